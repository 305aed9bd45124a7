using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Indicator effects each own one bit, from Glow at 1 to SizePulse at 0x40, so they combine
	/// with OR; Glow plus DisplayTimer is 0x11, and Invalid is 0.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("5782c014-9ca6-15ec-220e-51b80a8417cc")]
	public enum CalririoIndicatorIndicatorEffectEnum
	{
		IndicatorEffectGlow = 1,
		IndicatorEffectTransparent = 2,
		IndicatorEffectEnlargeAccessibility = 4,
		IndicatorEffectShadeIconWithPlayerColor = 8,
		IndicatorEffectDisplayTimer = 0x10,
		IndicatorEffectActiveAbility = 0x20,
		IndicatorEffectSizePulse = 0x40,
		IndicatorEffectInvalid = 0
	}
}
