/*
 * Names the post-play celebration kinds, with NONEVALUE at -1, NONE at 0 and the real celebrations
 * from 1 to 10.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(189e52c5-9693-2507-e4cb-bb57f81c1be0), 
    /// Guid(da540a9a-52c5-189e-9396-0725e4cbbb57), Hash(f0949ef0)&gt;
    /// 13 `EnumValues`; 13 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("da540a9a-52c5-189e-9396-0725e4cbbb57")]
    [TypeInfoGuid("189e52c5-9693-2507-e4cb-bb57f81c1be0")]
    [Hash(unchecked((int)0xF0949EF0))]
    public enum BtCelebrationTypes : int {
        POSTPLAY_CELEBRATION_NONEVALUE = -1,
        POSTPLAY_CELEBRATION_NONE = 0,
        POSTPLAY_CELEBRATION_SIGNATURE = 1,
        POSTPLAY_CELEBRATION_SPIKE = 2,
        POSTPLAY_CELEBRATION_DANCE = 3,
        POSTPLAY_CELEBRATION_TEAM = 4,
        POSTPLAY_CELEBRATION_SWAGGER = 5,
        POSTPLAY_CELEBRATION_CROWD = 6,
        POSTPLAY_CELEBRATION_DEF_TEAM = 7,
        POSTPLAY_CELEBRATION_FIRST_DOWN = 8,
        POSTPLAY_CELEBRATION_FLEX = 9,
        POSTPLAY_CELEBRATION_SOLIDARITY = 10,
        /// <summary>
        /// MAX is one past the last celebration, so 11 equals the count of values 0 to 10 and can
        /// size a table indexed by this enum. MAX is not itself a celebration.
        /// </summary>
        POSTPLAY_CELEBRATION_MAX = 11
    }
}
