/*
 * Int-backed enum of two turn kinds, 0 and 1, with -1 as the out-of-range NONEVALUE.
 */
using System;
using System.Numerics;
namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")] // 16517 , 4, 4
    [Guid("69763ed3-8843-86d4-3cfc-edc00588fa6b")]
    [Hash(18286141)]
    public enum enumasset_ucc_turn_type : int
    {
        ENUMASSET_UCC_TURN_TYPE_NONEVALUE = -1,
        ENUMASSET_UCC_TURN_TYPE_NORMAL = 0x0,
        ENUMASSET_UCC_TURN_TYPE_START = 0x1,
        /// <summary>
        /// Equals START, so valid values satisfy 0 &lt;= v &lt;= MAX_VALUE.
        /// </summary>
        ENUMASSET_UCC_TURN_TYPE_MAX_VALUE = 0x1,
    }
}
