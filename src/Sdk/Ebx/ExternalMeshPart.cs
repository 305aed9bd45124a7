/*
 * Declares a memberless mesh part deriving from MeshAssetPart, which adds nothing either.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Appearance")]
    [HashAttribute(-1477064132)]
    [GuidAttribute("8892d564-58b7-4162-4064-2cc62747a4ed")]
    public class ExternalMeshPart : MeshAssetPart
    {
    }
}
