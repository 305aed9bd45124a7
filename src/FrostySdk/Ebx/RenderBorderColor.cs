/*
 * Lists the border colors as implicit values 0 to 4, with BlackA0 as the zero default and a
 * closing count member equal to 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "RenderBase")]
    [GuidAttribute("5132b7db-d8da-5e86-9fde-da301c851896")]
    [TypeInfoGuidAttribute("5e86d8da-de9f-30da-1c85-1896e3e709bb")]
    public enum RenderBorderColor
    {
        RenderBorderColor_BlackA0,
        RenderBorderColor_BlackA1,
        RenderBorderColor_WhiteA1,
        RenderBorderColor_RedA0,
        RenderBorderColor_RedA1,
        RenderBorderColorCount
    }
}
