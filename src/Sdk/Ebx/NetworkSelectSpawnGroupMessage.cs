/*
 * No members; it carries only ExampleGameplayCommon metadata, a guid and a hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExampleGameplayCommon")]
    [Guid("a4771d41-89d9-2912-c9bb-b5afdca057f3")]
    [Hash(-1619216257)]
    public class NetworkSelectSpawnGroupMessage
    {
    }
}
