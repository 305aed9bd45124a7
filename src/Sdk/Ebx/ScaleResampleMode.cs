/*
 * Lists seven resampling filters for scaling, numbered 0 to 6, followed by a count member.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("15b03d5d-ace8-e36d-c3f2-3e9bb40ee42b")]
    [HashAttribute(-818459504)]
    public enum ScaleResampleMode : int {
        ScaleResampleMode_Point = 0,
        ScaleResampleMode_Linear = 1,
        ScaleResampleMode_Biquadratic = 2,
        ScaleResampleMode_Bicubic = 3,
        ScaleResampleMode_Lanczos = 4,
        ScaleResampleMode_BicubicSharp = 5,
        ScaleResampleMode_MitchellNetravali = 6,
        /// <summary>
        /// Equals the number of filters above it, so a new filter must go before it and raise it by
        /// one.
        /// </summary>
        ScaleResampleMode_Count = 7,
    }
}
