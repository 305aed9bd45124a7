/*
 * Declares a swarm component type that adds no fields or behaviour of its own. Everything it
 * carries comes from BaseSwarmComponentData and the type attributes above the class.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(368914145)]
    [GuidAttribute("f6cb2a90-1288-deee-9f15-f44193be33f0")]
    [EbxClassMetaAttribute(49, 16, 96, "TormetroCrowdShared")]
    [TypeInfoGuidAttribute("fb116b34-ccda-e400-9691-2b0a31fe0865")]
    public class SSFCrowdDistributionComponentData : BaseSwarmComponentData
    {
    }
}
