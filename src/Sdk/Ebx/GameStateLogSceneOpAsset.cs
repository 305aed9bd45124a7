/*
 * Declares a field-less type that adds nothing to SceneOpAsset.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "AnimationCore")]
    [Guid("0c154b71-a250-d0bc-5f87-c58d624073c3")]
    [Hash(782041479)]
    public class GameStateLogSceneOpAsset : SceneOpAsset {
    }
}
