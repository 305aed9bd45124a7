/*
 * Memberless class whose only content is ExampleGameplayCommon metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExampleGameplayCommon")]
    [Guid("880056ff-5cd1-3f0e-59b9-f1535cc08ccc")]
    [Hash(649330287)]
    public class NetworkSetPlayerViewMessage
    {
    }
}
