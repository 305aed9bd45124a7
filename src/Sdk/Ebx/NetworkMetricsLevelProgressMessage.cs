/*
 * Memberless class whose only content is ExampleGameplayCommon metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExampleGameplayCommon")]
    [Guid("0fb9fe99-c2bc-2dfe-5439-ce3b13dd40d9")]
    [Hash(640270361)]
    public class NetworkMetricsLevelProgressMessage
    {
    }
}
