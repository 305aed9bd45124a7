/*
 * Int32 enum of match results: win 0, draw 1 and loss 2. None aliases win, so a zeroed field reads
 * as a win.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("8e1d7628-4d56-b07b-8f70-a5c709efb374")]
[Hash(749138005)]
public enum enumasset_match_result : Int32
{
    ENUMASSET_MATCH_RESULT_NONEVALUE = 0x0,
    ENUMASSET_MATCH_RESULT_MATCH_RESULT_WIN = 0x0,
    ENUMASSET_MATCH_RESULT_MATCH_RESULT_DRAW = 0x1,
    ENUMASSET_MATCH_RESULT_MATCH_RESULT_LOSS = 0x2,
    ENUMASSET_MATCH_RESULT_MAX_VALUE = 0x2,
}
