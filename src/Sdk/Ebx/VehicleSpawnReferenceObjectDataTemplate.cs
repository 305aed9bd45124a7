/*
 * Declares a template type that adds no members to
 * GameControllableSpawnReferenceObjectDataTemplate; only its attributes set it apart.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "ExampleGameplayShared")]
    [GuidAttribute("2e1eaa45-59a3-b225-67c3-09a7765ac08e")]
    [HashAttribute(-1671071747)]
    public class VehicleSpawnReferenceObjectDataTemplate : GameControllableSpawnReferenceObjectDataTemplate {
    }
}
