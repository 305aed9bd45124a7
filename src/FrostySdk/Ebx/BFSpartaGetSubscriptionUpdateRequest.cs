/*
 * Another request type with no fields of its own, derived from SpartaSimplePayload.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("e3c1b288-57c4-3315-9329-e87f80cc1f7e")]
	[ArrayGuid("bd48d04a-c377-4d52-2015-39bed07745b6")]
	public class BFSpartaGetSubscriptionUpdateRequest : SpartaSimplePayload
	{
	}
}
