/*
 * Declares a field-less timeline transform layer type that adds nothing to SimpleTransformLayer.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "GameplayTimeline")]
    [Guid("2c8bd594-9c60-cb37-de4e-39ccdd323517")]
    [Hash(51380551)]
    public class GameSplineTransformLayer : SimpleTransformLayer {
    }
}
