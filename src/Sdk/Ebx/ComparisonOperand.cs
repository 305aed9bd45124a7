/*
 * Encodes six comparison operators as ints 0 to 5. GreaterThan comes before GreaterThanOrEqual (2,
 * 3), but LessThanOrEqual comes before LessThan (4, 5), so no fixed offset pairs the two sets.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballAttribsysShared")]
    [GuidAttribute("63769d0b-702a-f838-3af4-f9cdcdcc1bfc")]
    [TypeInfoGuidAttribute("f838702a-f43a-cdf9-cdcc-1bfc6564a734")]
    [HashAttribute(-2039384034)]
    public enum ComparisonOperand: int
    {
        ComparisonOperand_Equal = 0,
        ComparisonOperand_NotEqual = 1,
        ComparisonOperand_GreaterThan = 2,
        ComparisonOperand_GreaterThanOrEqual = 3,
        ComparisonOperand_LessThanOrEqual = 4,
        ComparisonOperand_LessThan = 5,
    }
}
