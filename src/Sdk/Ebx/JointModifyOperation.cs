/*
 * Three joint modify operations, Add 0, Set 1 and Multiply 2; a default-initialized value is Add.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("5f1b63c0-45f6-ad35-e33d-867fe770a3e4")]
    [HashAttribute(-1810795926)]
    public enum JointModifyOperation : int
    {
        JointModifyOperation_Add = 0,
        JointModifyOperation_Set = 1,
        JointModifyOperation_Multiply = 2,
    }
}
