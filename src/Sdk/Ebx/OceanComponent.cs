/*
 * Declares an empty component type that carries only class-level metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("55f28e15-3da8-3c19-c37a-430f38161aba")]
    [HashAttribute(-2142461649)]
    public class OceanComponent : Component
    {
    }
}
