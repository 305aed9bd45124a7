/*
 * Three orientations, None, Horizontal and Vertical at 0 to 2, with Count at 3 covering all of
 * them, None included.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "FocusItemCoreShared")]
    [GuidAttribute("10e2c1bb-ce12-95ca-81bd-bc414dd39b85")]
    [TypeInfoGuidAttribute("95cace12-bd81-41bc-4dd3-9b852e4e08b1")]
    [HashAttribute(-53886620)]
    public enum FocusItemOrientation {
        FocusItemOrientation_None = 0,
        FocusItemOrientation_Horizontal = 1,
        FocusItemOrientation_Vertical = 2,
        FocusItemOrientation_Count = 3,
    }
}
