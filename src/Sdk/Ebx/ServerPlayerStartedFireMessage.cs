/*
 * Declares a member-less message class whose identity comes from its metadata, GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("8b6e7c15-d51a-c95e-e4db-5661bc141eb5")]
    [Hash(-53508117)]
    public class ServerPlayerStartedFireMessage
    {
    }
}
