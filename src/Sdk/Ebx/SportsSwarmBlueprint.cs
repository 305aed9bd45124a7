/*
 * Declares a swarm blueprint subtype that adds no members, inheriting everything from
 * SwarmBlueprint, tagged SportsCrowdShared.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "SportsCrowdShared")]
    [GuidAttribute("47ce2958-da01-c93b-badb-d55461bfd952")]
    [TypeInfoGuid("c93bda01-dbba-54d5-61bf-d9526ee8bbfc")]
    [Hash(-1908328064)]
    public class SportsSwarmBlueprint : SwarmBlueprint
    {
    }
}
