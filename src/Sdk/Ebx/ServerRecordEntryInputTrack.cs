/*
 * Declares an empty subclass of RecordTrackBase, carrying EBX metadata, a GUID and a hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("919afbbb-3e76-31d8-5f6f-c6ec539e9c09")]
    [Hash(-477864623)]
    public class ServerRecordEntryInputTrack : RecordTrackBase
    {
    }
}
