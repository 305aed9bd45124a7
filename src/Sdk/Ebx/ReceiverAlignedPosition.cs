/*
 * Names the four alignments a receiver can take, numbered 0 to 3 from Slot_WR, with Invalid pinned
 * to -1 so it stays outside that range.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x6085, 1, 4, "FootballGameplayShared")]
    [Guid("29396ef6-6b68-7de2-0f31-0169342cff94")]
    [Hash(-970895257)]
    public enum ReceiverAlignedPosition {
        ReceiverAlignedPosition_Invalid = -1,
        ReceiverAlignedPosition_Slot_WR,
        ReceiverAlignedPosition_Outside_WR,
        ReceiverAlignedPosition_RB,
        ReceiverAlignedPosition_TE
    }

}
