/*
 * Declares a member-less RecordTrackBase subclass whose identity lives in its metadata, GUID and
 * hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("729b9b44-7c6c-c2ed-fa7a-72c0374fa7a1")]
    [Hash(-971022607)]
    public class ServerRecordRootTransformTrack : RecordTrackBase
    {
    }
}
