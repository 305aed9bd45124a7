/*
 * Enumerates replay categories 0 to 18 with hash, GUID and module metadata attributes. Invalid is
 * -1, so a default-initialised field reads as Regular (0) rather than Invalid.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(130036490), GuidAttribute("8f1a8d96-2e22-54f9-61d8-89c58f6dc585"), EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared")] public enum PossessEvalReplayTypes  {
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
/// Dribble_Run (2) has numbered variants at 11 and 12, and the three Skillmove_Run members take 13
/// to 15, so each variant is its own value.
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
/// MemberCounter (19) counts the valid types 0 to 18 and excludes Invalid.
/// </summary>
PossessEvalReplayTypes_MemberCounter = 19,
};
}
