/*
 * Field-less TelemetrySdk3Event subtype whose only member is a constructor that calls the base
 * one.
 */
namespace Sdk.Ebx
{
    [Guid("929f0400-8551-e24d-1b98-92766ad3556a"), EbxClassMeta(48, 8, 24, "TORMETROGameShared"), TypeInfoGuid("e24d8551-981b-7692-6ad3-556a1114ebbb"), Hash(946520160)]
    public class KinectGSCBack_ReferenceEvent : TelemetrySdk3Event
    {
        public KinectGSCBack_ReferenceEvent() : base() { }
    }
}
