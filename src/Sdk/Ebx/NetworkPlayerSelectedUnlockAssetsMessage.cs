/*
 * No members; its metadata attributes name ExampleGameplayShared as the namespace.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExampleGameplayShared")]
    [Guid("8b3c807e-a483-71ef-efc7-9ab06dc1f834")]
    [Hash(1090902299)]
    public class NetworkPlayerSelectedUnlockAssetsMessage
    {
    }
}
