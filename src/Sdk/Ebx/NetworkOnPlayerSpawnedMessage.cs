/*
 * Attribute-only class with ExampleGameplayCommon metadata and an empty body.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExampleGameplayCommon")]
    [Guid("2066aa9a-e991-074c-7509-97c1431187e7")]
    [Hash(1094424469)]
    public class NetworkOnPlayerSpawnedMessage
    {
    }
}
