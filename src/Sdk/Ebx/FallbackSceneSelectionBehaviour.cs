/*
 * Rule for picking a fallback cinematic scene: oldest, first, last, most or least weighted,
 * ignoring cooldown, or cooling scenes down and rerunning.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "TORMETROCinematicsShared")]
[Guid("3c6085a5-b9e1-affc-bc92-7d0862691674")]
[TypeInfoGuid("affcb9e1-92bc-087d-6269-167450a90f8a")]
[Hash(1439823574)]
public enum FallbackSceneSelectionBehaviour {
    /// <summary>
    /// OldestScene (0) is what an unset field holds. Values run 0 to 6 with no count member.
    /// </summary>
    FallbackSceneSelectionBehaviour_OldestScene = 0,
    FallbackSceneSelectionBehaviour_FirstScene = 1,
    FallbackSceneSelectionBehaviour_LastScene = 2,
    FallbackSceneSelectionBehaviour_SceneWithMostWeight = 3,
    FallbackSceneSelectionBehaviour_SceneWithLeastWeight = 4,
    FallbackSceneSelectionBehaviour_IgnoreCoolDown = 5,
    FallbackSceneSelectionBehaviour_CooldownScenesAndRerun = 6,
}

}
