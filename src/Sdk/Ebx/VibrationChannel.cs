namespace Sdk.Ebx;

/// <summary>
/// A class called "VibrationChannel" that represents an enumeration with values for "Center", "Left" and "Right" as well as an additional value for the count of enum values.
/// Enum stores extra name space HapticsShared.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "HapticsShared")]
[GuidAttribute("e036d297-db5b-f705-48a3-db4a785a556a")]
[TypeInfoGuid("f705db5b-a348-4adb-785a-556a2d39ad88")]
[HashAttribute(-1771082450)]
public enum VibrationChannel : int
{
    /// <summary>
    /// Center, Left and Right take 0, 1 and 2; the stored integer is the channel index.
    /// </summary>
    VibrationChannel_Center = 0x0,
    VibrationChannel_Left = 0x01,
    VibrationChannel_Right = 0x02,
    /// <summary>
    /// Num_VibrationChannel is 3, the count of real channels; it must stay last and grow when a
    /// channel is added.
    /// </summary>
    Num_VibrationChannel = 0x03,
}
