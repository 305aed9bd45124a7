/*
 * Declares a field-less asset type that inherits all of its data from GameStateValidatorAsset.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 112, "AnimationCommon")]
    [Guid("45d4c000-8f1e-0876-c0c6-7994a33e7670")]
    [Hash(-1994554772)]
    public class GameStateChangerAsset : GameStateValidatorAsset {
    }
}
