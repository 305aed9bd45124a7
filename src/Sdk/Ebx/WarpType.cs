namespace Sdk.Ebx;

/// <summary>
/// A class called "WarpType" that represents an enumeration with values for "WARP_DISABLED", "WARP_FOOTWARP", "WARP_MOTIONWARP" and "WARP_MOTIONWARP_HQ".
/// Enum stores extra name space AnimationMotionSynthesis.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "AnimationMotionSynthesis")]
[GuidAttribute("32902f60-0920-adcf-6f8d-b06dd7e8314c")]
[HashAttribute(-1706423744)]
public enum WarpType : int
{
    /// <summary>
    /// WARP_DISABLED is 0, so a default field turns warping off.
    /// </summary>
    WarpType_WARP_DISABLED = 0x0,
    WarpType_WARP_FOOTWARP = 0x01,
    WarpType_WARP_MOTIONWARP = 0x02,
    /// <summary>
    /// Values rise from 0 to 3 in declaration order; insertions would renumber later modes.
    /// </summary>
    WarpType_WARP_MOTIONWARP_HQ = 0x03,
}
