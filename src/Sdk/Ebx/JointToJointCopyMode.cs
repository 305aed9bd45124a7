/*
 * Copy direction between two joints: MeToOther at 0, also the default value, or OtherToMe at 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationInteractionToolKit")]
    [GuidAttribute("c4341c83-0b7e-0315-6638-bf110154d80e")]
    [TypeInfoGuidAttribute("03150b7e-3866-11bf-0154-d80ef7de5acb")]
    [HashAttribute(472007286)]
    public enum JointToJointCopyMode : int
    {
        JointToJointCopyMode_MeToOther = 0,
        JointToJointCopyMode_OtherToMe = 1,
    }
}
