/*
 * Declares a member-less message class with no base type, carrying metadata, GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("a42e5f26-42f0-8a79-8760-f082627fcb9c")]
    [Hash(-1729468885)]
    public class ServerPlayerTickMessage
    {
    }
}
