/*
 * Fieldless request type derived from SpartaSimplePayload, so an instance holds only what the base
 * class holds.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("a0b9e4e5-d897-e78f-516b-293cfca8d0c7")]
	[ArrayGuid("65d2d2bd-a138-6fe5-0d35-5a4938cea218")]
	public class BFSpartaGetStreamingInstallStateRequest : SpartaSimplePayload
	{
	}
}
