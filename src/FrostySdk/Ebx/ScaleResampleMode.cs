/*
 * Resampling filter for render scaling, 0 to 6: point, linear, bicubic, Lanczos and their sharp or
 * separable variants; Point, as 0, is the default.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("15b03d5d-ace8-e36d-c3f2-3e9bb40ee42b")]
    [EbxClassMetaAttribute(0x6085, 1, 4, "Render")]
    public enum ScaleResampleMode
    {
        ScaleResampleMode_Point = 0,
        ScaleResampleMode_Linear = 1,
        ScaleResampleMode_Bicubic = 2,
        ScaleResampleMode_Lanczos = 3,
        ScaleResampleMode_LanczosSeparable = 4,
        ScaleResampleMode_BicubicSharp = 5,
        ScaleResampleMode_BicubicSharpSeparable = 6,
    }
}
