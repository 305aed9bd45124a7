/*
 * TelemetrySdk3Event subtype carrying no data of its own, built solely through the base
 * constructor it calls.
 */
namespace Sdk.Ebx
{
    [Guid("dec1304e-eda7-1dee-317f-d5969d474dd3"), EbxClassMeta(48, 8, 24, "TORMETROGameShared"), TypeInfoGuid("1deeeda7-7f31-96d5-9d47-4dd37a69df97"), Hash(-1312671174)]
    public class KinectGSCPause_ReferenceEvent : TelemetrySdk3Event
    {
        public KinectGSCPause_ReferenceEvent() : base() { }
    }
}
