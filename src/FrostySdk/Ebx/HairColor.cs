/*
 * Lists six hair colours valued 0 to 5, with blonde as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("54df352f-45ef-829e-831b-c584a504a08a")]
	[EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum HairColor
	{
		Hair_blonde,
		Hair_black,
		Hair_brown,
		Hair_light_blonde,
		Hair_light_brown,
		Hair_red
	}
}
