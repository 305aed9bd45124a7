/*
 * SVG resize modes Stretch, Fit, Fill and None, numbered 0 to 3; here None is the last value, not
 * zero.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeShared")]
[Guid("2a68d312-7bcf-30ec-3c28-400cdd7e7e9d")]
[TypeInfoGuid("30ec7bcf-283c-0c40-dd7e-7e9d8281bd5f")]
[Hash(-477682359)]
public enum RimeSvgResizeMode : int
{
    RimeSvgResizeMode_Stretch = 0,
    RimeSvgResizeMode_Fit = 1,
    RimeSvgResizeMode_Fill = 2,
    RimeSvgResizeMode_None = 3,
}
