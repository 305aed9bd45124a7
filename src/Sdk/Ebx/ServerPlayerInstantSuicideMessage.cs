/*
 * Declares an empty message class with no base type, identified by EBX metadata, GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("6555d573-6c4f-1455-d428-160fab9b4ad1")]
    [Hash(1675621977)]
    public class ServerPlayerInstantSuicideMessage
    {
    }
}
