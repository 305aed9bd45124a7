/*
 * Copy direction as an int: MeToOther 0, the default, or OtherToMe 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationInteractionToolKit")]
    [GuidAttribute("1cee3dd3-8f5c-9eb6-9ca7-cbfd9fb5955d")]
    [HashAttribute(-325629223)]
    public enum JointToGSCopyMode : int
    {
        JointToGSCopyMode_MeToOther = 0,
        JointToGSCopyMode_OtherToMe = 1,
    }
}
