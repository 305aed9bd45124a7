/*
 * Adds no members, so all state and behavior come from FBMorphResource.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FBMorphShared")]
    [Guid("6a6951da-63e8-21bc-e8c5-ca04824d3f25")]
    [Hash(-1915824517)]
    public class FBMorphTargetMeshResource : FBMorphResource
    {
    }
}
