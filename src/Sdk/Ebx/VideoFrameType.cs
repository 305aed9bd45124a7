namespace Sdk.Ebx;

/// <summary>
/// Enum stores extra name space MovieBase.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "MovieBase")]
[GuidAttribute("ac97224a-24c7-cd64-c0c2-0f52011b67e0")]
[HashAttribute(648449112)]
public enum VideoFrameType : int
{
    /// <summary>
    /// None is 0, so an unset frame type reads as None rather than as an intra frame.
    /// </summary>
    VideoFrameType_None = 0x0,
    VideoFrameType_IFrame = 0x01,
    VideoFrameType_PFrame = 0x02,
    VideoFrameType_BFrame = 0x03,
}
