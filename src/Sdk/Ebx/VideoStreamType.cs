namespace Sdk.Ebx;

/// <summary>
/// A class called "VideoStreamType" that represents an enumeration with values for "MainVideo" and "Alpha".
/// Enum stores extra name space MovieBase.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "MovieBase")]
[GuidAttribute("2aaf6abc-c55a-0710-bad3-4a222d410e79")]
[TypeInfoGuid("0710c55a-d3ba-224a-2d41-0e792fede82f")]
[HashAttribute(1815330902)]
public enum VideoStreamType : int
{
    /// <summary>
    /// MainVideo is 0, so a default stream type selects the main video rather than alpha.
    /// </summary>
    VideoStreamType_MainVideo = 0x0,
    /// <summary>
    /// Alpha is 1; only these two values are defined.
    /// </summary>
    VideoStreamType_Alpha = 0x01,
}
