namespace Sdk.Ebx;

/// <summary>
/// A class called "WheelPhysicsType" that represents an enumeration with values for "wptNormal", "wptFollow" and "wptStatic".
/// Enum stores extra name space GameplaySim.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "GameplaySim")]
[GuidAttribute("5f0b2539-d0df-dbdf-ce15-140ba1846ad4")]
[HashAttribute(987570561)]
public enum WheelPhysicsType : int
{
    /// <summary>
    /// wptNormal is 0, so a default field uses normal physics.
    /// </summary>
    wptNormal = 0x0,
    wptFollow = 0x01,
    /// <summary>
    /// Values follow declaration order.
    /// </summary>
    wptStatic = 0x02,
}
