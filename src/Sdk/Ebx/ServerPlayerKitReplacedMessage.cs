/*
 * Declares a member-less message class; its identity rests on its EBX metadata, GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("ebc86f97-540e-73c5-07a5-fe778dbd4241")]
    [Hash(-2047357798)]
    public class ServerPlayerKitReplacedMessage
    {
    }
}
