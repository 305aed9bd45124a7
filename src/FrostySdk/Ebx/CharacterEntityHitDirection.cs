/*
 * Numbers hit directions Front 0, Right 1, Left 2 and Back 3, then None 4. The order is not a
 * rotation, so adding 1 does not turn to the next side.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("7491A588-E7A3-B174-65C3-B433F6436303")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "ExampleGameplayShared")]
    public enum CharacterEntityHitDirection : int {
        CharacterEntityHitDirection_Front = 0,
        CharacterEntityHitDirection_Right = 1,
        CharacterEntityHitDirection_Left = 2,
        CharacterEntityHitDirection_Back = 3,
        CharacterEntityHitDirection_None = 4,
    }
}
