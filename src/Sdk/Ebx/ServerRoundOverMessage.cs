/*
 * Declares an empty message class with no base type, labelled GameplayClientServer, GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("1fd36126-ef4a-77df-e94e-7faed2606c4e")]
    [Hash(-2041570997)]
    public class ServerRoundOverMessage
    {
    }
}
