/*
 * Declares a blueprint type deriving from ObjectBlueprint with no members of its own;
 * SportsSwarmBlueprint extends it, and it carries two TypeInfoGuid attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "Swarm")]
    [GuidAttribute("a86434dd-1b62-e062-eafe-c46e97b0ff08")]
    [TypeInfoGuid("e0621b62-feea-6ec4-97b0-ff080cbb9777")]
    [TypeInfoGuid("e0621b62-feea-6ec4-97b0-ff085bff0110")]
    [Hash(-49579637)]
    public class SwarmBlueprint : ObjectBlueprint
    {
    }
}
