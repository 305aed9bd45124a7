/*
 * Numbers gameplay play states 0 to 20 without gaps, tagged with hash, GUID and module metadata;
 * each value is one state, not a combinable flag.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-209822704), GuidAttribute("2aeca5f2-da19-fbdb-6308-a9a01233df3e"), EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared")] public enum PlayState  {
/// <summary>
/// None is 0, which is what a default-initialised state field holds.
/// </summary>
PlayState_None = 0,
PlayState_Init = 1,
PlayState_Play = 2,
PlayState_Endhalf = 3,
PlayState_Prepare_setplay = 4,
PlayState_Skipto_setplay = 5,
PlayState_Quicksetplay = 6,
PlayState_Taken_setplay = 7,
PlayState_Choreo = 8,
PlayState_Nis = 9,
PlayState_Idle_oop = 10,
PlayState_Ucc = 11,
PlayState_Sub = 12,
PlayState_Ref_whistle = 13,
PlayState_Ref_sequence = 14,
PlayState_Shootout = 15,
PlayState_Resolving = 16,
PlayState_FoulPending = 17,
PlayState_Ucc_offside_anticipate_goal = 18,
PlayState_Wall_penalty = 19,
PlayState_Endgame = 20,
};
}
