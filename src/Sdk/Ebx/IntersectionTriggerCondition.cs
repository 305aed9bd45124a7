/*
 * Two trigger conditions stored as ints, OneObjectIntersects at 0 and AllObjectsIntersect at 1,
 * the former being the default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("d7a5c314-a342-12e4-3619-041263bd126c")]
    [HashAttribute(240001862)]
    public enum IntersectionTriggerCondition : int
    {
        IntersectionTriggerCondition_OneObjectIntersects = 0,
        IntersectionTriggerCondition_AllObjectsIntersect = 1,
    }
}
