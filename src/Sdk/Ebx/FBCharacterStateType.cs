/*
 * Movement state of a physics character: on ground, jumping or falling. The fixed values include
 * negatives and skip 0.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "CharacterPhysics")]
[Guid("25d51fa2-f80d-b8fb-25e1-6452120fbd8e")]
[Hash(477296964)]
public enum FBCharacterStateType {
    FBCharacterStateType_OnGround = -669625396,
    FBCharacterStateType_Jump = -301078102,
    FBCharacterStateType_Falling = 989675087,
}

}
