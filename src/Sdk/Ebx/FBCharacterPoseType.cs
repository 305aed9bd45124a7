/*
 * Pose of a physics character. Stand and Invalid carry fixed, non-sequential values, and 0 matches
 * neither of them.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "CharacterPhysics")]
[Guid("00c0a886-308c-5862-0401-49c2d469d307")]
[Hash(-1791190947)]
public enum FBCharacterPoseType {
    FBCharacterPoseType_Stand = 475999738,
    FBCharacterPoseType_Invalid = 2020994791,
}

}
