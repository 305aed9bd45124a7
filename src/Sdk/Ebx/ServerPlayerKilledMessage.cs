/*
 * Declares a member-less message class; its metadata's second argument is 16 rather than 8.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 0, "ExampleGameplayServer")]
    [Guid("27eaec7e-c384-0355-4bbf-488e5a7a4d04")]
    [Hash(1432586684)]
    public class ServerPlayerKilledMessage
    {
    }
}
