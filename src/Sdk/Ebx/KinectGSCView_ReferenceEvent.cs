/*
 * TelemetrySdk3Event subtype with no added fields, whose constructor does nothing beyond calling
 * the base constructor.
 */
namespace Sdk.Ebx
{
    [Guid("4e1cf562-8edf-67f4-9832-f5721f1b9d1c"), EbxClassMeta(48, 8, 24, "TORMETROGameShared"), TypeInfoGuid("67f48edf-3298-72f5-1f1b-9d1c0078a987"), Hash(-1136621857)]
    public class KinectGSCView_ReferenceEvent : TelemetrySdk3Event
    {
        public KinectGSCView_ReferenceEvent() : base() { }
    }
}
