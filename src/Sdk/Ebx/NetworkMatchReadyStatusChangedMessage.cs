/*
 * Attribute-only class in ExampleGameplayCommon that declares no data of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExampleGameplayCommon")]
    [Guid("c200be28-716a-da16-8952-892a3793fffe")]
    [Hash(100813179)]
    public class NetworkMatchReadyStatusChangedMessage
    {
    }
}
