/*
 * Picks how a query compares values: integers and booleans share mode 0, floats use 1, and 2 marks
 * invalid.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "AnimationInteractionToolKit")]
    [GuidAttribute("304d7f32-297a-8ac9-1f33-f8f07cc0d142")]
    [TypeInfoGuidAttribute("8ac9297a-331f-f0f8-7cc0-d142f699f499")]
    [HashAttribute(1571483758)]
    public enum QueryCompareType {
        QueryCompareType_INTEGER_OR_BOOLEAN = 0x0,
        QueryCompareType_FLOAT = 0x1,
        QueryCompareType_INVALID = 0x2
    }
}
