/*
 * Int32 enum of sequence types from 0 to 8. 0 is an explicit none member, and 1 to 8 pick a tie,
 * win/loss variants or named sequences.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("c794c981-dac6-5ff3-e11b-6783790fc587")]
[Hash(-385225047)]
public enum enumasset_manager_eog_seqtype : Int32
{
    /// <summary>
    /// The none entry is -1, apart from the none member at 0, so -1 and 0 stay separate values.
    /// </summary>
    ENUMASSET_MANAGER_EOG_SEQTYPE_NONEVALUE = -0x1,
    ENUMASSET_MANAGER_EOG_SEQTYPE_NONE = 0x0,
    ENUMASSET_MANAGER_EOG_SEQTYPE_TIE = 0x1,
    ENUMASSET_MANAGER_EOG_SEQTYPE_WINLOSSV1 = 0x2,
    ENUMASSET_MANAGER_EOG_SEQTYPE_WINLOSSV2 = 0x3,
    ENUMASSET_MANAGER_EOG_SEQTYPE_WINLOSSHIGHV1 = 0x4,
    ENUMASSET_MANAGER_EOG_SEQTYPE_WINLOSSHIGHV2 = 0x5,
    ENUMASSET_MANAGER_EOG_SEQTYPE_WINLOSSHIGHV3 = 0x6,
    ENUMASSET_MANAGER_EOG_SEQTYPE_KLOPP = 0x7,
    ENUMASSET_MANAGER_EOG_SEQTYPE_GUARDIOLA = 0x8,
    /// <summary>
    /// Max aliases the last member at 8 and is not a count.
    /// </summary>
    ENUMASSET_MANAGER_EOG_SEQTYPE_MAX_VALUE = 0x8,
}
