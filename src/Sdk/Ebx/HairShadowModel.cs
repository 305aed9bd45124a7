/*
 * Lists seven hair shadow models numbered 0 to 6 with no gaps. Mask is 0 and is therefore what a
 * zeroed or default field holds.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(24704, 8, 4, "HairBase")]
	[GuidAttribute("ac7ef55a-aff6-c810-4671-550afcd15828")]
	[TypeInfoGuidAttribute("c810aff6-7146-0a55-fcd1-58282593d11e")]
	[HashAttribute(-574031628)]
	public enum HairShadowModel : int {
		HairShadowModel_Mask = 0,

		HairShadowModel_Beer = 1,

		HairShadowModel_DOM = 2,

		HairShadowModel_BeerFiltered = 3,

		HairShadowModel_FilteredTransmittance = 4,

		HairShadowModel_Shadowmap = 5,

		HairShadowModel_Debug = 6,
	}
}
