namespace Sdk.Ebx;

/// <summary>
/// A class called "WarpConstants" that represents an enumeration with values for the maximum number of segments, the maximum length of the warp pose, the maximum number of foot plants, the warp pose pad length, the warp delta, the number of floats per segment and the number of floats per touch region.
/// Enum stores extra name space AnimationLocomotion.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "AnimationLocomotion")]
[GuidAttribute("f7da7586-8083-dab4-70ab-2f77cbfcbb2a")]
[HashAttribute(1134010678)]
public enum WarpConstants : int
{
    /// <summary>
    /// These are sizes and limits, not choices: 3 segments, 0xC8 (200) pose entries and 0x32 (50)
    /// foot plants.
    /// </summary>
    WarpConstants_MAX_NUM_SEGMENTS = 0x03,
    WarpConstants_MAX_LEN_WARP_POSE = 0xC8,
    WarpConstants_MAX_NUM_FOOT_PLANTS = 0x32,
    WarpConstants_WARP_POSE_PAD_LEN = 0x02,
    WarpConstants_WARP_DELTA_T = 0x02,
    /// <summary>
    /// Per-item float counts: 0x0E is 14 per segment and 0x0B is 11 per touch region.
    /// </summary>
    WarpConstants_NUM_FLOATS_PER_SEGMENT = 0x0E,
    WarpConstants_NUM_FLOATS_PER_TOUCH_REGION = 0x0B,
}
