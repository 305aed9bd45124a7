namespace Sdk.Ebx;

/// <summary>
/// A class called "WaveQueryConstEnum" that represents an enumeration with values for "WaveQueryMaxNumSelectionParams" and "WaveQueryMaxNumControlParams".
/// Enum stores extra name space AudioLegacy.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "AudioLegacy")]
[GuidAttribute("fa5acca5-b368-a691-3b09-cc438307d749")]
[HashAttribute(-1120520262)]
public enum WaveQueryConstEnum : int
{
    /// <summary>
    /// Both limits are 0x14, which is 20.
    /// </summary>
    WaveQueryMaxNumSelectionParams = 0x14,
    /// <summary>
    /// Two members share a value, so converting 20 back to a name cannot tell them apart.
    /// </summary>
    WaveQueryMaxNumControlParams = 0x14,
}
