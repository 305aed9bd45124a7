/*
 * Assigns a bit to each of eight color targets, plus one for depth and one for stencil, and adds
 * masks for named groups of them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("eb0a56c7-ef3e-9807-15d4-5aabf2e3848f")]
    public enum RenderClearMask
    {
        /// <summary>
        /// Color0 through Color7 use bits 0 to 7 in order, so ColorN is 1 shifted left by N.
        /// </summary>
        RenderClearMask_Color0 = 1,
        RenderClearMask_Color1 = 2,
        RenderClearMask_Color2 = 4,
        RenderClearMask_Color3 = 8,
        RenderClearMask_Color4 = 0x10,
        RenderClearMask_Color5 = 0x20,
        RenderClearMask_Color6 = 0x40,
        RenderClearMask_Color7 = 0x80,
        RenderClearMask_Depth = 0x100,
        RenderClearMask_Stencil = 0x200,
        /// <summary>
        /// 0xFF sets all eight color bits and nothing else.
        /// </summary>
        RenderClearMask_Color = 0xFF,
        /// <summary>
        /// 0x3FF is Color | Depth | Stencil (0xFF | 0x100 | 0x200); Color0 with Depth, for example,
        /// is 0x101.
        /// </summary>
        RenderClearMask_All = 0x3FF,
        /// <summary>
        /// It is declared last but still has the value 0, which sets no bits.
        /// </summary>
        RenderClearMask_None = 0
    }
}
