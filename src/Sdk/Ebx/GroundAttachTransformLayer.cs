/*
 * Declares a TransformLayer subtype with an empty body.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
[Guid("87f44935-9b24-0629-ff10-3ebc6755545e"), Hash(-673983094)]
public class GroundAttachTransformLayer : TransformLayer {

}
}
