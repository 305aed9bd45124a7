/*
 * Picks a screenshot format: Default at 0, then 2k JPG and PNG at 1 and 2, and 4k JPG and PNG at 3
 * and 4.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "Opticks")]
    [GuidAttribute("76e2ca9c-7a63-eaee-7882-bcb56b78647d")]
    [TypeInfoGuidAttribute("eaee7a63-8278-b5bc-6b78-647d8d85514c")]
    [HashAttribute(-318895769)]
    public enum FirstPartyCapture_ScreenShotType {
        FirstPartyCapture_ScreenShotType_Default = 0,
        FirstPartyCapture_ScreenShotType_2k_JPG = 1,
        FirstPartyCapture_ScreenShotType_2k_PNG = 2,
        FirstPartyCapture_ScreenShotType_4k_JPG = 3,
        FirstPartyCapture_ScreenShotType_4k_PNG = 4,
    }
}
