/*
 * Distinguishes two customization item kinds: Mod 0 and Skin 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MakoCustomizationItemType
	{
		MakoCustomizationItemType_Mod,
		MakoCustomizationItemType_Skin
	}
}
