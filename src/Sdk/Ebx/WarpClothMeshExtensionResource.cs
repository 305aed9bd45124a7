/*
 * Declares an empty IResourceObject implementation that adds no members beyond its attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "WarpClothBase")]
[Guid("a94a8041-bc82-cf44-caa0-12d1dbe2ab1f")]
[Hash(262049780)]
public class WarpClothMeshExtensionResource : IResourceObject
{
}
