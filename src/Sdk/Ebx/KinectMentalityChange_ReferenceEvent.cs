/*
 * A TelemetrySdk3Event subtype that declares no fields; its constructor only runs the base
 * constructor, so the type alone tells it apart.
 */
namespace Sdk.Ebx
{
    [Guid("b84713b3-5f4d-4a23-18b2-2f3af0d81550"), EbxClassMeta(48, 8, 24, "TORMETROGameShared"), TypeInfoGuid("4a235f4d-b218-3a2f-f0d8-155020e06b2f"), Hash(577744745)]
    public class KinectMentalityChange_ReferenceEvent : TelemetrySdk3Event
    {
        public KinectMentalityChange_ReferenceEvent() : base() { }
    }
}
