/*
 * Timeline states numbered 0 to 6; the members carry a TimelineState_ prefix rather than the
 * enum's own name, so search under that prefix.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Opticks")]
    [Guid("69eea962-b7bf-ef57-4a60-9b3b41a0ef1a")]
    [TypeInfoGuid("ef57b7bf-604a-3b9b-41a0-ef1a9b15366d")]
    [Hash(-829302789)]
    public enum OpticksTimelineMode : int
    {
        TimelineState_Default = 0,
        TimelineState_Photo = 1,
        TimelineState_Publishing = 2,
        TimelineState_Targeting = 3,
        TimelineState_Reset = 4,
        TimelineState_Enter = 5,
        TimelineState_Exit = 6,
    }
}
