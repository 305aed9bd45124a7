/*
 * Declares an empty message class with no base type, labelled GameplayClientServer, GUID, hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("9af9eca3-a176-a7dd-2437-5d94c67cbba4")]
    [Hash(-1547587252)]
    public class ServerScriptTickMessage
    {
    }
}
