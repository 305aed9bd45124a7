namespace Sdk.Ebx;

/// <summary>
/// Enum stores extra name space AudioLegacy.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "AudioLegacy")]
[GuidAttribute("412c6317-633c-42f6-f277-3202ed8d07ab")]
[HashAttribute(-1140234940)]
public enum VibrationFilterType : int
{
    /// <summary>
    /// None is 0, so a zeroed or default field reads as no filter.
    /// </summary>
    VibrationFilterType_None = 0x0,
    VibrationFilterType_LowPass = 0x01,
}
