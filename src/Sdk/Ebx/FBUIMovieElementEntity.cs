/*
 * Adds no members to UIElementEntity; its attributes and type name set it apart.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("0b7181f4-bc42-93b0-aff8-bade8dfb096d")]
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "UIIncubator")]
	[HashAttribute(unchecked((int)0xF227C0D0))]
	public class FBUIMovieElementEntity : UIElementEntity
	{
	}
}
