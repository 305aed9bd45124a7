namespace Sdk.Ebx;

/// <summary>
/// A class called "WarpAxes" that represents an enumeration with values for "NONE", "X", "Y", "Z" and "XYZ".
/// Enum stores extra name space AnimationCommon.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "AnimationCommon")]
[GuidAttribute("fe656408-92b3-a683-8012-447b4c9e9856")]
[TypeInfoGuid("a68392b3-1280-7b44-4c9e-9856ee248bd9")]
[HashAttribute(873195008)]
public enum WarpAxes : int
{
    /// <summary>
    /// NONE is 0, so a default field warps no axis.
    /// </summary>
    WarpAxes_NONE = 0x0,
    WarpAxes_X = 0x01,
    WarpAxes_Y = 0x02,
    /// <summary>
    /// X, Y and Z are single bits 1, 2 and 4, so values can be combined with OR.
    /// </summary>
    WarpAxes_Z = 0x04,
    /// <summary>
    /// XYZ is 7, exactly 1 | 2 | 4; a new axis must use the next free bit, 8.
    /// </summary>
    WarpAxes_XYZ = 0x07,
}
