/*
 * Gives substitution types as single-bit values 1 to 32768, with Invalid at 0.
 */
namespace Sdk.Ebx {
    [GuidAttribute("f8395083-1182-b6ef-91ad-ee416d0a658a")]
    [HashAttribute(-612815968)]
    [EbxClassMetaAttribute((16517), (4), (4), "TormetroBroadcastingShared")]
    public enum SubstitutionType : int {
        /// <summary>
        /// Zero sets no bit, so an unset field reads as Invalid.
        /// </summary>
        SubstitutionType_Invalid = 0,
        /// <summary>
        /// Each later member takes the next power of two, so members can be OR-ed together; for
        /// example Injury | Yellow_Card is 16 + 256 = 272.
        /// </summary>
        SubstitutionType_Both_Teams = 1,
        SubstitutionType_Add_Defender = 2,
        SubstitutionType_Add_Striker = 4,
        SubstitutionType_Defensive = 8,
        SubstitutionType_Injury = 16,
        SubstitutionType_Offensive = 32,
        SubstitutionType_Add_Poker_FK_Taker = 64,
        SubstitutionType_Captain_Off = 128,
        SubstitutionType_Yellow_Card = 256,
        SubstitutionType_Sub = 512,
        SubstitutionType_Player_Fatigued = 1024,
        SubstitutionType_Add_Penalty_Taker = 2048,
        SubstitutionType_Add_Corner_Taker = 4096,
        SubstitutionType_Add_Finesse_FK_Taker = 8192,
        SubstitutionType_Player_For_Keeper = 16384,
        SubstitutionType_ForRedCardKeeper = 32768,
    }
}
