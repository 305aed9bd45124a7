/*
 * Five float comparison operators: EqualTo at 0, then the less-than and greater-than forms, each
 * strict first and or-equal second.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "DataProviders")]
    [GuidAttribute("a11956f3-ec1c-09f1-b83d-009006609732")]
    [HashAttribute(2115578593)]
    public enum FloatCompareEnum {
        FloatCompareEnum_EqualTo = 0,
        FloatCompareEnum_LessThan = 1,
        FloatCompareEnum_LessThanOrEqualTo = 2,
        FloatCompareEnum_GreaterThan = 3,
        FloatCompareEnum_GreaterThanOrEqualTo = 4,
    }
}
