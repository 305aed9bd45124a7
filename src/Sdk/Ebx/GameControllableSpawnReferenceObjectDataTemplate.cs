/*
 * Adds no members, only re-tagging ControllableSpawnReferenceObjectDataTemplate with its own
 * class, Guid and Hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
    [Guid("7eb75e06-0f5e-9115-1893-d4802f035ea1")]
    [Hash(1118241050)]
    public class GameControllableSpawnReferenceObjectDataTemplate : Sdk.Ebx.ControllableSpawnReferenceObjectDataTemplate
    {
    }
}
