/*
 * Maps five receiver identifier buttons to 0 through 4; the trailing Count member equals 5, the
 * number of buttons.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x6085, 1, 4, "FootballGameplayShared")]
    [Guid("1012b5c4-2dd9-f340-e827-6c44b6ed2d90")]
    [Hash(-169168246)]
    public enum ReceiverIDButton {
        ReceiverIDButton_Rec1_X,
        ReceiverIDButton_Rec2_A,
        ReceiverIDButton_Rec3_B,
        ReceiverIDButton_Rec4_Y,
        ReceiverIDButton_Rec5_RB,
        ReceiverIDButtonCount
    }

}
