/*
 * Lists railtrack error codes: OK at 0, then four warp errors at explicit values 0x2D to 0x30 (45
 * to 48).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "AnimationLocomotion")]
    [GuidAttribute("50e38e27-180a-622d-f4d1-0d5308706d47")]
    [HashAttribute(1330285016)]
    public enum RailtrackErrorCode {
        RailtrackErrorCode_REC_OK = 0x0,
        /// <summary>
        /// The codes jump from 0 straight to 45, so they are not indexes and must be read at their
        /// stated values.
        /// </summary>
        RailtrackErrorCode_REC_WARP_CHILD_ASSET_NULL = 0x2D,
        RailtrackErrorCode_REC_WARP_EVALUATION_HELPER_ASSET_NULL = 0x2E,
        RailtrackErrorCode_REC_WARP_UNSUPPORTED_DELTA_T = 0x2F,
        RailtrackErrorCode_REC_WARP_CHILD_ASSET_TOO_LONG = 0x30
    }
}
