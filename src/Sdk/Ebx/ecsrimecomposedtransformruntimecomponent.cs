/*
 * Derives from EcsComponent and adds no members; only its class attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 16, "Rime")]
    [GuidAttribute("541480b1-f9df-a320-942d-a335fe69e58b")]
    [HashAttribute(156235670)]
    public class EcsRimeComposedTransformRuntimeComponent : global::Sdk.Ebx.EcsComponent
    {
    }
}
