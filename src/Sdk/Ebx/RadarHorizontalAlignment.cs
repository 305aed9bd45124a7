/*
 * Sets the horizontal alignment of a radar: left (0), center (1), or right (2).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroGameplayTools")]
    [GuidAttribute("150cff44-784c-04c5-309b-1c366c0a13a7")]
    [HashAttribute(-866980356)]
    public enum RadarHorizontalAlignment {
        RadarHorizontalAlignment_Left = 0x0,
        RadarHorizontalAlignment_Center = 0x1,
        RadarHorizontalAlignment_Right = 0x2
    }
}
