/*
 * Auto-exposure method choices, tagged with a GUID and a type-info GUID; None is 0 and so the
 * default, and UseGlobalSetting is 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("e3f91a32-888a-75aa-2e5f-5682c5b58a48")]
    [TypeInfoGuidAttribute("75aa888a-5f2e-8256-c5b5-8a48ecc76ae1")]
    [EbxClassMeta(24709, 0, 4, "RenderBase")]
    public enum AutoExposureMethod
    {
        AutoExposureMethod_None,
        AutoExposureMethod_MipAverage,
        AutoExposureMethod_HistogramAverage,
        AutoExposureMethod_WeightedLum,
        AutoExposureMethod_UseGlobalSetting
    };
}
