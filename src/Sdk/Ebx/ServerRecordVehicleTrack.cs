/*
 * Declares an empty RecordTrackBase subclass, marked only by EBX metadata, a GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("a0f55fb7-151b-a50b-0d98-7405360f23dd")]
    [Hash(1757357197)]
    public class ServerRecordVehicleTrack : RecordTrackBase
    {
    }
}
