/*
 * Names the border colors a sampler can return outside a texture, in black, white and red
 * variants, followed by their count.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "RenderBase")]
    [Guid("5132b7db-d8da-5e86-9fde-da301c851896")]
    [TypeInfoGuid("5e86d8da-de9f-30da-1c85-1896e3e709bb")]
    [Hash(-1069523150)]
    public enum RenderBorderColor : int
    {
        /// <summary>
        /// The A0 and A1 suffixes tell apart variants of the same color.
        /// </summary>
        RenderBorderColor_BlackA0 = 0,
        RenderBorderColor_BlackA1 = 1,
        RenderBorderColor_WhiteA1 = 2,
        RenderBorderColor_RedA0 = 3,
        RenderBorderColor_RedA1 = 4,
        /// <summary>
        /// Equals 5, one past RedA1, and serves as a bound rather than a color.
        /// </summary>
        RenderBorderColorCount = 5,
    }
}
