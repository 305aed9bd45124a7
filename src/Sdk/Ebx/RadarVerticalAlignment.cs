/*
 * Sets the vertical alignment of a radar to top (0) or bottom (1), with no centered value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroGameplayTools")]
    [GuidAttribute("5d1c6676-5654-f8b4-8645-c014b96a11fe")]
    [HashAttribute(93601348)]
    public enum RadarVerticalAlignment {
        RadarVerticalAlignment_Top = 0x0,
        RadarVerticalAlignment_Bottom = 0x1
    }
}
