/*
 * Declares an empty AsyncOperation subclass whose only content is its class metadata attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5a521379-4623-29d9-02c5-5a7d0ce3739d")]
	[EbxClassMetaAttribute(49, 4, 0, "GstItemsCommon")]
	public class PurchaseItemsOperation : AsyncOperation
	{
	}
}
