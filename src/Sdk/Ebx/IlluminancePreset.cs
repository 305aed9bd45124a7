/*
 * Defines five presets whose int values are the preset numbers themselves, not indexes, with
 * FrostySdk metadata, GUID and hash attributes.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "WorldRender")]
    [GuidAttribute("4feb920c-c16b-d690-4882-d1aef2359186")]
    [HashAttribute(-1843821078)]
    public enum IlluminancePreset {
        /// <summary>
        /// Values are neither ordered nor contiguous: (int)IndoorOffice gives 1000, and default 0
        /// names no member.
        /// </summary>
        IlluminancePreset_OutdoorSunnyDay = 120000,
        IlluminancePreset_OutdoorOvercastDay = 2000,
        IlluminancePreset_OutdoorStreetNight = 15,
        IlluminancePreset_OutdoorCountrySideNight = 1,
        IlluminancePreset_IndoorOffice = 1000,
    }
}
