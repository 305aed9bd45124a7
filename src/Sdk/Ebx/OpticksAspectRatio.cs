/*
 * Lists aspect ratio choices: Native (0), then six fixed ratios numbered 1 to 6.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Opticks")]
    [Guid("6e916d51-32c0-b86c-3716-d6db31d26924")]
    [TypeInfoGuid("b86c32c0-1637-dbd6-31d2-69249754a8e6")]
    [Hash(-1185649214)]
    public enum OpticksAspectRatio : int
    {
        AspectRatio_Native = 0,
        AspectRatio_FullLandscape_16x9 = 1,
        AspectRatio_FullPortrait_9x16 = 2,
        AspectRatio_Square_1x1 = 3,
        AspectRatio_Vertical_4x5 = 4,
        AspectRatio_Standard_4x3 = 5,
        AspectRatio_Vertical_2x3 = 6,
        /// <summary>
        /// Equals 7, the count of ratios 0 to 6, so it can size arrays or bound loops over them.
        /// </summary>
        AspectRatio_Count = 7,
    }
}
