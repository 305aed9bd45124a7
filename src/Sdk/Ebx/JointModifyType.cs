/*
 * Which joint component a modification targets: Translation 0, Rotation 1 or Scale 2, Translation
 * being the default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("887c7362-6bac-0af1-4121-34d16d8cfb2e")]
    [HashAttribute(1356317888)]
    public enum JointModifyType : int
    {
        JointModifyType_Translation = 0,
        JointModifyType_Rotation = 1,
        JointModifyType_Scale = 2,
    }
}
