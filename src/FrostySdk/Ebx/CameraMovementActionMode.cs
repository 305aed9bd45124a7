/*
 * Chooses start, stop or both for a camera movement action, numbered 0 to 2, with Start as the
 * zero default.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "ExampleGameplayShared")]
    [FrostySdk.Attributes.GuidAttribute("63C3C1FC-87A5-9699-210E-CB148C50FD8F")]
    public enum CameraMovementActionMode : int {
        CameraMovementActionMode_Start = 0,
        CameraMovementActionMode_Stop = 1,
        CameraMovementActionMode_StartAndStop = 2,
    }
}
