/*
 * Declares a field-less type that adds nothing to TableValueAsset.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "AnimationCore")]
    [Guid("a1d5b0db-33bf-242e-468a-05253e884332")]
    [Hash(-321480983)]
    public class GameStateLogRefAsset : TableValueAsset {
    }
}
