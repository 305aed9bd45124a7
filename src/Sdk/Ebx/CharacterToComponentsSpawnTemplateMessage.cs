/*
 * An empty type with no base class, carrying only its class, Guid and Hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExampleGameplayShared")]
    [Guid("86bf0651-5164-aa3e-d346-5dbd31b6c899")]
    [Hash(-492286198)]
    public class CharacterToComponentsSpawnTemplateMessage
    {
    }
}
