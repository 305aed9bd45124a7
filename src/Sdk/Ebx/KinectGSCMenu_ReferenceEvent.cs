/*
 * Adds no fields to TelemetrySdk3Event; the parameterless constructor just invokes the base,
 * leaving the type as the sole distinction.
 */
namespace Sdk.Ebx
{
    [Guid("57f6ceab-d91e-c56f-6196-7f7e1cf36ff8"), EbxClassMeta(48, 8, 24, "TORMETROGameShared"), TypeInfoGuid("c56fd91e-9661-7e7f-1cf3-6ff887601a33"), Hash(1846975780)]
    public class KinectGSCMenu_ReferenceEvent : TelemetrySdk3Event
    {
        public KinectGSCMenu_ReferenceEvent() : base() { }
    }
}
