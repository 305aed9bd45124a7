/*
 * Declares a memberless resource type, described entirely by its Ebx attributes and
 * IResourceObject.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Shaders")]
    [HashAttribute(135537650)]
    [GuidAttribute("8508b440-56b0-d8d0-a06a-303bda60b0e5")]
    public class ExpressionShaderStreamableTextureSet : IResourceObject
    {
    }
}
