/*
 * Field-less TelemetrySdk3Event subtype whose constructor only calls the base, so its type alone
 * identifies the event.
 */
namespace Sdk.Ebx
{
    [Guid("df66c754-910e-6cac-ad20-ba0ed3580a26"), EbxClassMeta(48, 8, 24, "TORMETROGameShared"), TypeInfoGuid("6cac910e-20ad-0eba-d358-0a2641fb0b16"), Hash(1241233922)]
    public class KinectBAPCommand_ReferenceEvent : TelemetrySdk3Event
    {
        public KinectBAPCommand_ReferenceEvent() : base() { }
    }
}
