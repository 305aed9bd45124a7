/*
 * Int-backed enum with NORMAL as 0 and PENTA as 1; NONEVALUE is -1.
 */
using System;
using System.Numerics;
namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")] // 16517 , 4, 4
    [Guid("b501ca03-d07a-9963-42bd-ff3643424546")]
    [Hash(-1505588867)]
    public enum enumasset_ucc_type : int
    {
        ENUMASSET_UCC_TYPE_NONEVALUE = -1,
        ENUMASSET_UCC_TYPE_NORMAL = 0x0,
        ENUMASSET_UCC_TYPE_PENTA = 0x1,
        /// <summary>
        /// Inclusive bound, equal to PENTA.
        /// </summary>
        ENUMASSET_UCC_TYPE_MAX_VALUE = 0x1,
    }
}
