/*
 * Adds no members to UIElementEntity; its attributes and type name set it apart.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("24415200-f177-66f2-efda-262796ea52a6")]
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "UIIncubator")]
	[HashAttribute(0x5C618547)]
	public class FBUISlicedTextureElementEntity : UIElementEntity
	{
	}
}
