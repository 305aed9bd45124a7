/*
 * Declares a member-less message class, identified solely by EBX metadata, a GUID and a hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("ff31d442-4be3-a5e0-df0a-a7d1bc0418c3")]
    [Hash(-241697602)]
    public class ServerPlayerReviveMessage
    {
    }
}
