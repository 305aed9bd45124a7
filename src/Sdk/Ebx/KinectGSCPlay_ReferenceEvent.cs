/*
 * Declares a data-free TelemetrySdk3Event subtype; its constructor only calls the base, so only
 * its type differs.
 */
namespace Sdk.Ebx
{
    [Guid("ce4a74d9-26fd-83f5-9668-15cf1e20f046"), EbxClassMeta(48, 8, 24, "TORMETROGameShared"), TypeInfoGuid("83f526fd-6896-cf15-1e20-f04604f2d222"), Hash(-1956008836)]
    public class KinectGSCPlay_ReferenceEvent : TelemetrySdk3Event
    {
        public KinectGSCPlay_ReferenceEvent() : base() { }
    }
}
