/*
 * Identifies a foot: left is 0, right is 1, and -1 marks no valid foot.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "AnimationLocomotion")]
[Guid("40468507-d199-2502-b519-6821d67b7633")]
[Hash(1787219915)]
public enum FOOT {
    FOOT_INVALID_FOOT = -1,
    FOOT_LEFT_FOOT = 0,
    FOOT_RIGHT_FOOT = 1,
}

}
