/*
 * Declares a TelemetrySdk3Event subtype with no fields of its own; its constructor only calls the
 * base, so the type is its only distinguishing trait.
 */
namespace Sdk.Ebx
{
    [Guid("12ba2b9b-95ad-c9be-bded-8e118956af2a"), EbxClassMeta(48, 8, 24, "TORMETROGameShared"), TypeInfoGuid("c9be95ad-edbd-118e-8956-af2a4acb87ee"), Hash(-435943199)]
    public class KinectProfanitiesTriggered_ReferenceEvent : TelemetrySdk3Event
    {
        public KinectProfanitiesTriggered_ReferenceEvent() : base() { }
    }
}
