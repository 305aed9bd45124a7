/*
 * Adds no members to UIElementEntity; its attributes and type name set it apart.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("dc8421c3-e873-d4c6-8e56-3e768f451f54")]
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "UIIncubator")]
	[HashAttribute(0x3318CD4A)]
	public class FBUILabelElementEntity : UIElementEntity
	{
	}
}
