/*
 * Declares a memberless Appearance part type that ExternalMeshPart derives from.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Appearance")]
    [HashAttribute(-1554983072)]
    [GuidAttribute("6d01629c-e210-eef2-5f54-e9a382fa82d6")]
    public class MeshAssetPart : AppearancePart
    {
    }
}
