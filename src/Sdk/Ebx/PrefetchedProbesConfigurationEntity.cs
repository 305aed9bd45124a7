/*
 * Adds no members to Entity; only its type and attributes distinguish it.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
[GuidAttribute("a273b7c1-ff67-497c-9c86-22ff53dcb988")]
[HashAttribute(1654246518)]
public class PrefetchedProbesConfigurationEntity : Entity
{
}
