namespace Sdk.Ebx;

/// <summary>
/// A class called "WindowFullscreenMode" that represents an enumeration with values for "Windowed", "Fullscreen" and "FullscreenBorderless".
/// Enum stores extra name space App.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "App")]
[GuidAttribute("1e5c4f08-c018-8fa7-1eb4-2f3258f47f36")]
[HashAttribute(-1511141281)]
public enum WindowFullscreenMode : int
{
    /// <summary>
    /// Windowed is 0, so a default field opens a window.
    /// </summary>
    WindowFullscreenMode_Windowed = 0x0,
    WindowFullscreenMode_Fullscreen = 0x01,
    /// <summary>
    /// FullscreenBorderless is 2; values follow declaration order.
    /// </summary>
    WindowFullscreenMode_FullscreenBorderless = 0x02,
}
