/*
 * Empty message type with no base and no members, defined only by attributes.
 */
namespace Sdk.Ebx;

[GuidAttribute("3b2ce8e6-d70f-f52b-005f-a58ca346ab9f")]
[EbxClassMetaAttribute(16418, 8, 0, "GameplayWorldSim")]
[HashAttribute(1246498557)]
public class ServerStaticModelDamagedPartByPlayerMessage
{
}
