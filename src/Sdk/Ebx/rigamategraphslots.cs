/*
 * Numbers seven rig graph slots 0 to 6; Rigamate_SlotMax, at 7, equals the slot count and sits
 * past the last slot.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x6085, 1, 4, "PostPoseExtension")]
    [Guid("ac7317f5-e972-06a4-77e3-c2112caedb24")]
    [Hash(0x3F7F6C22)]
    public enum RigamateGraphSlots {
        Rigamate_BodyValrono0,
        Rigamate_BodyValrono1,
        Rigamate_BodyValrono2,
        Rigamate_Face,
        Rigamate_FaceWrinkle,
        Rigamate_JerseyWrinkle,
        Rigamate_Eyes,
        Rigamate_SlotMax
    }
}
