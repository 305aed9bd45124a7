namespace Sdk.Ebx
{
	/// <summary>
	/// Inherits all fields from ShapeItemData and declares none.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 8, 64, "GstItemsCommon")]
	[global::GuidAttribute("bca547a8-a7c0-a212-401f-98ad8747b410")]
	[global::HashAttribute(438002155)]
	public class RectangleItemData : ShapeItemData
	{
	}
}
