/*
 * Declares an empty message class tagged with the GameplayClientServer label, a GUID and a hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("5c739771-e4ed-ca6c-925f-288c392bffa2")]
    [Hash(1960491220)]
    public class ServerPlayerLeftLevelMessage
    {
    }
}
