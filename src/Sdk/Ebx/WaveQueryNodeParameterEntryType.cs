namespace Sdk.Ebx;

/// <summary>
/// A class called "WaveQueryNodeParameterEntryType" that represents an enumeration with values for "Int", "Float" and "Bool".
/// Enum stores extra name space AudioLegacy.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "AudioLegacy")]
[GuidAttribute("0d94d939-61d6-4511-0847-51c1012398c1")]
[HashAttribute(-1548901156)]
public enum WaveQueryNodeParameterEntryType : int
{
    /// <summary>
    /// Int is 0, so a default entry type is Int.
    /// </summary>
    WaveQueryNodeParameterEntryType_Int = 0x0,
    WaveQueryNodeParameterEntryType_Float = 0x01,
    /// <summary>
    /// Values follow declaration order 0 to 2.
    /// </summary>
    WaveQueryNodeParameterEntryType_Bool = 0x02,
}
