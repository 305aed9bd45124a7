/*
 * Lists five integer comparisons as ints 0 to 4; EqualTo is 0, so a default-initialized field of
 * this type reads as EqualTo.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "DataProviders")]
    [GuidAttribute("9d0c6a6f-8bd6-9814-eb3b-2ae280ef84d6")]
    [TypeInfoGuidAttribute("98148bd6-3beb-e22a-80ef-84d638c07107")]
    [HashAttribute(1672750454)]
    public enum IntegerCompareEnum : int
    {
        IntegerCompareEnum_EqualTo = 0,
        IntegerCompareEnum_LessThan = 1,
        IntegerCompareEnum_LessThanOrEqualTo = 2,
        IntegerCompareEnum_GreaterThan = 3,
        IntegerCompareEnum_GreaterThanOrEqualTo = 4,
    }
}
