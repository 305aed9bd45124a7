/*
 * Declares a field-less type that adds nothing to GameStateBaseUpdateAsset.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "AnimationCommon")]
    [Guid("d31ff782-b701-13b7-bd73-38196312c9ca")]
    [Hash(-1426916377)]
    public class GameStatePreUpdateAsset : GameStateBaseUpdateAsset {
    }
}
