/*
 * Replay kinds numbered 0 to 18, with -1 as invalid and a trailing count.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Hash(130036490)]
    [Guid("4a825086-2ff3-18c4-2943-06f3e10a30f3")]
    public enum PossessEvalReplayTypes
    {
        PossessEvalReplayTypes_Invalid = -1,
        PossessEvalReplayTypes_Regular = 0,
        PossessEvalReplayTypes_Through_Ball = 1,
        PossessEvalReplayTypes_Dribble_Run = 2,
        PossessEvalReplayTypes_Tiki_Taka = 3,
        PossessEvalReplayTypes_Cross = 4,
        PossessEvalReplayTypes_Free_Kick = 5,
        PossessEvalReplayTypes_Scramble_Rebound = 6,
        PossessEvalReplayTypes_Counter_Attack = 7,
        PossessEvalReplayTypes_Giveaway = 8,
        PossessEvalReplayTypes_Long_Range = 9,
        PossessEvalReplayTypes_Target_Man = 10,
        /// <summary>
        /// Numbered variants are split: the first Dribble_Run is 2 while its second and third are
        /// 11 and 12, so a test for the whole group must list each value.
        /// </summary>
        PossessEvalReplayTypes_Dribble_Run2 = 11,
        PossessEvalReplayTypes_Dribble_Run3 = 12,
        PossessEvalReplayTypes_Skillmove_Run = 13,
        PossessEvalReplayTypes_Skillmove_Run2 = 14,
        PossessEvalReplayTypes_Skillmove_Run3 = 15,
        PossessEvalReplayTypes_Panna = 16,
        PossessEvalReplayTypes_Off_Wall = 17,
        PossessEvalReplayTypes_Unexpected_opp_goal = 18,
        /// <summary>
        /// Counts the 19 real kinds 0 to 18, so per-kind tables take this size.
        /// </summary>
        PossessEvalReplayTypes_MemberCounter = 19,
    }
}
