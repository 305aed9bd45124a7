namespace Sdk.Ebx;

/// <summary>
/// Enum stores extra name space PathfindingShared.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "PathfindingShared")]
[GuidAttribute("21ca8f20-7444-9c4a-5008-676833900513")]
[HashAttribute(1140988916)]
public enum WaypointsSnappingSettings : int
{
    /// <summary>
    /// UseShapeSettings is 0, so a default field defers to the shape's settings.
    /// </summary>
    UseShapeSettings = 0x0,
    SnapToTerrain = 0x01,
    NoSnap = 0x02,
}
