/*
 * Declares a memberless resource type, described entirely by its Ebx attributes and
 * IResourceObject.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Shaders")]
    [HashAttribute(239123472)]
    [GuidAttribute("4bd6bddc-2e3a-c828-5fcd-73b02e174c6a")]
    public class ExpressionShaderStreamableTextureSetLookupTable : IResourceObject
    {
    }
}
