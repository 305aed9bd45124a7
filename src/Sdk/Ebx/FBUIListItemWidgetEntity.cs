/*
 * Adds no members to UIWidgetEntity; its attributes and type name set it apart.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("6a373318-e6de-12cf-a5d5-7c1c2504bb9e")]
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "UIIncubator")]
	[HashAttribute(unchecked((int)0xCAE55284))]
	public class FBUIListItemWidgetEntity : UIWidgetEntity
	{
	}
}
