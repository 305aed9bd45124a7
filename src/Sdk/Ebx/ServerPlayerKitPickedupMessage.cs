/*
 * Declares an empty message class with no base type, described only by its metadata, GUID and
 * hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("91ddf7de-608d-d471-16a6-1cf433965b06")]
    [Hash(2032218473)]
    public class ServerPlayerKitPickedupMessage
    {
    }
}
