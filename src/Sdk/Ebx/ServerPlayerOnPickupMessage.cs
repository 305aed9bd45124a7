/*
 * Declares a member-less message class whose only content is its metadata, GUID and hash
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("b196ad0a-74a1-1e94-1ece-f330386b932b")]
    [Hash(1838411577)]
    public class ServerPlayerOnPickupMessage
    {
    }
}
