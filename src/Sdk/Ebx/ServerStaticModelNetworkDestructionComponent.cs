/*
 * Adds no members to GameComponent; its attributes carry all its identifying metadata.
 */
namespace Sdk.Ebx;

[GuidAttribute("08eaeddd-8eee-63b9-af2d-f41a953ebe2c")]
[EbxClassMetaAttribute(49, 4, 0, "GameplayWorldSim")]
[HashAttribute(-1399212588)]
public class ServerStaticModelNetworkDestructionComponent : GameComponent
{
}
