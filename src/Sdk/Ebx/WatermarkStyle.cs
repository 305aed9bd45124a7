namespace Sdk.Ebx;

/// <summary>
/// A class called "WatermarkStyle" that represents a style for a watermark.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "OpticksUIShared")]
[GuidAttribute("e77ac406-28ca-b1e1-30e8-d3953822a94c")]
[TypeInfoGuid("b1e128ca-e830-95d3-3822-a94c76b89797")]
[HashAttribute(1566779724)]
public enum WatermarkStyle : int
{
    /// <summary>
    /// None is 0, so a default field shows no watermark.
    /// </summary>
    WatermarkStyle_None = 0x0,
    WatermarkStyle_TopLeft = 0x01,
    WatermarkStyle_TopRight = 0x02,
    WatermarkStyle_BottomLeft = 0x03,
    /// <summary>
    /// Corners take 1 to 4 in order.
    /// </summary>
    WatermarkStyle_BottomRight = 0x04,
}
