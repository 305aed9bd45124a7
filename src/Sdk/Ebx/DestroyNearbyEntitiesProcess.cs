/*
 * Subclasses DestructionProcess with no members of its own; its attributes alone distinguish it.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,4,0,"GameplayWorldSim")]
    [GuidAttribute("0d9d885f-1c2a-ea21-68a4-1c48de947c38")]
    [HashAttribute(-1741966702)]
    public class DestroyNearbyEntitiesProcess : DestructionProcess
    {
    }
}
