/*
 * Five force feedback axes: X, Y and Z at 0 to 2, then the left and right triggers at 3 and 4.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "Input")]
    [GuidAttribute("fbb8361f-9838-1f63-ed7f-28a695370891")]
    [HashAttribute(733915381)]
    public enum ForceFeedbackAxis {
        ForceFeedbackAxis_X = 0,
        ForceFeedbackAxis_Y = 1,
        ForceFeedbackAxis_Z = 2,
        ForceFeedbackAxis_LeftTrigger = 3,
        ForceFeedbackAxis_RightTrigger = 4,
    }
}
