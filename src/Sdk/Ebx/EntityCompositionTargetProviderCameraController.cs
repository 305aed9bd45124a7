/*
 * Declares an empty camera controller subclass with no members beyond its EBX metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("8849e2bd-6535-7cd3-f66f-738e8a5cfd59")]
    [HashAttribute(-1466159640)]
    public class EntityCompositionTargetProviderCameraController : CompositionTargetProviderCameraController
    {
    }
}
