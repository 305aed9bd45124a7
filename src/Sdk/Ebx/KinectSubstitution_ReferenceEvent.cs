/*
 * TelemetrySdk3Event subtype adding nothing to its base; the constructor simply forwards to the
 * base constructor.
 */
namespace Sdk.Ebx
{
    [Guid("c15e1af6-b3fb-a510-ab6f-3d19d46d6d36"), EbxClassMeta(48, 8, 24, "TORMETROGameShared"), TypeInfoGuid("a510b3fb-6fab-193d-d46d-6d363ad2c204"), Hash(1719549397)]
    public class KinectSubstitution_ReferenceEvent : TelemetrySdk3Event
    {
        public KinectSubstitution_ReferenceEvent() : base() { }
    }
}
