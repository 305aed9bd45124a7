/*
 * Describes how a physics character is held by the ground: unsupported, sliding or supported.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "CharacterPhysics")]
[Guid("667e78c0-212a-4649-320a-6dc47692c0a7")]
[Hash(-1563454860)]
public enum FBCharacterGroundSupportType {
    /// <summary>
    /// Values are fixed, non-sequential integers, so they must be stored and compared as exact
    /// numbers, never as indices.
    /// </summary>
    FBCharacterGroundSupportType_Unsupported = 198419904,
    FBCharacterGroundSupportType_Sliding = 691231431,
    FBCharacterGroundSupportType_Supported = 1468109979,
}

}
