/*
 * Declares a member-less message class with no base type, described by metadata, GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("664b8b65-a669-69eb-f666-a235c5299425")]
    [Hash(-2081202374)]
    public class ServerPlayerRespawnMessage
    {
    }
}
