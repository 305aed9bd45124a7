/*
 * Three adjustment channels stored as ints: Translation 0, Rotation 1, Scale 2; Translation is the
 * default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("76b9fb77-101a-2b85-c6b5-2303efb78318")]
    [HashAttribute(-1595028692)]
    public enum JointAdjustType : int
    {
        JointAdjustType_Translation = 0,
        JointAdjustType_Rotation = 1,
        JointAdjustType_Scale = 2,
    }
}
