/*
 * Names two parameter slots: 0 for the joint transform and 1 for the transform count.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationSbu")]
    [GuidAttribute("e6c3556b-d740-a004-0837-89a4887d3b6b")]
    [HashAttribute(586073425)]
    public enum ScaledPointParam : int {
        ScaledPointParam_JointTransformParam = 0,
        ScaledPointParam_NumTransformsParam = 1,
    }
}
