/*
 * Tells whether a value comes from an asset (0, the default) or from a string (1).
 */
namespace Sdk.Ebx {

    [GuidAttribute("2673b0cc-44fb-56ef-9b8b-82ac49614af0")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AppearanceShared")]
    [HashAttribute(-833939478)]
    public enum AssetRefOrString: int {
        AssetRefOrString_Asset = 0,
        AssetRefOrString_String = 1,
    }

}
