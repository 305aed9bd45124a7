namespace Sdk.Ebx;

/// <summary>
/// A class called "WallLaydownMotionFrameType" that represents an enumeration with values for "Default", "DoNotChoose", "Idle", "NextNaturalOnly", "Walk", "RunCycle", "Start", "Stop", "User_LayDownLeft" and "User_LayDownRight".
/// Enum stores extra name space AnimationTORMETRO.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "AnimationTORMETRO")]
[GuidAttribute("e6c37043-8951-0fa8-e742-cfaa926e7608")]
[HashAttribute(986896203)]
public enum WallLaydownMotionFrameType : int
{
    /// <summary>
    /// Default is 0, so a zeroed field reads as Default.
    /// </summary>
    WallLaydownMotionFrameType_Default = 0x0,
    WallLaydownMotionFrameType_DoNotChoose = 0x01,
    /// <summary>
    /// Values run in declaration order from 0 to 9, so the stored integer is the position.
    /// </summary>
    WallLaydownMotionFrameType_Idle = 0x02,
    WallLaydownMotionFrameType_NextNaturalOnly = 0x03,
    WallLaydownMotionFrameType_Walk = 0x04,
    WallLaydownMotionFrameType_RunCycle = 0x05,
    WallLaydownMotionFrameType_Start = 0x06,
    WallLaydownMotionFrameType_Stop = 0x07,
    /// <summary>
    /// The two user lay-down frames are 8 and 9; add new frames after them to keep stored values.
    /// </summary>
    WallLaydownMotionFrameType_User_LayDownLeft = 0x08,
    WallLaydownMotionFrameType_User_LayDownRight = 0x09,
}
