/*
 * Picks a comparison, EQUAL, GREATER, GREATER_OR_EQUAL, LESS or LESS_OR_EQUAL, as 0 to 4, with -1
 * as invalid. Unlike BoolCompareEnum it has no not-equal member.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(d5c89e12-428e-263d-611a-cf4783dc9aec), 
    /// Guid(c835ebbd-9e12-d5c8-8e42-3d26611acf47), Hash(3ed1e4d9)&gt;
    /// 6 `EnumValues`; 6 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("c835ebbd-9e12-d5c8-8e42-3d26611acf47")]
    [TypeInfoGuid("d5c89e12-428e-263d-611a-cf4783dc9aec")]
    [Hash(0x3ED1E4D9)]
    public enum BtComparisonType : int {
        COMPARISON_INVALID = -1,
        COMPARISON_EQUAL = 0,
        COMPARISON_GREATER = 1,
        COMPARISON_GREATER_OR_EQUAL = 2,
        COMPARISON_LESS = 3,
        COMPARISON_LESS_OR_EQUAL = 4
    }
}
