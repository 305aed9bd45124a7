/*
 * A member-less type with no base class; only its class, Guid and Hash attributes identify it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayShared")]
    [Guid("959d680d-0367-cdc8-c305-768f1174580c")]
    [Hash(-1417586731)]
    public class CharacterToComponentsOnKilledMessage
    {
    }
}
