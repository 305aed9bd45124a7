/*
 * Six joint adjustment operations as ints 0 to 5, Copy at 0 being the default, then Add, Set,
 * Multiply, Transform and Damp.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("9523b49b-24e5-d675-1be5-74e57d6d4709")]
    [HashAttribute(1787445618)]
    public enum JointAdjustOperation : int
    {
        JointAdjustOperation_Copy = 0,
        JointAdjustOperation_Add = 1,
        JointAdjustOperation_Set = 2,
        JointAdjustOperation_Multiply = 3,
        JointAdjustOperation_Transform = 4,
        JointAdjustOperation_Damp = 5,
    }
}
