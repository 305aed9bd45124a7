/*
 * Payload type adding nothing to SpartaPayload, so its instances carry only the base.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("c80c5551-a3e2-ab3c-7841-8b187fde66fd")]
	[ArrayGuid("014e8f5f-48bd-1ec4-26ac-81f013427165")]
	public class BFSpartaInGameLeave : SpartaPayload
	{
	}
}
