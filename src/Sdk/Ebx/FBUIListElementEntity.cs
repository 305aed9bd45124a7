/*
 * Adds no members to UIElementEntity; its attributes and type name set it apart.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("bc06fb8d-fd60-70bf-ad47-4c357582cbba")]
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "UIIncubator")]
	[HashAttribute(unchecked((int)0x90CDFBD9))]
	public class FBUIListElementEntity : UIElementEntity
	{
	}
}
