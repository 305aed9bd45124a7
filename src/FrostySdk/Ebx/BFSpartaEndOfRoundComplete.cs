/*
 * Payload type with no fields of its own, so its instances carry only the SpartaPayload base.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("c56326e5-b883-85f8-096b-4ae39d847368")]
	[ArrayGuid("f63add33-15f4-fd19-1434-38444c7e11ac")]
	public class BFSpartaEndOfRoundComplete : SpartaPayload
	{
	}
}
