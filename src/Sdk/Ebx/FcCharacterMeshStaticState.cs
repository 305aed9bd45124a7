/*
 * Declares a class with no fields or members beyond those of object.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "TormetroRendering")]
    [HashAttribute(853887810)]
    [GuidAttribute("520cd046-5eef-ed0e-664d-1d3a1bea0f1f")]
    public class FcCharacterMeshStaticState
    {
    }
}
