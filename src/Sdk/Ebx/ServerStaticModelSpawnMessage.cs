/*
 * Empty message type with no base and no members, defined only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 16, 0, "GameplayWorldSim")]
[GuidAttribute("30d8a931-16f9-1f2b-31c3-33b1d16b9c8a")]
[HashAttribute(-574611271)]
public class ServerStaticModelSpawnMessage
{
}
