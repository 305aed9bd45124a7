namespace Sdk.Ebx;

/// <summary>
/// A class called "WindowedKernelWindowType" that represents an enumeration with values for "Rectangular", "Bartlett", "Hann", "Hamming" and "Blackman".
/// Enum stores extra name space AudioCore.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "AudioCore")]
[GuidAttribute("c1a6f360-d802-e7e2-333c-1607ac34ef37")]
[HashAttribute(1151430833)]
public enum WindowedKernelWindowType : int
{
    /// <summary>
    /// Rectangular is 0, so a default field uses a rectangular window.
    /// </summary>
    WindowedKernelWindowType_Rectangular = 0x0,
    WindowedKernelWindowType_Bartlett = 0x01,
    WindowedKernelWindowType_Hann = 0x02,
    WindowedKernelWindowType_Hamming = 0x03,
    WindowedKernelWindowType_Blackman = 0x04,
    /// <summary>
    /// Count is 5, one past Blackman; keep it last and raise it when a window type is added.
    /// </summary>
    WindowedKernelWindowTypeCount = 0x05,
}
