/*
 * Adds no members to UIElementEntity; its attributes and type name set it apart.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("e1f3c706-db11-443f-7305-7bc5b094d56c")]
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "UIIncubator")]
	[HashAttribute(unchecked((int)0xE1E14D4A))]
	public class FBUIDynamicTextureElementEntity : UIElementEntity
	{
	}
}
