/*
 * Default (0) and Reverse (1) flow directions; Count, at 2, is the number of real directions.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "FocusItemCoreShared")]
    [GuidAttribute("e5221e51-3dcd-f401-4cf1-2aea6f2b21ec")]
    [HashAttribute(-1840038553)]
    public enum FocusItemFlowDirection {
        FocusItemFlowDirection_Default = 0,
        FocusItemFlowDirection_Reverse = 1,
        FocusItemFlowDirection_Count = 2,
    }
}
