/*
 * Adds no members to SwarmBaseQueryEntity; it is a separate entity type that carries its own Ebx
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 4, 0, "Swarm")]
    [GuidAttribute("a4e75bf4-c3f7-b563-2712-6da56bab51cd")]
    [HashAttribute(-1575213964)]
    public class SwarmAABBQueryEntity : SwarmBaseQueryEntity
    {
    }
}
