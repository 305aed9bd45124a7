/*
 * Anti-aliasing modes with None as 0, five Fxaa levels as 1 to 5, then Smaa1x as 6 and TemporalAA
 * as 7.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "WorldRender")]
    [Hash(-783402914)]
    [Guid("51de5c99-ba88-0b13-cf97-63851104000e")]
    public enum PostProcessAAMode
    {
        PostProcessAAMode_None = 0,
        PostProcessAAMode_FxaaLow = 1,
        PostProcessAAMode_FxaaMedium = 2,
        PostProcessAAMode_FxaaHigh = 3,
        PostProcessAAMode_FxaaCompute = 4,
        PostProcessAAMode_FxaaComputeExtreme = 5,
        PostProcessAAMode_Smaa1x = 6,
        PostProcessAAMode_TemporalAA = 7,
    }
}
