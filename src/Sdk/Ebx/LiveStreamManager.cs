/*
 * Declares a RealmObject subtype that adds no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "LiveStream")]
    [Guid("c51f8484-ef25-4cf9-a86c-afef2970890a")]
    [Hash(-489480524)]
    public class LiveStreamManager : RealmObject
    {
    }
}
