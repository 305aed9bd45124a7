/*
 * Lists the blend operations as implicit values 0 to 4, with a closing count member equal to 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "RenderBase")]
    [GuidAttribute("5c91b80f-c909-835f-ae6d-296d23131351")]
    [TypeInfoGuidAttribute("835fc909-6dae-6d29-2313-1351ddd98ee5")]
    public enum RenderBlendOp
    {
        RenderBlendOp_Add,
        RenderBlendOp_Subtract,
        RenderBlendOp_RevSubtract,
        RenderBlendOp_Min,
        RenderBlendOp_Max,
        RenderBlendOpCount
    }
}
