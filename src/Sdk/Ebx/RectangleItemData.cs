/*
 * Declares an empty ShapeItemData subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 64, "GstItemsCommon")]
	[GuidAttribute("bca547a8-a7c0-a212-401f-98ad8747b410")]
	[HashAttribute(438002155)]
	public class RectangleItemData : ShapeItemData
	{
	}
}
