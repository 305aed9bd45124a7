/*
 * Space for a joint modification: Local at 0, which is the default, or Model at 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("1380195f-cb38-c706-9591-d03f85a923ac")]
    [HashAttribute(67328413)]
    public enum JointModifySpace : int
    {
        JointModifySpace_Local = 0,
        JointModifySpace_Model = 1,
    }
}
