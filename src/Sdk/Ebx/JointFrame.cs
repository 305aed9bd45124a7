/*
 * Tells whether joint frames are defined as part-space frames (0, the default) or body-space
 * frames (1).
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationDrivenRagdoll")]
    [GuidAttribute("a8332375-7f94-05cc-2b6d-b768b15e2b0a")]
    [TypeInfoGuidAttribute("05cc7f94-6d2b-68b7-b15e-2b0acf5940fd")]
    [HashAttribute(709602736)]
    public enum JointFrame : int
    {
        JointFrame_DefinedAsPartSpaceFrames = 0,
        JointFrame_DefinedAsBodySpaceFrames = 1,
    }
}
