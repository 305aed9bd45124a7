/*
 * Lists six comparison operators as int values 0 to 5, running from less-than through equal and
 * not-equal up to greater-than.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "ActionTreeShared")]
    [GuidAttribute("e7970f1e-a478-81a4-61ef-6009b1ddbc72")]
    [TypeInfoGuidAttribute("81a4a478-ef61-0960-b1dd-bc72bb566bba")]
    [HashAttribute(724104939)]
    public enum ATComparator : int {
        Comparator_LessThan = 0,
        Comparator_LessThanOrEqual = 1,
        Comparator_Equal = 2,
        Comparator_NotEqual = 3,
        Comparator_GreaterThanOrEqual = 4,
        Comparator_GreaterThan = 5,
    }
}
