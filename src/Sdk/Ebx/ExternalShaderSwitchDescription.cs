/*
 * Declares a memberless subtype of ExternalShaderConditionalAsset, adding no fields of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "RenderBase")]
    [HashAttribute(-994028255)]
    [GuidAttribute("65b59188-5c03-9c72-b3a1-eef938b371ab")]
    public class ExternalShaderSwitchDescription : ExternalShaderConditionalAsset
    {
    }
}
