/*
 * Three joint metadata layouts as ints 0 to 2: position only, position with rotation, and a Comp
 * variant of the latter.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("1096dc11-a433-dd9e-09a1-ff3c63fadca1")]
    [HashAttribute(1522524114)]
    public enum JointMetaDataType : int
    {
        JointMetaDataType_PosXYZ = 0,
        JointMetaDataType_PosXYX_RotXYZW = 1,
        JointMetaDataType_PosXYX_RotXYZW_Comp = 2,
    }
}
