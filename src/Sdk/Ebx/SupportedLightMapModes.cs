/*
 * Light map mode values where SingleAndRgb equals SingleDirection | RgbDirection, 1 | 2 = 3, and
 * no member sits at 0.
 */
namespace Sdk.Ebx {
    [GuidAttribute("07e7c12d-b4a5-909c-bdd9-68cb0244bba0")]
    [HashAttribute(919331626)]
    [EbxClassMetaAttribute((16517), (4), (4), "Render")]
    public enum SupportedLightMapModes : int {
        SupportedLightMapModes_SingleDirection = 1,
        SupportedLightMapModes_RgbDirection = 2,
        SupportedLightMapModes_SingleAndRgb = 3,
    }
}
