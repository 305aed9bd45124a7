/*
 * Adds no members to ServerPhysicsEntityBase; its attributes alone identify this type.
 */
namespace Sdk.Ebx;

[GuidAttribute("614567c0-fcbf-8e11-0d67-ac741847a5de")]
[EbxClassMetaAttribute(49, 4, 0, "GameplayWorldSim")]
[HashAttribute(537454932)]
public class ServerStaticModelEntity : ServerPhysicsEntityBase
{
}
