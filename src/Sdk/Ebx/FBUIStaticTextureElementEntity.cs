/*
 * Adds no members to UIElementEntity; its attributes and type name set it apart.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("7326328f-91e9-7939-bbf9-03a80b11b804")]
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "UIIncubator")]
	[HashAttribute(unchecked((int)0xA7EA41CF))]
	public class FBUIStaticTextureElementEntity : UIElementEntity
	{
	}
}
