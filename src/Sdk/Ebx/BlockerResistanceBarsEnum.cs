/*
 * Counts blocker resistance bars from empty to five, with -1 as invalid and Max one past the last
 * bar.
 */
namespace Sdk.Ebx {
    /// <summary>[Ebx] &lt;Guid(ac4568f9-69ab-af9d-c02a-a9a0acc4e5e3), 
    /// Hash(520a5962)&gt;
    /// 9 `EnumValues`; 8 unique `EnumValues`, 1 `duplicates`</summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballPlayerIndicatorsShared")]
    [Guid("ac4568f9-69ab-af9d-c02a-a9a0acc4e5e3")]
    [Hash(0x520A5962)]
    public enum BlockerResistanceBarsEnum : int {
        BlockerResistanceInvalid = -1,
        BlockerResistanceFirst = 0,
        /// <summary>
        /// Shares 0 with BlockerResistanceFirst, so turning 0 into a name may give either one;
        /// compare by value, not by name.
        /// </summary>
        BlockerResistanceEmpty = 0,
        BlockerResistance1Bar = 1,
        BlockerResistance2Bars = 2,
        BlockerResistance3Bars = 3,
        BlockerResistance4Bars = 4,
        BlockerResistance5Bars = 5,
        BlockerResistanceMax = 6
    }
}
