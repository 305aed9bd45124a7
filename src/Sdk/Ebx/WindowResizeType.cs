namespace Sdk.Ebx;

/// <summary>
/// Represents the different types of window resizing.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "App")]
[GuidAttribute("355be094-fb88-8f42-bd04-cca441bb50b8")]
[HashAttribute(779412250)]
public enum WindowResizeType : int
{
    /// <summary>
    /// Minimized is 0, so a default field reads as minimized.
    /// </summary>
    WindowResizeType_Minimized = 0x0,
    /// <summary>
    /// The spelling Maxmized is part of the name and must be kept for lookup by name.
    /// </summary>
    WindowResizeType_Maxmized = 0x01,
    WindowResizeType_Restored = 0x02,
    WindowResizeType_Drag = 0x03,
    WindowResizeType_ExitSizeMove = 0x04,
}
