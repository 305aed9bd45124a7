/*
 * Entity subtype with no members of its own; SwarmAABBQueryEntity derives from it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 4, 0, "Swarm")]
    [GuidAttribute("b5584f38-0679-71aa-d628-ff5a7f05e87f")]
    [HashAttribute(0x74FD95F2)]
    public class SwarmBaseQueryEntity : Entity
    {
    }
}
