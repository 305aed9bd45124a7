/*
 * Numbers three collision shapes from 0 to 2, with Capsule as the default;
 * CharacterPoseCollisionTypeCount, 3, is the shape count and names no shape.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("7D2B302E-ACA8-AE74-1AC8-10C99ABF8B36")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "Physics")]
    public enum CharacterPoseCollisionType : int {
        CharacterPoseCollisionType_Capsule = 0,
        CharacterPoseCollisionType_Pencil = 1,
        CharacterPoseCollisionType_HorizontalCapsule = 2,
        CharacterPoseCollisionTypeCount = 3,
    }
}
