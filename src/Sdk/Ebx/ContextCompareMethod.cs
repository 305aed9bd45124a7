/*
 * Declares 32 compare methods numbered 0 to 31, with NUM as 32. Related variants sit in
 * fixed-offset blocks, so the value of one variant can be derived from another. Any insertion
 * breaks those offsets for every later member.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationContextDB")]
    [Guid("0a27f7db-bb19-fa12-426e-502278941b8b")]
    [Hash(1214420654)]
    public enum ContextCompareMethod : int
    {
        ContextCompareMethod_BITMAP_8,
        ContextCompareMethod_BITMAP_16,
        ContextCompareMethod_BITMAP_24,
        ContextCompareMethod_BITMAP_32,
        ContextCompareMethod_BITMAP_LONG,
        /// <summary>
        /// Each MATCH_ENTRY variant is its plain bitmap method plus 5. For example, BITMAP_16 (1)
        /// pairs with BITMAP_16_MATCH_ENTRY (6), and BITMAP_LONG (4) with 9.
        /// </summary>
        ContextCompareMethod_BITMAP_8_MATCH_ENTRY,
        ContextCompareMethod_BITMAP_16_MATCH_ENTRY,
        ContextCompareMethod_BITMAP_24_MATCH_ENTRY,
        ContextCompareMethod_BITMAP_32_MATCH_ENTRY,
        ContextCompareMethod_BITMAP_LONG_MATCH_ENTRY,
        ContextCompareMethod_RANGE,
        ContextCompareMethod_MOD_RANGE,
        ContextCompareMethod_RANKED_HALF,
        ContextCompareMethod_RANKED,
        ContextCompareMethod_RANKED_DOUBLE,
        /// <summary>
        /// Each MOD_RANKED variant is its RANKED counterpart plus 3. For example, RANKED_HALF (12)
        /// pairs with MOD_RANKED_HALF (15).
        /// </summary>
        ContextCompareMethod_MOD_RANKED_HALF,
        ContextCompareMethod_MOD_RANKED,
        ContextCompareMethod_MOD_RANKED_DOUBLE,
        ContextCompareMethod_IDEAL_RANGE,
        ContextCompareMethod_IDEAL_MOD_RANGE,
        ContextCompareMethod_BOOL_EQUAL,
        ContextCompareMethod_ENUM_EQUAL_8,
        ContextCompareMethod_ENUM_EQUAL_16,
        ContextCompareMethod_ENUM_EQUAL_24,
        ContextCompareMethod_ENUM_EQUAL_32,
        /// <summary>
        /// Each NOTEQUAL width is its ENUM_EQUAL width plus 4. For example, ENUM_EQUAL_8 is 21 and
        /// ENUM_NOTEQUAL_8 is 25.
        /// </summary>
        ContextCompareMethod_ENUM_NOTEQUAL_8,
        ContextCompareMethod_ENUM_NOTEQUAL_16,
        ContextCompareMethod_ENUM_NOTEQUAL_24,
        ContextCompareMethod_ENUM_NOTEQUAL_32,
        ContextCompareMethod_VEC_ANGLE_MATCH,
        ContextCompareMethod_VEC_ANGLE_MATCH_IDEAL,
        ContextCompareMethod_VEC_ANGLE_DIFF,
        /// <summary>
        /// NUM is 32, the count of methods before it.
        /// </summary>
        ContextCompareMethod_NUM
    }
}
