/*
 * Declares a TelemetrySdk3Event subtype with no fields; its constructor simply forwards to the
 * base constructor.
 */
namespace Sdk.Ebx
{
    [Guid("097b3087-faf6-ee8e-8511-b78e8a6d2093"), EbxClassMeta(48, 8, 24, "TORMETROGameShared"), TypeInfoGuid("ee8efaf6-1185-8eb7-8a6d-20936e86ab6f"), Hash(-1477438452)]
    public class KinectCameraChange_ReferenceEvent : TelemetrySdk3Event
    {
        public KinectCameraChange_ReferenceEvent() : base() { }
    }
}
