/*
 * Declares six integer enums for football data: spat styles, field surfaces, stadium icons, squad
 * sizes, stances and story-mode phases. A member without an initializer takes the previous value
 * plus one. Every explicit alias, such as First, ReservedFirst or LastQB, equals the entry just
 * before it, so inserting an entry shifts all later values. Four of these enums end with an
 * Invalid sentinel outside the counted range.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared"), GuidAttribute("1fbc2c47-e8af-8491-155e-65ad0568a337")]
	public enum Spat_DBE
	{
		Spat_None,
		/// <summary>
		/// Spat_First shares 0 with Spat_None, so the next entry continues at 1. With two names on
		/// one value, Enum.ToString may return either name.
		/// </summary>
		Spat_First = 0,
		Spat_White_Half_Spat,
		Spat_White_Full_Spat,
		Spat_Black_Half_Spat,
		Spat_Black_Full_Spat,
		Spat_Primary_Half_Spat,
		Spat_Primary_Full_Spat,
		Spat_Secondary_Half_Spat,
		Spat_Secondary_Full_Spat,
		Spat_Reserved1,
		/// <summary>
		/// ReservedFirst repeats Spat_Reserved1's value 9. The reserved block runs 9 to 15, which
		/// puts Spat_Max at 16.
		/// </summary>
		Spat_ReservedFirst = 0x9,
		Spat_Reserved2,
		Spat_Reserved3,
		Spat_Reserved4,
		Spat_Reserved5,
		Spat_Reserved6,
		Spat_Reserved11,
		Spat_ReservedLast = 0xF,
		Spat_Max,
		Spat_Invalid = 255
	}
	[TypeInfoGuid("95891afb-adf7-4412-b015-f906619162ed"), EbxClassMeta(24709, 0, 4, "FootballShared"), GuidAttribute("28b8d644-1afb-9589-f7ad-1244b015f906")]
	public enum StadiumFieldType
	{
		StadiumFieldType_Grass,
		StadiumFieldType_Turf,
		StadiumFieldType_SportTurf,
		StadiumFieldType_Count,
		/// <summary>
		/// At -1, Invalid stays out of the 0 to 2 surface range, and Count is 3.
		/// </summary>
		StadiumFieldType_Invalid = -1
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared"), GuidAttribute("c7a28e65-f0a3-f500-37cf-e77de676176f")]
	public enum StadiumIcon_DBE
	{
		StadiumIcon_None,
		/// <summary>
		/// Icon_1 through Icon_19 take 1 to 19, which puts StadiumIcon_Max at 20.
		/// </summary>
		StadiumIcon_First = 0,
		StadiumIcon_Icon_1,
		StadiumIcon_Icon_2,
		StadiumIcon_Icon_3,
		StadiumIcon_Icon_4,
		StadiumIcon_Icon_5,
		StadiumIcon_Icon_6,
		StadiumIcon_Icon_7,
		StadiumIcon_Icon_8,
		StadiumIcon_Icon_9,
		StadiumIcon_Icon_10,
		StadiumIcon_Icon_11,
		StadiumIcon_Icon_12,
		StadiumIcon_Icon_13,
		StadiumIcon_Icon_14,
		StadiumIcon_Icon_15,
		StadiumIcon_Icon_16,
		StadiumIcon_Icon_17,
		StadiumIcon_Icon_18,
		StadiumIcon_Icon_19,
		StadiumIcon_Max,
		StadiumIcon_Invalid = 255
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared"), GuidAttribute("bae1c983-0300-83bf-9d2b-3f7ff04c07e8")]
	public enum SquadSizeMode_DBE
	{
		/// <summary>
		/// The zero member is INVALID, so a default or unset value is not a real squad size.
		/// </summary>
		SquadSizeMode_SQUADSIZEMODE_INVALID,
		SquadSizeMode_SQUADSIZEMODE_SOLO,
		SquadSizeMode_SQUADSIZEMODE_DUO,
		SquadSizeMode_SQUADSIZEMODE_TRIO
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared"), GuidAttribute("0c8ce814-7484-2cda-f5a8-6fbf10e2e44c")]
	public enum Stance_DBE
	{
		Stance_Generic,
		Stance_FirstQB = 0,
		Stance_First = 0,
		Stance_Tedwards,
		Stance_Pennington,
		Stance_Favre,
		Stance_Brady,
		Stance_DAnderson,
		Stance_Garcia,
		Stance_Roethlisberger,
		Stance_PManning,
		Stance_Garrard,
		Stance_Orton,
		Stance_Young,
		Stance_Cutler,
		Stance_Rivers,
		Stance_Flacco,
		Stance_JRussell,
		Stance_Romo,
		Stance_McNabb,
		Stance_EManning,
		Stance_Campbell,
		Stance_Grossman,
		Stance_Kitna,
		Stance_Rodgers,
		Stance_Cassel,
		Stance_Stafford,
		Stance_Ryan,
		Stance_Delhomme,
		Stance_Brees,
		Stance_ASmith,
		Stance_Warner,
		Stance_Bulger,
		Stance_Hasselbeck,
		Stance_Palmer,
		Stance_Sanchez,
		Stance_Bradford,
		Stance_Clausen,
		Stance_Tebow,
		Stance_Vick,
		Stance_Freeman,
		Stance_Aikman,
		Stance_Blanda,
		Stance_Elway,
		Stance_Graham,
		Stance_Montana,
		Stance_Moon,
		Stance_SYoung,
		Stance_LastQB = 0x2D,
		Stance_RBironas,
		/// <summary>
		/// The quarterback block runs 0 to 0x2D (45). FirstK (0x2E, 46) equals the entry above it,
		/// and LastK (0x3B, 59) closes the block, so Stance_Max is 60.
		/// </summary>
		Stance_FirstK = 0x2E,
		Stance_SSuisham,
		Stance_JHanson,
		Stance_KBrown,
		Stance_JKasey,
		Stance_NRackers,
		Stance_SGraham,
		Stance_JElam,
		Stance_RGould,
		Stance_JScobee,
		Stance_JBrown,
		Stance_PDawson,
		Stance_SJanikowski,
		Stance_MStover,
		Stance_LastK = 0x3B,
		Stance_Max,
		/// <summary>
		/// 64 stands apart from Stance_Max at 60, leaving 61 to 63 without a name.
		/// </summary>
		Stance_Invalid = 64
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared"), GuidAttribute("64ff771f-937d-3246-0d93-c5d3e705f0a7")]
	public enum StoryModeState
	{
		StoryModeState_None,
		StoryModeState_Intro,
		StoryModeState_Menu,
		StoryModeState_Game,
		StoryModeState_Credits
	}
}
