/*
 * Declares an empty message class tagged GameplayClientServer, marked further by a GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("23003f35-6398-8d43-a8b8-cc4a6e55eb80")]
    [Hash(-1580156086)]
    public class ServerRoundStartMessage
    {
    }
}
