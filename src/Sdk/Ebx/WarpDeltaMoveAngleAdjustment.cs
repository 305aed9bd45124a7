namespace Sdk.Ebx;

/// <summary>
/// A class called "WarpDeltaMoveAngleAdjustment" that represents an enumeration with values for "WARP_USE_CHILDS_DELTA_MOVE_ANGLE", "WARP_QUANTIZE_DELTA_MOVE_ANGLE" and "WARP_OVERRIDE_DELTA_MOVE_ANGLE".
/// Enum stores extra name space AnimationLocomotion.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "AnimationLocomotion")]
[GuidAttribute("5098058a-c57e-7c77-8008-1c04a8c6ee54")]
[HashAttribute(1288781981)]
public enum WarpDeltaMoveAngleAdjustment : int
{
    /// <summary>
    /// Using the child's angle is 0, so a default field keeps the child's delta move angle.
    /// </summary>
    WarpDeltaMoveAngleAdjustment_WARP_USE_CHILDS_DELTA_MOVE_ANGLE = 0x0,
    WarpDeltaMoveAngleAdjustment_WARP_QUANTIZE_DELTA_MOVE_ANGLE = 0x01,
    /// <summary>
    /// Override is 2; values follow declaration order, so add new adjustments after it.
    /// </summary>
    WarpDeltaMoveAngleAdjustment_WARP_OVERRIDE_DELTA_MOVE_ANGLE = 0x02,
}
