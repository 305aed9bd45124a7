/*
 * Four gesture and value bits, 1, 2, 4 and 8, are distinct powers of two, so they combine with
 * bitwise OR.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("7868b2ff-e986-370c-3917-30f140eb56f8")]
    [HashAttribute(-815603312)]
    public enum Flags {
        Flags_GESTURE_PENDING = 1,
        Flags_GESTURE_MATCHED = 2,
        Flags_GESTURE_NOT_MATCHED = 4,
        Flags_PREVIOUS_VALUE = 8,
    }
}
