/*
 * Declares an empty ShapeItem subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 4, 0, "GstItemsCommon")]
	[GuidAttribute("198c50dc-e25c-56ce-cef2-8943fd48bb76")]
	[HashAttribute(1194344256)]
	public class RectangleItem : ShapeItem
	{
	}
}
