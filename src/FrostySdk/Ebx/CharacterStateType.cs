/*
 * Numbers character movement states, with built-in states 0 to 4 and six user slots 5 to 10,
 * counted by StateCount 11.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "Physics")]
    [FrostySdk.Attributes.GuidAttribute("F5519F89-5A43-F649-28BA-D0A9DE50E380")]
    public enum CharacterStateType : int {
        CharacterStateType_OnGround = 0,
        CharacterStateType_Jumping = 1,
        CharacterStateType_InAir = 2,
        CharacterStateType_Climbing = 3,
        CharacterStateType_Falling = 4,
        CharacterStateType_User_0 = 5,
        CharacterStateType_User_1 = 6,
        CharacterStateType_User_2 = 7,
        CharacterStateType_User_3 = 8,
        CharacterStateType_User_4 = 9,
        CharacterStateType_User_5 = 10,
        CharacterStateType_StateCount = 11,
        /// <summary>
        /// Parachute, Swimming, AnimationControlled and Sliding reuse values 5 to 8 of User_0 to
        /// User_3, so each pair shares one value and ToString on 5 may return either name.
        /// </summary>
        CharacterStateType_Parachute = 5,
        CharacterStateType_Swimming = 6,
        CharacterStateType_AnimationControlled = 7,
        CharacterStateType_Sliding = 8,
    }
}
