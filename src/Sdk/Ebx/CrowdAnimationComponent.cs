/*
 * Swarm component type with no members of its own; only its attributes set it apart.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("b6f1142b-c718-34e6-a50a-12f5aa985c77")]
    [HashAttribute(-1288496736)]
    public class CrowdAnimationComponent : BaseSwarmComponent
    {
    }
}
