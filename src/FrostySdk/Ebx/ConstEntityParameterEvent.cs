/*
 * Declares an event type that adds no fields to EntityEvent. Only its GUID, array GUID and class
 * metadata attributes set it apart.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.GuidAttribute("e3f2e78a-0b9c-b6f3-8350-7f939afa33cd")]
    [FrostySdk.Attributes.ArrayGuidAttribute("063d7265-35ff-d75f-ab6f-28d93c957758")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "GameCommon")]
    public class ConstEntityParameterEvent : EntityEvent
    {
        public ConstEntityParameterEvent() :
            base()
        {
        }
    }
}
