/*
 * Gives each color channel one bit and adds named masks built from those bits.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("3a73d8a8-e4da-6d57-2126-d751ed296397")]
    public enum RenderWriteMask
    {
        RenderWriteMask_Red = 1,
        RenderWriteMask_Green = 2,
        RenderWriteMask_Blue = 4,
        RenderWriteMask_Alpha = 8,
        RenderWriteMask_None = 0,
        /// <summary>
        /// Color is 7, which is Red | Green | Blue without Alpha.
        /// </summary>
        RenderWriteMask_Color = 7,
        RenderWriteMask_All = 0xF,
        /// <summary>
        /// RG is 1 | 2 = 3 and BG is 2 | 4 = 6, while All is 0xF, which covers all four channels.
        /// </summary>
        RenderWriteMask_RG = 3,
        RenderWriteMask_BG = 6
    }
}
