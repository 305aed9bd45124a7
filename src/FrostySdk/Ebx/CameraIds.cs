/*
 * Numbers camera ids with NoCameraId 0 as the default; CameraIdCount, 3, also counts NoCameraId.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "GameplaySim")]
    [FrostySdk.Attributes.GuidAttribute("33D17965-0242-3EAC-7604-58315D8E3733")]
    public enum CameraIds : int {
        NoCameraId = 0,
        FreeCameraId = 1,
        EntryCameraId = 2,
        CameraIdCount = 3,
    }
}
