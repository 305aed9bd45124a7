/*
 * TelemetrySdk3Event subtype that adds no data; construction only runs the base constructor, so
 * the type itself marks the event.
 */
namespace Sdk.Ebx
{
    [Guid("b27f2598-7bf7-9699-0bd3-eae1c96c04c1"), EbxClassMeta(48, 8, 24, "TORMETROGameShared"), TypeInfoGuid("96997bf7-d30b-e1ea-c96c-04c1af3dd18a"), Hash(-1717376257)]
    public class KinectFormationChange_ReferenceEvent : TelemetrySdk3Event
    {
        public KinectFormationChange_ReferenceEvent() : base() { }
    }
}
