/*
 * Selects the RIK blend curve shape: linear (0), ease in (1), ease out (2), or ease in and out
 * (3).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "AnimationRelativeIK")]
    [GuidAttribute("4df40905-4ba2-dcb9-fb25-b05d59e108c8")]
    [TypeInfoGuidAttribute("dcb94ba2-25fb-5db0-59e1-08c800e97ce2")]
    [HashAttribute(910333964)]
    public enum RIKBlendCurveType {
        RIKBlendCurveType_RIK_Linear = 0x0,
        RIKBlendCurveType_RIK_EaseIn = 0x1,
        RIKBlendCurveType_RIK_EaseOut = 0x2,
        RIKBlendCurveType_RIK_EaseInOut = 0x3
    }
}
