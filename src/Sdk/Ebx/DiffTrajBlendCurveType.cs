namespace Sdk.Ebx {
    /// <summary>
    /// Four blend curves: EaseOut at 0 as the default, then EaseInOut and EaseIn, with Linear at 3.
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationLocomotion")]
    [GuidAttribute("332a216c-78c6-5c54-d289-0b4a0203cb9d")]
    [TypeInfoGuidAttribute("5c5478c6-89d2-4a0b-0203-cb9d15cb2d89")]
    [HashAttribute(781172425)]
    public enum DiffTrajBlendCurveType : int {
        DiffTrajBlendCurveType_EaseOut = 0,
        DiffTrajBlendCurveType_EaseInOut = 1,
        DiffTrajBlendCurveType_EaseIn = 2,
        DiffTrajBlendCurveType_Linear = 3
    }
}
