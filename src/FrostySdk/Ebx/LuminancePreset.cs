using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Luminance presets carry explicit numbers, declared in descending order; no member is 0, so a
	/// default value matches no preset.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "WorldRender")]
	[GuidAttribute("a1c56d9d-c3ce-5ec9-ae93-208cc1eb302a")]
	public enum LuminancePreset
	{
		LuminancePreset_OutdoorSunAtHorizon = 600000,
		LuminancePreset_OutdoorClearSky = 8000,
		LuminancePreset_OutdoorOvercastDay = 3000
	}
}
