/*
 * Declares an empty message class; its metadata, GUID and hash attributes are its only content.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("c351d2f9-e6cc-c06e-2ccd-cd14e8a6f61a")]
    [Hash(-786150452)]
    public class ServerPlayerReviveAcceptedMessage
    {
    }
}
