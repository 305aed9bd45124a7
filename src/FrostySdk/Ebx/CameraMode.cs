/*
 * Numbers camera modes from Zoom 0 to Perf_Capture 13, with Invalid at -1 so it can't collide with
 * a real mode, and Max 14 equal to the number of valid modes.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("078E13B7-30BB-1879-B22F-F50884EC5A1D")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
    public enum CameraMode : int {
        CameraMode_Invalid = -1,
        /// <summary>
        /// Default is 1, not 0, so an unset field of this type reads as Zoom rather than Default.
        /// </summary>
        CameraMode_Zoom = 0,
        CameraMode_Default = 1,
        CameraMode_Wide = 2,
        CameraMode_Coordinator = 3,
        CameraMode_Broadcast = 4,
        CameraMode_Defensive_Alt_Camera = 5,
        CameraMode_Defensive_Camera = 6,
        CameraMode_Yard = 7,
        CameraMode_PlayerLock = 8,
        CameraMode_SuperStar_Legacy = 9,
        CameraMode_OTP = 10,
        CameraMode_SuperStar_Cinematic = 11,
        CameraMode_SuperStar_Wide = 12,
        CameraMode_Perf_Capture = 13,
        CameraMode_Max = 14,
    }
}
