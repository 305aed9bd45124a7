namespace Sdk.Ebx;

/// <summary>
/// A class called "ViewPrioritizationMode" that represents an enumeration with values for "Off" and "CameraToTexel".
/// Enum stores extra name space WorldRender.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "WorldRender")]
[GuidAttribute("93dc91c2-4495-c511-1398-23734915875b")]
[HashAttribute(-746371137)]
public enum ViewPrioritizationMode : int
{
    /// <summary>
    /// Off is 0, so a default value turns prioritisation off.
    /// </summary>
    ViewPrioritizationMode_Off = 0x0,
    /// <summary>
    /// CameraToTexel is 1, the only other accepted value.
    /// </summary>
    ViewPrioritizationMode_CameraToTexel = 0x01,
}
