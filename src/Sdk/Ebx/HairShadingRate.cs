/*
 * Each hair shading rate is stored as one less than the multiplier in its name, so 1x is 0 and 4x
 * is 3. Maximum follows at 4.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(24704, 8, 4, "HairBase")]
	[GuidAttribute("440fbdea-cb04-68a1-0750-989acb5cdc4d")]
	[TypeInfoGuidAttribute("68a1cb04-5007-9a98-cb5c-dc4d4e0fb28e")]
	[HashAttribute(-1753851628)]
	public enum HairShadingRate : int {
		HairShadingRate_1x = 0,

		HairShadingRate_2x = 1,

		HairShadingRate_3x = 2,

		HairShadingRate_4x = 3,

		HairShadingRate_Maximum = 4,
	}
}
