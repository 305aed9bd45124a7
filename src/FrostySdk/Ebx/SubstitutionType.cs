/*
 * Defines substitution reasons and options as an ebx enum whose members are single bits.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("f8395083-1182-b6ef-91ad-ee416d0a658a")]
	[Hash(-612815968)]
	public enum SubstitutionType
	{
		/// <summary>
		/// Invalid (0) sets no bit; every other member is a distinct power of two from 1 to 0x8000,
		/// so values combine with bitwise OR, e.g. Injury | Yellow_Card gives 0x110.
		/// </summary>
		SubstitutionType_Invalid = 0,
		SubstitutionType_Both_Teams = 1,
		SubstitutionType_Add_Defender = 2,
		SubstitutionType_Add_Striker = 4,
		SubstitutionType_Defensive = 8,
		SubstitutionType_Injury = 0x10,
		SubstitutionType_Offensive = 0x20,
		SubstitutionType_Add_Poker_FK_Taker = 0x40,
		SubstitutionType_Captain_Off = 0x80,
		SubstitutionType_Yellow_Card = 0x100,
		SubstitutionType_Sub = 0x200,
		SubstitutionType_Player_Fatigued = 0x400,
		SubstitutionType_Add_Penalty_Taker = 0x800,
		SubstitutionType_Add_Corner_Taker = 0x1000,
		SubstitutionType_Add_Finesse_FK_Taker = 0x2000,
		SubstitutionType_Player_For_Keeper = 0x4000,
		SubstitutionType_ForRedCardKeeper = 0x8000
	}
}
