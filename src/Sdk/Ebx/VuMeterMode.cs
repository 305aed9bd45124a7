namespace Sdk.Ebx;

/// <summary>
/// Represents the mode of a VU meter.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "AudioLegacy")]
[GuidAttribute("cd68a9ad-bc00-c5f5-c06b-b7ac9219dc9c")]
[TypeInfoGuid("c5f5bc00-6bc0-acb7-9219-dc9cbdf024ae")]
[HashAttribute(1798570522)]
public enum VuMeterMode : int
{
    /// <summary>
    /// Rms is 0, so a default meter measures RMS.
    /// </summary>
    VuMeterMode_Rms = 0x0,
    VuMeterMode_Peak = 0x01,
    /// <summary>
    /// Values follow declaration order 0 to 2.
    /// </summary>
    VuMeterMode_LargestPeak = 0x02,
}
