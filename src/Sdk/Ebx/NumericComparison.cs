/*
 * Names six comparison operators at 0 to 5; GreaterThan at 0, not Equals, is what an unset field
 * selects.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"BTree")]
    [GuidAttribute("18045f3c-e872-9e43-b210-dd971f739454")]
    [HashAttribute(-115144025)]
    public enum NumericComparison : int
    {
        NumericComparison_GreaterThan = 0,
        NumericComparison_GreaterThanOrEquals = 1,
        NumericComparison_LessThan = 2,
        NumericComparison_LessThanOrEquals = 3,
        NumericComparison_Equals = 4,
        NumericComparison_NotEquals = 5,
    }
}
