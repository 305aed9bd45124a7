/*
 * Selects the space a copied translation uses: TrajectorySpace at 0, the default, or
 * ReferenceSpace at 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("3f7296f8-df50-45a5-3040-43fa02c472c8")]
    [HashAttribute(-2111513055)]
    public enum JointCopyTranslationType : int
    {
        JointCopyTranslationType_TrajectorySpace = 0,
        JointCopyTranslationType_ReferenceSpace = 1,
    }
}
