/*
 * Adds no members, only re-tagging GameControllableSpawnReferenceObjectDataTemplate with its own
 * class, Guid and Hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
    [Guid("0acf3e00-1fb3-32b8-5f6e-31139029a903")]
    [Hash(152750125)]
    public class CharacterSpawnReferenceObjectDataTemplate : Sdk.Ebx.GameControllableSpawnReferenceObjectDataTemplate
    {
    }
}
