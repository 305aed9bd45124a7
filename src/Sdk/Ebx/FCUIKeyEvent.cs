/*
 * Names the controller buttons that UI key events report, numbered 0 to 11.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "FCUIInterop")]
[Guid("2114b2de-6648-234f-445f-574b630a0680")]
[TypeInfoGuid("234f6648-5f44-4b57-630a-0680156a50b2")]
[Hash(314313574)]
public enum FCUIKeyEvent {
    FCUIKeyEvent_ADVANCE = 0,
    FCUIKeyEvent_BACK = 1,
    FCUIKeyEvent_OPTION_TOP = 2,
    FCUIKeyEvent_OPTION_LEFT = 3,
    FCUIKeyEvent_START = 4,
    FCUIKeyEvent_SELECT = 5,
    FCUIKeyEvent_R3 = 6,
    FCUIKeyEvent_L3 = 7,
    FCUIKeyEvent_L1 = 8,
    FCUIKeyEvent_L2 = 9,
    FCUIKeyEvent_R1 = 10,
    FCUIKeyEvent_R2 = 11,
    /// <summary>
    /// Num (12) equals the number of buttons, so an array indexed by this enum needs 12 slots. Num
    /// is not itself a button.
    /// </summary>
    FCUIKeyEvent_Num = 12,
}

}
