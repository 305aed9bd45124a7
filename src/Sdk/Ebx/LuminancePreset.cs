/*
 * Three luminance presets with large, non-sequential values, 600000, 8000 and 3000, rather than a
 * 0-based index.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "WorldRender")]
    [Guid("a1c56d9d-c3ce-5ec9-ae93-208cc1eb302a")]
    [Hash(-1268729079)]
    public enum LuminancePreset
    {
        LuminancePreset_OutdoorSunAtHorizon = 600000,
        LuminancePreset_OutdoorClearSky = 8000,
        LuminancePreset_OutdoorOvercastDay = 3000,
    }
}
