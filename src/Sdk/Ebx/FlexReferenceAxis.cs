/*
 * Six signed axes: positive X, Y and Z at 0 to 2 and negative at 3 to 5, so subtracting 3 pairs
 * NEG_Y (4) with POS_Y (1); NO_AXIS is 6.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationMusculature")]
    [GuidAttribute("b6ae3596-3086-60a2-699c-2b76f370b980")]
    [TypeInfoGuidAttribute("60a23086-9c69-762b-f370-b980e2de9596")]
    [HashAttribute(-1575525155)]
    public enum FlexReferenceAxis {
        FlexReferenceAxis_POS_X_AXIS = 0,
        FlexReferenceAxis_POS_Y_AXIS = 1,
        FlexReferenceAxis_POS_Z_AXIS = 2,
        FlexReferenceAxis_NEG_X_AXIS = 3,
        FlexReferenceAxis_NEG_Y_AXIS = 4,
        FlexReferenceAxis_NEG_Z_AXIS = 5,
        FlexReferenceAxis_NO_AXIS = 6,
    }
}
