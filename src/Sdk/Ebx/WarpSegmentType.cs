namespace Sdk.Ebx;

/// <summary>
/// A class called "WarpSegmentType" that represents an enumeration with values for "INVALID_SEGMENT", "ACCELERATION_SEGMENT", "DECELERATION_SEGMENT", "CROUCH_SEGMENT" and "NUM_SEGMENT_TYPES".
/// Enum stores extra name space AnimationRailtracks.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "AnimationRailtracks")]
[GuidAttribute("9b0e5523-b5b8-73cd-98b4-6596cc73eb04")]
[TypeInfoGuid("73cdb5b8-b498-9665-cc73-eb044cb6f529")]
[HashAttribute(-1511047065)]
public enum WarpSegmentType : int
{
    /// <summary>
    /// INVALID_SEGMENT is 0, so a default field marks an invalid segment.
    /// </summary>
    WarpSegmentType_INVALID_SEGMENT = 0x0,
    WarpSegmentType_ACCELERATION_SEGMENT = 0x01,
    WarpSegmentType_DECELERATION_SEGMENT = 0x02,
    WarpSegmentType_CROUCH_SEGMENT = 0x03,
    /// <summary>
    /// NUM_SEGMENT_TYPES is 4, the count of entries before it including INVALID; keep it last.
    /// </summary>
    WarpSegmentType_NUM_SEGMENT_TYPES = 0x04,
}
