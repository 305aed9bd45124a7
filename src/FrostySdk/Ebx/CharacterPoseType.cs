/*
 * Numbers poses as Stand 0, Crouch 1 and Prone 2; CharacterPoseTypeCount, 3, can size an array
 * indexed by pose.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("462BFCCB-F0CC-3EB5-9CB4-447CF4752256")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "Physics")]
    public enum CharacterPoseType : int {
        CharacterPoseType_Stand = 0,
        CharacterPoseType_Crouch = 1,
        CharacterPoseType_Prone = 2,
        CharacterPoseTypeCount = 3,
    }
}
