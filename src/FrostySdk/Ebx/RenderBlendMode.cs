/*
 * Names the blend factors in declaration order, numbered 0 to 16 by position, with a count member
 * at the end.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("fc15cea9-c6b5-95d5-e063-355efc1724da")]
    public enum RenderBlendMode
    {
        /// <summary>
        /// Zero is 0, so an unset field reads as this factor.
        /// </summary>
        RenderBlendMode_Zero,
        RenderBlendMode_One,
        RenderBlendMode_SourceColor,
        RenderBlendMode_InvSourceColor,
        RenderBlendMode_SourceAlpha,
        RenderBlendMode_InvSourceAlpha,
        RenderBlendMode_DestColor,
        RenderBlendMode_InvDestColor,
        RenderBlendMode_DestAlpha,
        RenderBlendMode_InvDestAlpha,
        RenderBlendMode_SourceAlphaSaturate,
        RenderBlendMode_Constant,
        RenderBlendMode_InvConstant,
        RenderBlendMode_Source1Color,
        RenderBlendMode_InvSource1Color,
        RenderBlendMode_Source1Alpha,
        RenderBlendMode_InvSource1Alpha,
        /// <summary>
        /// This equals 17, the number of factors before it, so any value at or above it is out of
        /// range.
        /// </summary>
        RenderBlendModeCount
    }
}
