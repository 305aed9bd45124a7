/*
 * Declares an empty message class with no base type, marked by EBX metadata, GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("5f8e10e3-f098-5af3-f502-da9cf1e7ce8a")]
    [Hash(530831134)]
    public class ServerPlayerManuallySelectedSpawnPointMessage
    {
    }
}
