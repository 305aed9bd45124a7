/*
 * Lists the post-process anti-aliasing modes: none, FXAA levels, SMAA and temporal. They have no
 * explicit values, so they number 0 to 7 in order, and reordering renumbers them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [TypeInfoGuid("0b13ba88-97cf-8563-1104-000ee8b52969")]
    [EbxClassMeta(24709, 0, 4, "WorldRender")]
    [Guid("51de5c99-ba88-0b13-cf97-63851104000e")]
    public enum PostProcessAAMode {
        PostProcessAAMode_None,
        PostProcessAAMode_FxaaLow,
        PostProcessAAMode_FxaaMedium,
        PostProcessAAMode_FxaaHigh,
        PostProcessAAMode_FxaaCompute,
        PostProcessAAMode_FxaaComputeExtreme,
        PostProcessAAMode_Smaa1x,
        PostProcessAAMode_TemporalAA,
    }
}
