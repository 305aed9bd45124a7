/*
 * Lists the two render-side timing modes, Default at 0 and SmoothAverage at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "MovieBase")]
    [GuidAttribute("3e8e3d60-7559-5a31-fe53-97ba65a7fb53")]
    [TypeInfoGuidAttribute("5a317559-53fe-ba97-65a7-fb536d5311ec")]
    public enum RenderSideTimingMode
    {
        RenderSideTimingMode_Default,
        RenderSideTimingMode_SmoothAverage
    }
}
