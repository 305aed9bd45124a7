/*
 * Empty class carrying only ExampleGameplayCommon guid, hash and metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExampleGameplayCommon")]
    [Guid("78a2b3cc-772c-d5d0-a3d7-964d4a4a981c")]
    [Hash(193131701)]
    public class NetworkRequestLoadLevelMessage
    {
    }
}
