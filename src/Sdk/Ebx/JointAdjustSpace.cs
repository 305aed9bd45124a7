/*
 * Chooses the space for a joint adjustment: Local is 0 and the default, Model is 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("e741c05d-dd75-acdf-65c3-28deca2ad1c3")]
    [HashAttribute(-1015198619)]
    public enum JointAdjustSpace : int
    {
        JointAdjustSpace_Local = 0,
        JointAdjustSpace_Model = 1,
    }
}
