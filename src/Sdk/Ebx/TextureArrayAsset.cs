/*
 * Declares an asset type that adds no fields or behavior to TextureAsset beyond its own
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "Render")]
    [Guid("1cacd3b5-e0ad-33b9-f8e9-3b03ab3a6347")]
    [TypeInfoGuid("33b9e0ad-e9f8-033b-ab3a-6347cbf9f237")]
    [Hash(-617177806)]
    public class TextureArrayAsset : TextureAsset
    {
    }
}
