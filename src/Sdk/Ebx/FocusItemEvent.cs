/*
 * Fourteen focus item events numbered 0 to 13 with no gaps, so each value can index an array sized
 * by Count.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "FocusItemCoreShared")]
    [GuidAttribute("654ebf7c-ef33-6a94-c02f-955c3de4c1c5")]
    [HashAttribute(627923933)]
    public enum FocusItemEvent {
        FocusItemEvent_Focused = 0,
        FocusItemEvent_Unfocused = 1,
        FocusItemEvent_Focusable = 2,
        FocusItemEvent_Unfocusable = 3,
        FocusItemEvent_RequestFocus = 4,
        FocusItemEvent_FocusChanged = 5,
        FocusItemEvent_FocusMoved = 6,
        FocusItemEvent_FocusBlocked = 7,
        FocusItemEvent_LocationChanged = 8,
        FocusItemEvent_SizeChanged = 9,
        FocusItemEvent_Added = 10,
        FocusItemEvent_Removed = 11,
        FocusItemEvent_FocusedSelf = 12,
        FocusItemEvent_UnfocusedSelf = 13,
        /// <summary>
        /// Count is 14, one past UnfocusedSelf at 13, the last event.
        /// </summary>
        FocusItemEvent_Count = 14,
    }
}
