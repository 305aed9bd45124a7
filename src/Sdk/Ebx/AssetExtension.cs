/*
 * Image file kinds: dds is 0 and the default, png is 1. The member names are lowercase.
 */
namespace Sdk.Ebx {

    [GuidAttribute("4721131d-edb1-dacd-4d74-ced111592524")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TORMETROGameModesShared")]
    [HashAttribute(-1583142884)]
    public enum AssetExtension: int {
        dds = 0,
        png = 1,
    }

}
