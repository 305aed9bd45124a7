/*
 * Chooses the blend curve for a pivot; the order starts with EaseOut at 0, so the default is
 * EaseOut and Linear is last at 3.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "AnimationMotionSynthesis"),
 GuidAttribute("ad2ed055-db6e-f65a-6800-183fca9b1981"),
 HashAttribute(unchecked((int)2513706718))]
public enum PivotBlendCurveType
{
    PivotBlendCurveType_PB_EaseOut = 0,
    PivotBlendCurveType_PB_EaseInOut = 1,
    PivotBlendCurveType_PB_EaseIn = 2,
    PivotBlendCurveType_PB_Linear = 3,
}

}
