/*
 * Defines five enums with an int underlying type. Each one carries metadata attributes: a
 * class-meta record with three numbers and a group string, a GUID, and a hash. The three
 * AnimationDNNIK enums also carry a type-info GUID. The enums have no behaviour; they only bind
 * names to fixed integers, so anything that holds them as ints depends on each member keeping its
 * number. The two enums in the Tormetro groups end with a count member equal to the number of
 * valid members before it.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Camera id enum whose valid members run without gaps from 0 to 376, with one negative
	/// sentinel in front and a count member at the end. Member names are grouped by shot family
	/// with a suffix, but the numeric value is only the member's position in the list. Reordering
	/// or inserting members shifts every later value. Any int stored for a later member would then
	/// name a different shot.
	/// </summary>
	[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroBroadcastingShared")]
	[GuidAttribute("35a8e406-2b35-5c02-fc18-b3c6e37bd710")]
	[HashAttribute(0x7C3B42A6)]
	public enum DCamId : int
	{
		/// <summary>
		/// The sentinel lies outside the counted range, so a loop from 0 up to DCamId_MemberCounter
		/// never visits it. Because it is -1 and not 0, a zero-initialised DCamId field or
		/// default(DCamId) holds DCamId_Intro_Handshake_1, not this value. Code that needs an
		/// explicit "no camera" state must assign DCamId_Invalid itself.
		/// </summary>
		DCamId_Invalid = -1,
		/// <summary>
		/// Numbering starts at 0 here and each following member is one more than the last. For any
		/// valid member, its int is its index among the valid ids: this one is index 0, and
		/// DCamId_Sub_3PlayerWithManager_V01 at 17 is the eighteenth.
		/// </summary>
		DCamId_Intro_Handshake_1 = 0,
		DCamId_Intro_Handshake_2 = 1,
		DCamId_Intro_Handshake_3 = 2,
		DCamId_Intro_Handshake_4 = 3,
		DCamId_Intro_Handshake_5 = 4,
		/// <summary>
		/// The version suffix is not the value and skips numbers. For example, F_V02 is 5 and F_V09
		/// is 8, only three steps apart, while V03 to V05 and V08 have no member.
		/// </summary>
		DCamId_Intro_Handshake_F_V02 = 5,
		DCamId_Intro_Handshake_F_V06 = 6,
		DCamId_Intro_Handshake_F_V07 = 7,
		DCamId_Intro_Handshake_F_V09 = 8,
		DCamId_Intro_KidsInIntro_V03 = 9,
		DCamId_Intro_HomeHuddle_V01 = 10,
		DCamId_Intro_HomeHuddle_V02 = 11,
		DCamId_Intro_HomeHuddle_V03 = 12,
		DCamId_Intro_HomeHuddle_V04 = 13,
		DCamId_Intro_HomeHuddle_V05 = 14,
		DCamId_Intro_HomeHuddle_V07 = 15,
		DCamId_Intro_AwayHuddle_V02 = 16,
		/// <summary>
		/// The seven members of this family take 17 to 23 even though their suffixes are V01, V04,
		/// V05, V06, V07, V10 and V11. A check on the family by value range would have to use
		/// 17..23, not the suffixes.
		/// </summary>
		DCamId_Sub_3PlayerWithManager_V01 = 17,
		DCamId_Sub_3PlayerWithManager_V04 = 18,
		DCamId_Sub_3PlayerWithManager_V05 = 19,
		DCamId_Sub_3PlayerWithManager_V06 = 20,
		DCamId_Sub_3PlayerWithManager_V07 = 21,
		DCamId_Sub_3PlayerWithManager_V10 = 22,
		DCamId_Sub_3PlayerWithManager_V11 = 23,
		DCamId_ContFoul_GetUp_0_V06 = 24,
		DCamId_ContFoul_GetUp_0_V08 = 25,
		DCamId_ContFoul_GetUp_0_V09 = 26,
		DCamId_ContFoul_GetUp_0_V10 = 27,
		DCamId_ContFoul_GetUp_180_EOP_V01 = 28,
		DCamId_ContFoul_GetUp_180_EOP_V02 = 29,
		DCamId_ContFoul_GetUp_180_EOP_V03 = 30,
		DCamId_ContFoul_GetUp_180_V01 = 31,
		DCamId_ContFoul_GetUp_180_V02 = 32,
		DCamId_ContFoul_GetUp_180_V04 = 33,
		DCamId_ContFoul_GetUp_180_V06 = 34,
		DCamId_ContFoul_GetUp_90_V01 = 35,
		DCamId_ContFoul_GetUp_90_V02 = 36,
		DCamId_ContFoul_GetUp_90_V03 = 37,
		DCamId_ContFoul_GetUp_90_V04 = 38,
		DCamId_ContFoul_GetUp_90_V05 = 39,
		DCamId_FullTime_HighIntensity_PrePro_V01 = 40,
		DCamId_FullTime_HighIntensity_PrePro_V03 = 41,
		DCamId_FullTime_HighIntensity_PrePro_V04 = 42,
		DCamId_FullTime_HighIntensity_PrePro_V05 = 43,
		DCamId_FullTime_HighIntensity_PrePro_V06 = 44,
		DCamId_FullTime_HatTrickHero_PrePro_V01 = 45,
		DCamId_FullTime_HatTrickHero_PrePro_V03 = 46,
		DCamId_FullTime_HatTrickHero_PrePro_V06 = 47,
		DCamId_FullTime_HatTrickHero_PrePro_V07 = 48,
		DCamId_FullTime_HatTrickHero_PrePro_V08 = 49,
		DCamId_FullTime_HatTrickHero_PrePro_V09 = 50,
		DCamId_FullTime_HatTrickHero_PrePro_V11 = 51,
		/// <summary>
		/// These members add a role word after the take number, such as PlayerWin, TeamWin,
		/// PlayerLoss or Generic. The V1 set takes 52 to 55 and the V2 set 56 to 58.
		/// </summary>
		DCamId_FullTime_WinLoss_V1_PrePro_01_PlayerWin = 52,
		DCamId_FullTime_WinLoss_V1_PrePro_03_TeamWin = 53,
		DCamId_FullTime_WinLoss_V1_PrePro_04_PlayerLoss = 54,
		DCamId_FullTime_WinLoss_V1_PrePro_05_Generic = 55,
		DCamId_FullTime_WinLoss_V2_PrePro_01_TeamWin = 56,
		DCamId_FullTime_WinLoss_V2_PrePro_02_GenericReferee = 57,
		DCamId_FullTime_WinLoss_V2_PrePro_04_GenericReferee = 58,
		DCamId_SevereInjury_Ref_90_V02 = 59,
		DCamId_SevereInjury_Ref_90_V04 = 60,
		DCamId_HighContFoul_Red_V01 = 61,
		DCamId_HighContFoul_Red_V03 = 62,
		DCamId_HighContFoul_Red_V05 = 63,
		DCamId_HighContFoul_Red_V06 = 64,
		DCamId_HighContFoul_Red_V08 = 65,
		DCamId_HighContFoul_Red_V09 = 66,
		DCamId_UCC_Adboard_Short_V01 = 67,
		DCamId_UCC_Adboard_Short_V02 = 68,
		DCamId_UCC_Adboard_Short_V03 = 69,
		DCamId_UCC_Adboard_Tall_V02 = 70,
		DCamId_UCC_Adboard_Tall_V05 = 71,
		DCamId_UCC_Adboard_Tall_V07 = 72,
		DCamId_UCC_Adboard_Tall_V08 = 73,
		DCamId_UCC_Adboard_Tall_V09 = 74,
		DCamId_UCC_Crowd_HeadGrab_V01 = 75,
		DCamId_UCC_Crowd_HeadGrab_V02 = 76,
		DCamId_UCC_Crowd_HeadGrab_V03 = 77,
		DCamId_UCC_Crowd_HeadGrab_V04 = 78,
		DCamId_UCC_Crowd_HeadGrab_V05 = 79,
		DCamId_UCC_Crowd_HighFive_V02 = 80,
		DCamId_UCC_Crowd_HighFive_V03 = 81,
		DCamId_UCC_Crowd_HighFive_V04 = 82,
		DCamId_UCC_Crowd_HighFive_V05 = 83,
		DCamId_UCC_FlagClose_180_V04 = 84,
		DCamId_UCC_FlagClose_180_V05 = 85,
		DCamId_UCC_FlagClose_180_V06 = 86,
		DCamId_UCC_Jog_0_V02 = 87,
		DCamId_UCC_Jog_0_V03 = 88,
		DCamId_UCC_Jog_0_V04 = 89,
		DCamId_UCC_Jog_0_V06 = 90,
		DCamId_UCC_Jog_0_V08 = 91,
		DCamId_UCC_Jog_0_V09 = 92,
		DCamId_UCC_Jog_Avoidance_V02 = 93,
		DCamId_UCC_Jog_Avoidance_V04 = 94,
		DCamId_UCC_Jog_JumpAndSpin_V02 = 95,
		DCamId_UCC_Jog_JumpAndSpin_V04 = 96,
		DCamId_UCC_Jog_JumpAndSpin_V05 = 97,
		DCamId_UCC_Ronaldo_V06 = 98,
		DCamId_UCC_Ronaldo_V07 = 99,
		/// <summary>
		/// From here on, most names end in a three-digit take number instead of a V-number. That
		/// suffix still does not match the value; for example, LineUp_004 is 102.
		/// </summary>
		DCamId_Handshake_LineUp_001 = 100,
		DCamId_Handshake_LineUp_002 = 101,
		DCamId_Handshake_LineUp_004 = 102,
		DCamId_Handshake_LineUp_005 = 103,
		DCamId_Handshake_LineUp_006 = 104,
		DCamId_Intro_International_Idle_V02_004 = 105,
		DCamId_Intro_International_Idle_V02_010 = 106,
		DCamId_Intro_International_Idle_V02_011 = 107,
		DCamId_Intro_International_Idle_V02_012 = 108,
		DCamId_Intro_Side_Enter_002 = 109,
		DCamId_Intro_Side_Enter_007 = 110,
		DCamId_Intro_Side_Enter_008 = 111,
		DCamId_Intro_Side_Enter_009 = 112,
		DCamId_Intro_Side_Enter_010 = 113,
		/// <summary>
		/// Take 006 comes after take 010 and gets the higher value, 114 against 113. Listing order
		/// follows the value, not the suffix, so sorting these members by name would not sort them
		/// by number.
		/// </summary>
		DCamId_Intro_Side_Enter_006 = 114,
		DCamId_Post_Anthem_Huddle_001 = 115,
		DCamId_Post_Anthem_Huddle_003 = 116,
		DCamId_Post_Anthem_Huddle_004 = 117,
		DCamId_FullTime_HighIntensity_001_PlayerWin = 118,
		DCamId_FullTime_HighIntensity_003_TeamWin = 119,
		DCamId_FullTime_HighIntensity_004_TeamLoss = 120,
		DCamId_FullTime_HighIntensity_005_TeamLoss = 121,
		DCamId_FullTime_HighIntensity_008_PlayerLoss = 122,
		DCamId_FullTime_Draw_V02_001_TeamAway = 123,
		DCamId_FullTime_Draw_V02_003_TeamHome = 124,
		DCamId_FullTime_Draw_V02_005_TeamHome = 125,
		DCamId_FullTime_Draw_V02_006_PlayerHome = 126,
		DCamId_FullTime_Draw_V02_008_PlayerHome = 127,
		DCamId_FullTime_Draw_V02_010_Generic = 128,
		DCamId_FullTime_WinLoss_V1_002_Generic = 129,
		DCamId_FullTime_WinLoss_V1_003_TeamWin = 130,
		DCamId_FullTime_WinLoss_V1_005_PlayerWin = 131,
		DCamId_FullTime_WinLoss_V1_010_PlayerLoss = 132,
		DCamId_FullTime_WinLoss_V2_002_TeamWin = 133,
		DCamId_FullTime_WinLoss_V2_003_TeamLoss = 134,
		DCamId_FullTime_WinLoss_V2_005_PlayerLoss = 135,
		DCamId_FullTime_WinLoss_V2_006_PlayerWin = 136,
		DCamId_FullTime_WinLoss_V2_007_PlayerWin = 137,
		DCamId_HalfTime_004_PlayerLoss = 138,
		DCamId_HalfTime_006_TeamLoss = 139,
		DCamId_HalfTime_008_TeamLoss = 140,
		DCamId_HalfTime_012_TeamWin = 141,
		DCamId_HalfTime_013_PlayerNeutral = 142,
		DCamId_HalfTime_016_PlayerNeutral = 143,
		/// <summary>
		/// The same ordering applies here: take 014 is 144 and sits after take 016 at 143.
		/// </summary>
		DCamId_HalfTime_014_Generic = 144,
		DCamId_HalfTime_017_PlayerNeutral = 145,
		DCamId_Tunnel_WandaMetropolitano_002 = 146,
		DCamId_Tunnel_WandaMetropolitano_004 = 147,
		DCamId_Tunnel_WandaMetropolitano_005 = 148,
		DCamId_Tunnel_WandaMetropolitano_006 = 149,
		DCamId_Tunnel_WandaMetropolitano_008 = 150,
		DCamId_Tunnel_WandaMetropolitano_009 = 151,
		DCamId_Tunnel_WandaMetropolitano_010 = 152,
		DCamId_Tunnel_Stairs_WandaMetropolitano_001 = 153,
		DCamId_Tunnel_Stairs_WandaMetropolitano_002 = 154,
		DCamId_Tunnel_Stairs_WandaMetropolitano_003 = 155,
		DCamId_Tunnel_Stairs_WandaMetropolitano_004 = 156,
		DCamId_Intro_BallPlinth_NoPickUp_V02_001 = 157,
		DCamId_Intro_BallPlinth_NoPickUp_V02_002 = 158,
		DCamId_Intro_BallPlinth_NoPickUp_V02_003 = 159,
		DCamId_Intro_BallPlinth_WithPickUp_V02_006 = 160,
		DCamId_Intro_BallPlinth_WithPickUp_V02_007 = 161,
		DCamId_Intro_BallPlinth_WithPickUp_V02_010 = 162,
		DCamId_Intro_BallPlinth_WithPickUp_V02_013 = 163,
		/// <summary>
		/// Take 009 is 164, one above take 013 at 163, so suffix order and value order disagree
		/// inside this family as well.
		/// </summary>
		DCamId_Intro_BallPlinth_WithPickUp_V02_009 = 164,
		DCamId_Intro_BallPlinth_WithPickUp_V02_015 = 165,
		DCamId_NIS_CL_Photo_NoAdboard_001 = 166,
		DCamId_NIS_CL_Photo_NoAdboard_002 = 167,
		DCamId_NIS_CL_Photo_NoAdboard_003 = 168,
		DCamId_NIS_CL_Photo_NoAdboard_004 = 169,
		DCamId_Intro_TeamPhoto_Away_002 = 170,
		DCamId_Intro_TeamPhoto_Away_003 = 171,
		DCamId_Intro_TeamPhoto_Away_005 = 172,
		DCamId_Intro_TeamPhoto_Away_008 = 173,
		DCamId_Intro_TeamPhoto_Home_001 = 174,
		DCamId_Intro_TeamPhoto_Home_002 = 175,
		DCamId_Intro_TeamPhoto_Home_006 = 176,
		DCamId_Intro_TeamPhoto_Home_007 = 177,
		DCamId_Intro_TeamPhoto_Home_Mirrored_001 = 178,
		DCamId_Intro_TeamPhoto_Home_Mirrored_002 = 179,
		DCamId_Intro_TeamPhoto_Home_Mirrored_003 = 180,
		DCamId_FullTime_BigWinBigLoss_001 = 181,
		DCamId_FullTime_BigWinBigLoss_005 = 182,
		DCamId_FullTime_BigWinBigLoss_006 = 183,
		DCamId_FullTime_BigWinBigLoss_009 = 184,
		DCamId_NIS_TrophySalute_Base_001 = 185,
		DCamId_NIS_TrophySalute_Base_002 = 186,
		DCamId_NIS_TrophySalute_Base_003 = 187,
		DCamId_NIS_TrophySalute_Handles_002 = 188,
		DCamId_NIS_TrophySalute_Handles_003 = 189,
		DCamId_NIS_TrophySalute_Plate_001 = 190,
		DCamId_NIS_TrophySalute_Vase_001 = 191,
		DCamId_NIS_TrophySalute_Vase_002 = 192,
		DCamId_FullTime_BigWinLowLoss_003 = 193,
		DCamId_FullTime_BigWinLowLoss_004 = 194,
		DCamId_FullTime_BigWinLowLoss_005 = 195,
		DCamId_FullTime_BigWinLowLoss_006 = 196,
		/// <summary>
		/// Take 001 of this family has the highest value of the five, 197, while takes 003 to 006
		/// hold 193 to 196.
		/// </summary>
		DCamId_FullTime_BigWinLowLoss_001 = 197,
		DCamId_NIS_Podium_002 = 198,
		DCamId_NIS_Podium_003 = 199,
		DCamId_NIS_Podium_004 = 200,
		DCamId_NIS_Podium_005 = 201,
		DCamId_NIS_Podium_006 = 202,
		DCamId_UCC_JumpOverAdboard_04_002 = 203,
		DCamId_UCC_JumpOverAdboard_04_004 = 204,
		DCamId_UCC_JumpOverAdboard_04_006 = 205,
		DCamId_UCC_JumpOverAdboard_05_002 = 206,
		DCamId_UCC_JumpOverAdboard_05_006 = 207,
		DCamId_UCC_JumpOverAdboard_05_007 = 208,
		DCamId_UCC_JumpOverAdboard_05_010 = 209,
		DCamId_UCC_JumpOverAdboard_06_003 = 210,
		DCamId_UCC_JumpOverAdboard_06_008 = 211,
		DCamId_GroupCrowd_Goal_01_004 = 212,
		DCamId_GroupCrowd_Goal_01_006 = 213,
		DCamId_GroupCrowd_Goal_02_002 = 214,
		DCamId_GroupCrowd_Goal_02_003 = 215,
		DCamId_GroupCrowd_Idle_01_001 = 216,
		DCamId_GroupCrowd_Idle_01_004 = 217,
		DCamId_GroupCrowd_Idle_01_005 = 218,
		DCamId_GroupCrowd_Idle_02_001 = 219,
		DCamId_GroupCrowd_Idle_02_003 = 220,
		DCamId_GroupCrowd_Idle_02_004 = 221,
		DCamId_FullTime_VikingClap_02_001 = 222,
		DCamId_FullTime_VikingClap_02_004 = 223,
		DCamId_FullTime_VikingClap_02_007 = 224,
		DCamId_FullTime_VikingClap_02_008 = 225,
		DCamId_FullTime_VikingClap_02_009 = 226,
		DCamId_FullTime_VikingClap_02_011 = 227,
		DCamId_UCC_GRP4_RONALDO_003_CAMA_SHIFTCROPPED = 228,
		DCamId_UCC_GRP4_RONALDO_004_CAMA_SHIFTCROPPED = 229,
		DCamId_UCC_GRP4_RONALDO_005_CAMA_SHIFTCROPPED = 230,
		DCamId_UCC_CAMERA_SHAKE_001 = 231,
		DCamId_UCC_CAMERA_SHAKE_006 = 232,
		DCamId_UCC_CAMERA_SHAKE_007 = 233,
		DCamId_UCC_CAMERA_SHAKE_011 = 234,
		DCamId_UCC_CAMERA_SHAKE_012 = 235,
		DCamId_UCC_CAMERA_SHAKE_013 = 236,
		DCamId_UCC_CAMERA_SHAKE_015 = 237,
		DCamId_UCC_CAMERA_SHAKE_016 = 238,
		DCamId_UCC_CAMERA_SHAKE_017 = 239,
		DCamId_UCC_BGM_GRP15_001 = 240,
		DCamId_UCC_BGM_GRP15_002 = 241,
		DCamId_UCC_BGM_GRP15_003 = 242,
		DCamId_UCC_BGM_GRP15_004 = 243,
		DCamId_UCC_GRP15_BGM_90_OPP_001 = 244,
		DCamId_UCC_GRP15_BGM_90_OPP_002 = 245,
		DCamId_UCC_GRP15_BGM_90_OPP_003 = 246,
		DCamId_UCC_GRP15_BGM_90_OPP_004 = 247,
		DCamId_UCC_GRP15_BGM_45_STAFF_001 = 248,
		DCamId_UCC_GRP15_BGM_45_STAFF_002 = 249,
		DCamId_UCC_GRP15_BGM_45_STAFF_003 = 250,
		DCamId_UCC_GRP15_BGM_45_STAFF_004 = 251,
		DCamId_UCC_GRP15_BGM_45_OPP_001 = 252,
		DCamId_UCC_GRP15_BGM_45_OPP_002 = 253,
		DCamId_UCC_GRP15_BGM_45_OPP_003 = 254,
		DCamId_UCC_GRP15_BGM_45_OPP_004 = 255,
		DCamId_UCC_GRP15_BGM_BENCH_001 = 256,
		DCamId_UCC_GRP15_BGM_BENCH_002 = 257,
		DCamId_UCC_GRP15_BGM_BENCH_003 = 258,
		DCamId_UCC_GRP15_BGM_BENCH_004 = 259,
		DCamId_FullTime_KloppHug_01_00 = 260,
		DCamId_UCC_GRP4_CAM_CAMERASIWPE = 261,
		/// <summary>
		/// From 262 up to the end, each GRP15 member that ends in a three-digit number has that
		/// number as its value, for example _262 = 262 and _376 = 376. This does not carry over to
		/// other families in the same range; for example, DCamId_NIS_Podium_007 is 344.
		/// </summary>
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_262 = 262,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_263 = 263,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_264 = 264,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_265 = 265,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_266 = 266,
		DCamId_UCC_GRP15_BGM_70_STAFF_V02_267 = 267,
		DCamId_UCC_GRP15_BGM_70_STAFF_V02_268 = 268,
		DCamId_UCC_GRP15_BGM_70_STAFF_V02_269 = 269,
		DCamId_UCC_GRP15_BGM_70_STAFF_V02_270 = 270,
		DCamId_UCC_GRP15_BGM_70_STAFF_V02_271 = 271,
		DCamId_UCC_GRP15_BGM_70_STAFF_V03_272 = 272,
		DCamId_UCC_GRP15_BGM_70_STAFF_V03_273 = 273,
		DCamId_UCC_GRP15_BGM_70_STAFF_V03_274 = 274,
		DCamId_UCC_GRP15_BGM_70_STAFF_V03_275 = 275,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_276 = 276,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_277 = 277,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_278 = 278,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_279 = 279,
		DCamId_UCC_GRP15_BGM_70_V05_280 = 280,
		DCamId_UCC_GRP15_BGM_70_V05_281 = 281,
		DCamId_UCC_GRP15_BGM_70_V05_282 = 282,
		DCamId_UCC_GRP15_BGM_70_V05_283 = 283,
		DCamId_UCC_GRP15_BGM_70_V05_284 = 284,
		DCamId_UCC_GRP15_BGM_70_OPP_V01_285 = 285,
		DCamId_UCC_GRP15_BGM_70_OPP_V01_286 = 286,
		DCamId_UCC_GRP15_BGM_70_OPP_V01_287 = 287,
		DCamId_UCC_GRP15_BGM_70_OPP_V01_288 = 288,
		DCamId_UCC_GRP15_BGM_70_OPP_V02_289 = 289,
		DCamId_UCC_GRP15_BGM_70_OPP_V02_290 = 290,
		DCamId_UCC_GRP15_BGM_70_OPP_V02_291 = 291,
		DCamId_UCC_GRP15_BGM_70_OPP_V02_292 = 292,
		DCamId_UCC_GRP15_BGM_70_OPP_V04_293 = 293,
		DCamId_UCC_GRP15_BGM_70_OPP_V04_294 = 294,
		DCamId_UCC_GRP15_BGM_70_OPP_V04_295 = 295,
		DCamId_UCC_GRP15_BGM_70_OPP_V04_296 = 296,
		DCamId_UCC_GRP15_BGM_70_OPP_V04_297 = 297,
		/// <summary>
		/// A named subgroup can appear in more than one value run. STAFF_V02 members sit at 267 to
		/// 271 and again at 298 to 299, and STAFF_V01 at 262 to 266 and again at 308 to 315. A test
		/// for one subgroup by a single value range would miss some of its members.
		/// </summary>
		DCamId_UCC_GRP15_BGM_70_STAFF_V02_298 = 298,
		DCamId_UCC_GRP15_BGM_70_STAFF_V02_299 = 299,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_300 = 300,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_301 = 301,
		DCamId_UCC_GRP15_BGM_70_V05_302 = 302,
		DCamId_UCC_GRP15_BGM_70_V05_303 = 303,
		DCamId_UCC_GRP15_BGM_70_OPP_V02_304 = 304,
		DCamId_UCC_GRP15_BGM_70_OPP_V02_305 = 305,
		DCamId_UCC_GRP15_BGM_70_OPP_V04_306 = 306,
		DCamId_UCC_GRP15_BGM_70_OPP_V04_307 = 307,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_308 = 308,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_309 = 309,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_310 = 310,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_311 = 311,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_312 = 312,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_313 = 313,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_314 = 314,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01_315 = 315,
		DCamId_UCC_GRP15_BGM_70_STAFF_V03_316 = 316,
		DCamId_UCC_GRP15_BGM_70_STAFF_V03_317 = 317,
		DCamId_UCC_GRP15_BGM_70_STAFF_V03_318 = 318,
		DCamId_UCC_GRP15_BGM_70_STAFF_V03_319 = 319,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_320 = 320,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_321 = 321,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_322 = 322,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_323 = 323,
		DCamId_UCC_GRP15_BGM_70_OPP_V01_324 = 324,
		DCamId_UCC_GRP15_BGM_70_OPP_V01_325 = 325,
		DCamId_UCC_GRP15_BGM_70_OPP_V01_326 = 326,
		DCamId_UCC_GRP15_BGM_70_OPP_V01_327 = 327,
		DCamId_UCC_GRP15_BGM_70_OPP_V02_328 = 328,
		DCamId_UCC_GRP15_BGM_70_OPP_V02_329 = 329,
		DCamId_UCC_GRP15_BGM_70_OPP_V02_330 = 330,
		DCamId_UCC_GRP15_BGM_70_OPP_V02_331 = 331,
		DCamId_UCC_GRP15_BGM_70_OPP_V04_332 = 332,
		/// <summary>
		/// This take of the BigWinBigLoss family sits at 343, far from its siblings at 181 to 184.
		/// The Podium and TrophySalute_Handles members that follow are likewise split from their
		/// families at 198 to 202 and 188 to 189.
		/// </summary>
		DCamId_UCC_GRP15_BGM_70_OPP_V04_333 = 333,
		DCamId_UCC_GRP15_BGM_90_OPP_334 = 334,
		DCamId_UCC_GRP15_BGM_90_OPP_335 = 335,
		DCamId_UCC_GRP15_BGM_70_V05_MBAPPE_CAM1 = 336,
		DCamId_UCC_GRP15_BGM_70_V05_MBAPPE_CAM2 = 337,
		DCamId_UCC_GRP15_BGM_70_STAFF_V02_MESSI_CAM1 = 338,
		DCamId_UCC_GRP15_BGM_70_STAFF_V02_MESSI_CAM2 = 339,
		DCamId_UCC_GRP15_BGM_SHOOTOUT_CAM1 = 340,
		DCamId_UCC_GRP15_BGM_SHOOTOUT_CAM2 = 341,
		DCamId_UCC_GRP15_BGM_SHOOTOUT_CAM3 = 342,
		DCamId_FullTime_BigWinBigLoss_010 = 343,
		DCamId_NIS_Podium_007 = 344,
		DCamId_NIS_Podium_008 = 345,
		DCamId_NIS_Podium_009 = 346,
		DCamId_NIS_TrophySalute_Handles_004 = 347,
		DCamId_UCC_GRP15_BGM_HAALAND_CAM1 = 348,
		DCamId_UCC_GRP15_BGM_HAALAND_CAM2 = 349,
		DCamId_UCC_GRP15_BGM_WERNER_CAM1 = 350,
		DCamId_UCC_GRP15_BGM_WERNER_CAM2 = 351,
		DCamId_UCC_GRP15_BGM_PESSINA_CAM1 = 352,
		DCamId_UCC_GRP15_BGM_PESSINA_CAM2 = 353,
		DCamId_UCC_GRP15_BGM_DYBALAMASKSLIDE_CAM1 = 354,
		DCamId_UCC_GRP15_BGM_DYBALAMASKSLIDE_CAM2 = 355,
		DCamId_UCC_GRP15_BGM_90_GENERIC_02_CAM1_356 = 356,
		DCamId_UCC_GRP15_BGM_90_GENERIC_02_CAM2_357 = 357,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_GEN3_358 = 358,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_GEN3_359 = 359,
		DCamId_UCC_GRP15_BGM_70_STAFF_V03_360 = 360,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_361 = 361,
		DCamId_UCC_GRP15_BGM_70_STAFF_V04_362 = 362,
		DCamId_UCC_GRP15_BGM_70_V05_363 = 363,
		DCamId_UCC_GRP15_BGM_70_V05_364 = 364,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01B_365 = 365,
		DCamId_UCC_GRP15_BGM_70_STAFF_V01B_366 = 366,
		DCamId_UCC_GRP15_BGM_70_OPP_V01_367 = 367,
		DCamId_UCC_GRP15_BGM_70_OPP_V01_368 = 368,
		DCamId_UCC_GRP15_STAFF_DRONE_369 = 369,
		DCamId_UCC_GRP15_STAFF_DRONE_370 = 370,
		DCamId_UCC_GRP15_STAFF_DRONE_371 = 371,
		DCamId_UCC_GRP15_STAFF_DRONE_372 = 372,
		DCamId_UCC_GRP15_STAFF_DRONE_373 = 373,
		DCamId_UCC_GRP15_STAFF_DRONE_374 = 374,
		DCamId_UCC_GRP15_STAFF_DRONE_375 = 375,
		DCamId_UCC_GRP15_STAFF_DRONE_376 = 376,
		/// <summary>
		/// The count equals the number of valid ids, 0 through 376, so it is 377; the -1 sentinel
		/// is not counted. It is not itself a camera id. A new member placed just before it keeps
		/// all existing values, provided this count is raised by one.
		/// </summary>
		DCamId_MemberCounter = 377
	}

	/// <summary>
	/// Lens preset enum with nine named presets after a plain setting. The values run without gaps
	/// from 0 to 9, followed by a count member.
	/// </summary>
	[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroGPCommonShared")]
	[GuidAttribute("dfa78fda-0b4b-578c-c0ae-011874e7d0a1")]
	[HashAttribute(0x2023D586)]
	public enum DCamLensSetting : int
	{
		/// <summary>
		/// Being 0, this member is what a zero-initialised DCamLensSetting field or
		/// default(DCamLensSetting) holds.
		/// </summary>
		LENS_SETTING_NORMAL = 0,
		/// <summary>
		/// The nine presets after the plain setting are listed by the millimetre figure in their
		/// names, 21 up to 135. Value 1 is the shortest and value 9 the longest.
		/// </summary>
		LENS_SETTING_ZEISS_SUPREME_PRIME_21MM_T1_5 = 1,
		LENS_SETTING_ZEISS_SUPREME_PRIME_25MM_T1_5 = 2,
		LENS_SETTING_ZEISS_SUPREME_PRIME_29MM_T1_5 = 3,
		LENS_SETTING_ZEISS_SUPREME_PRIME_35MM_T1_5 = 4,
		LENS_SETTING_ZEISS_SUPREME_PRIME_50MM_T1_5 = 5,
		LENS_SETTING_ZEISS_SUPREME_PRIME_65MM_T1_5 = 6,
		LENS_SETTING_ZEISS_SUPREME_PRIME_85MM_T1_5 = 7,
		LENS_SETTING_ZEISS_SUPREME_PRIME_100MM_T1_5 = 8,
		LENS_SETTING_ZEISS_SUPREME_PRIME_135MM_T1_5 = 9,
		/// <summary>
		/// Equals the number of members before it, 0 through 9. A loop from 0 below
		/// NUM_LENS_SETTINGS visits every preset once.
		/// </summary>
		NUM_LENS_SETTINGS = 10
	}

	/// <summary>
	/// First of three enums sharing the AnimationDNNIK group string and the same three class-meta
	/// numbers. These three differ from the camera enums by also carrying a TypeInfoGuidAttribute.
	/// </summary>
	[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "AnimationDNNIK")]
	[GuidAttribute("a4c8b1b2-e2e5-4c80-b2fa-bf2e5e001017")]
	[TypeInfoGuidAttribute("4c80e2e5-fab2-2ebf-5e00-1017abc1f410")]
	[HashAttribute(0x367464A7)]
	public enum DNNIKFunctionType : int
	{
		/// <summary>
		/// Being 0, Off is the default(DNNIKFunctionType) value and what a zero-initialised field
		/// of this type holds.
		/// </summary>
		DNNIKFunctionType_Off = 0,
		DNNIKFunctionType_FullBodyIK = 1,
		DNNIKFunctionType_FullBodyIKSandbox = 2,
		/// <summary>
		/// The values run without gaps from 0 to 3. Unlike the camera enums, there is no count
		/// member after the last one.
		/// </summary>
		DNNIKFunctionType_AttachmentIK = 3
	}

	[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "AnimationDNNIK")]
	[GuidAttribute("1342583a-c8b5-3fc4-cf79-2e1e262986e0")]
	[TypeInfoGuidAttribute("3fc4c8b5-79cf-1e2e-2629-86e01ca2d98b")]
	[HashAttribute(-620488711)]
	public enum DNNIKNetworkSetListType : int
	{
		/// <summary>
		/// Two-member enum with the standard list at 0, which makes it the default value, and the
		/// optional list at 1.
		/// </summary>
		DNNIKNetworkSetListType_StandardNetworkSetList = 0,
		DNNIKNetworkSetListType_OptionalNetworkSetList = 1
	}

	/// <summary>
	/// Network set kind enum with values 0 to 9 and no count member. Its first and last members
	/// carry the same Standard and Optional words as the two list kinds in the preceding enum.
	/// </summary>
	[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "AnimationDNNIK")]
	[GuidAttribute("1fd0711d-2830-650c-120f-91d0bd93d207")]
	[TypeInfoGuidAttribute("650c2830-0f12-d091-bd93-d20797b07b34")]
	[HashAttribute(0x0C15A60F)]
	public enum DNNIKNetworkSetType : int
	{
		/// <summary>
		/// The standard set at 0 is what default(DNNIKNetworkSetType) and zero-initialised fields
		/// hold.
		/// </summary>
		DNNIKNetworkSetType_StandardNetworkSet = 0,
		DNNIKNetworkSetType_GoalKeeperNetworkSet = 1,
		DNNIKNetworkSetType_LocomotionNetworkSet = 2,
		DNNIKNetworkSetType_ShotPassNetworkSet = 3,
		DNNIKNetworkSetType_DribbleTrapNetworkSet = 4,
		DNNIKNetworkSetType_PushPullNetworkSet = 5,
		DNNIKNetworkSetType_HeadNetworkSet = 6,
		DNNIKNetworkSetType_CRonaldNetworkSet = 7,
		DNNIKNetworkSetType_LMessiNetworkSet = 8,
		/// <summary>
		/// The optional set is the highest value, 9. With no trailing count member, the number of
		/// kinds, ten, is not available as a member of this enum.
		/// </summary>
		DNNIKNetworkSetType_OptionalNetworkSet = 9
	}
}
