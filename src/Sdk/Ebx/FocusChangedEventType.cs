/*
 * Two focus-change events under the UiMonitorSystemShared tag: Focused at 0 and Unfocused at 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "UiMonitorSystemShared")]
    [GuidAttribute("60b60e15-229f-a288-0d6d-fa867dd4bbf4")]
    [HashAttribute(-1408310427)]
    public enum FocusChangedEventType {
        FocusChangedEventType_Focused = 0,
        FocusChangedEventType_Unfocused = 1,
    }
}
