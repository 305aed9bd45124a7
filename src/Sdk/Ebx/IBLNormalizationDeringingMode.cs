/*
 * Deringing mode: 0 turns it off and is the default, 1 selects HighQuality and 2 selects Fixed.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "WorldRender")]
	[GuidAttribute("5d256e3b-67f2-a400-2ee2-661e919639c9")]
	[HashAttribute(2021166235)]
	public enum IBLNormalizationDeringingMode : int {
		IBLNormalizationDeringingMode_Disabled = 0,

		IBLNormalizationDeringingMode_HighQuality = 1,

		IBLNormalizationDeringingMode_Fixed = 2,
	}
}
