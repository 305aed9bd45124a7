/*
 * Empty class; its metadata names ExampleGameplayCommon, with 16418 as the first argument.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayCommon")]
    [Guid("3e8ae928-65b4-71dd-1d2b-d093dd64e054")]
    [Hash(1361869268)]
    public class NetworkMetricsLevelCompleteMessage
    {
    }
}
