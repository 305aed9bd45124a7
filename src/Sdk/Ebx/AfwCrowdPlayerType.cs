/*
 * Names three crowd player kinds, 0 to 2: patch command player, reaction player and NarPatch
 * player, with the first as the default.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "SportsAudioUtilShared")]
    [GuidAttribute("cd95056e-f4d0-800c-7a8e-123040d0931e")]
    [TypeInfoGuidAttribute("800cf4d0-8e7a-3012-40d0-931e81eb958e")]
    [HashAttribute(1782599059)]
    public enum AfwCrowdPlayerType : int {
        AfwCrowdPlayerType_PatchCommandPlayer = 0,
        AfwCrowdPlayerType_ReactionPlayer = 1,
        AfwCrowdPlayerType_NarPatchPlayer = 2,
    }
}
