/*
 * Declares a field-less type that adds nothing to its AntAsset base.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "AnimationInteractionToolKit")]
    [Guid("5913b1d1-74e9-9fb1-56fc-00591adddcbe")]
    [Hash(1471432946)]
    public class GameStateEnumerationValueAsset : AntAsset {
    }
}
