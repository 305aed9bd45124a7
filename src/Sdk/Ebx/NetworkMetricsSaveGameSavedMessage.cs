/*
 * No fields or methods; it carries only ExampleGameplayCommon metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExampleGameplayCommon")]
    [Guid("f050d990-6cbf-d6f6-9ad6-76e8acc47787")]
    [Hash(1483985734)]
    public class NetworkMetricsSaveGameSavedMessage
    {
    }
}
