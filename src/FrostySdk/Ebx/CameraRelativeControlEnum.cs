/*
 * Two options: 0 defers to profile options and is the default of an unset field, and 1 forces
 * camera-relative control.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("0F0AEFFB-56A3-96A1-D863-9A4FDA0C1D65")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "ExampleGameplayShared")]
    public enum CameraRelativeControlEnum : int {
        UseProfileOptions = 0,
        ForceCameraRelative = 1,
    }
}
