/*
 * Int-backed enum with two real values, 0 and 1; NONEVALUE is -1, below that range.
 */
using System;
using System.Numerics;
namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")] // 16517 , 4, 4
    [Guid("708fcaaf-3c3c-03cf-0465-69c791cdbc3c")]
    [Hash(1057829310)]
    public enum enumasset_ucc_player_attr : int
    {
        ENUMASSET_UCC_PLAYER_ATTR_NONEVALUE = -1,
        ENUMASSET_UCC_PLAYER_ATTR_DEF = 0x0,
        ENUMASSET_UCC_PLAYER_ATTR_CANTUSEARMS = 0x1,
        /// <summary>
        /// Aliases CANTUSEARMS, so it is an inclusive bound.
        /// </summary>
        ENUMASSET_UCC_PLAYER_ATTR_MAX_VALUE = 0x1,
    }
}
