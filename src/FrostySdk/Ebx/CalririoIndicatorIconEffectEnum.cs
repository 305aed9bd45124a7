/*
 * Lists indicator icon effects with distinct power-of-two values, so several can be combined in
 * one bitmask; Invalid, 0, has no bits set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("003e2346-9717-cbf9-fd7f-6bfe53ee6021")]
	public enum CalririoIndicatorIconEffectEnum
	{
		IconEffectGlow = 1,
		IconEffectTransparent = 2,
		IconEffectEnlargeAccessibility = 4,
		IconEffectShadeIconWithPlayerColor = 8,
		IconEffectDisplayTimer = 16,
		IconEffectDisplayTap = 32,
		IconEffectDisplayHold = 64,
		IconEffectActiveAbility = 128,
		IconEffectSizePulse = 256,
		IconEffectInvalid = 0,
	}
}
