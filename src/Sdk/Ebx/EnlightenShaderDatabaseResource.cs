/*
 * Declares an empty resource-object class defined only by its EBX class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
    [GuidAttribute("8706ec39-f4e7-b49d-6c37-d5129dc6834a")]
    [HashAttribute(-1552565598)]
    public class EnlightenShaderDatabaseResource : IResourceObject
    {
    }
}
