namespace Sdk.Ebx;

/// <summary>
/// A class called "VideoCodecType" that represents an enumeration with values for "VP6", "VP8", "VP9", "H264" and "Other".
/// Enum stores extra name space MovieBase.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "MovieBase")]
[GuidAttribute("3e29a839-95af-e2b9-4bc7-7b1fca9a60c1")]
[TypeInfoGuid("e2b995af-c74b-1f7b-ca9a-60c1532855f6")]
[HashAttribute(-671085082)]
public enum VideoCodecType : int
{
    /// <summary>
    /// VP6 through H264 take 0 to 3 in order, so a stored 3 always means H264.
    /// </summary>
    VideoCodecType_VP6 = 0x0,
    VideoCodecType_VP8 = 0x01,
    VideoCodecType_VP9 = 0x02,
    VideoCodecType_H264 = 0x03,
    /// <summary>
    /// Other is the highest value, 4; a new codec placed before it would renumber Other and change
    /// stored data.
    /// </summary>
    VideoCodecType_Other = 0x04,
}
