/*
 * Declares a CompositionTargetProviderCameraController subtype that adds no members of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Cameras")]
[Guid("b7b5f679-9e64-244f-c8ab-20efd90d935d")]
[Hash(-857831563)]
public class MultipleCompositionTargetProviderCameraController : global::Sdk.Ebx.CompositionTargetProviderCameraController {
}
