/*
 * Four ways to supply a texture input, numbered 0 to 3. Asset is zero, so an unset field holds it.
 */
namespace Sdk.Ebx {

    [GuidAttribute("35940cba-3909-115d-2428-78de5b005546")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AppearanceShared")]
    [HashAttribute(0x118F73E1)]
    public enum AppearanceTextureInputType: int {
        AppearanceTextureInputType_Asset = 0,
        AppearanceTextureInputType_ResourceHandle = 1,
        AppearanceTextureInputType_LoadName = 2,
        AppearanceTextureInputType_RGT = 3,
    }

}
