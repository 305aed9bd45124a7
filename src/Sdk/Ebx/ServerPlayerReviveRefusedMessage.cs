/*
 * Declares an empty message class with no base type, carrying metadata, GUID and hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("824f975d-d186-6ae9-7a4c-9e0e0bf7e53d")]
    [Hash(-1711633801)]
    public class ServerPlayerReviveRefusedMessage
    {
    }
}
