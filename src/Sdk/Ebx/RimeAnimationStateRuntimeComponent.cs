/*
 * Declares an empty EcsComponent subclass whose only content is its attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 8, "Tween")]
[Guid("e6b2adcf-e15c-b348-3093-8424dedf48d4")]
[Hash(-1398990055)]
public class RimeAnimationStateRuntimeComponent : EcsComponent
{
}
