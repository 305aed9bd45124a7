/*
 * Two int-backed subsurface profile presets, Custom at 0 and CaucasianSkin at 1, marked with Ebx
 * type attributes.
 */
namespace Sdk.Ebx {
    [GuidAttribute("094ea504-cd18-fc45-f1bb-3db67d3204e8")]
    [TypeInfoGuidAttribute("fc45cd18-bbf1-b63d-7d32-04e8052f7d1e")]
    [HashAttribute(1113233849)]
    [EbxClassMetaAttribute((24704), (8), (4), "RenderBase")]
    public enum SubSurfaceProfilePreset : int {
        SubSurfaceProfilePreset_Custom = 0,
        SubSurfaceProfilePreset_CaucasianSkin = 1,
    }
}
