/*
 * Declares an empty AsyncOperation subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 4, 0, "GstItemsCommon")]
	[GuidAttribute("77575b6e-324e-6b88-98b6-7ba0ee4b5ebc")]
	[HashAttribute(991766295)]
	public class SaveItemsOperation : AsyncOperation
	{
	}
}
