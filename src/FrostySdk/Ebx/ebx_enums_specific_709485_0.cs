/*
 * Declares enumerations in FrostySdk.Ebx that give names to fixed integer values, with no methods
 * or shared state. Each enum carries EbxClassMeta and GuidAttribute, and in this set an enum
 * carries TypeInfoGuid exactly when the second EbxClassMeta argument is 0. Many enums pair a real
 * member with an alias at the same value (First, Start) and end with sentinels (Max, Count, Last,
 * Invalid). Because C# allows several names on one value, turning such a value back into a name
 * with Enum.ToString or Enum.GetName may give any of the aliases. Code comparing by value is
 * unaffected.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#pragma warning disable CS0169
	#pragma warning disable CS0649



	/// <summary>
	/// The members 0 through 87 form a dense range of 88 values, with Library_Invalid below it and
	/// Library_Count one past it. A value v is a real library when 0 &lt;= v &lt;
	/// (int)Library_Count.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("8a302b47-b477-b892-167d-a767948749a5")]
	[GuidAttribute("860a8999-2b47-8a30-77b4-92b8167da767")]
	public enum ImageLibraries
	{
		/// <summary>
		/// At -1, this lies outside the 0 to 87 range. The enum's default value is therefore
		/// Library_Team_Logos (0), not this member.
		/// </summary>
		Library_Invalid = -1,
		/// <summary>
		/// Aliases Library_Team_Logos, so formatting the value 0 may print either name.
		/// </summary>
		Library_Start = 0,
		Library_Team_Logos = 0,
		Library_Portraits = 1,
		Library_Install_Portraits = 2,
		Library_Loading_Portraits = 3,
		Library_White_Team_Logos = 4,
		Library_Portraits_Coach = 5,
		Library_Team_Logos_3D = 6,
		Library_Team_Names = 7,
		Library_Ingamehelpscrims = 8,
		Library_Yard_Portraits = 9,
		Library_Eatrax = 10,
		Library_Outline_Team_Logos = 11,
		Library_Outline_Team_Text = 12,
		Library_CreateAPlayer_Heads = 13,
		Library_CreateAPlayer_Skintones = 14,
		Library_GamePlans = 15,
		Library_Textures = 16,
		Library_LobbyCategory = 17,
		Library_TalentTreeLines = 18,
		Library_Help_Scrims = 19,
		Library_Tournament_Official_Rules = 20,
		Library_TalentIcons = 21,
		Library_Mid_Avatar_Customization = 22,
		Library_CalririoId_Vanity = 23,
		Library_Controls_Images = 24,
		Library_MutCards2 = 25,
		Library_MutCards = 26,
		Library_MutChampions = 27,
		Library_MutBackgrounds = 28,
		Library_MutMenuImages = 29,
		Library_MutUniforms = 30,
		Library_MutLevels = 31,
		Library_MutGeneric = 32,
		Library_MutPacks = 33,
		Library_Knockout = 34,
		Library_Matchmaking_Buttons = 35,
		Library_Broadcast_Logos = 36,
		Library_Mid_Icons = 37,
		Library_Entitlements = 38,
		Library_Hospitality = 39,
		Library_MainmenuImages = 40,
		Library_Team_Logos_Broadcast = 41,
		Library_MainmenuBackgrounds = 42,
		/// <summary>
		/// The Unused names fill numbers 43, 52 to 56, 58, 59, 75 and 85. Without them the range
		/// would have gaps, and Library_Count would no longer equal the number of declared
		/// libraries.
		/// </summary>
		Library_Unused_43 = 43,
		Library_PlayerHeroPoses = 44,
		Library_Patch_Updates = 45,
		Library_MutHelpOverlays = 46,
		Library_Ucm_Schemes = 47,
		Library_Ucm_Select_Source_Icons = 48,
		Library_Ucm_Avatars = 49,
		Library_Ucm_Prologue = 50,
		Library_Bw_Team_Logos = 51,
		Library_Unused_52 = 52,
		Library_Unused_53 = 53,
		Library_Unused_54 = 54,
		Library_Unused_55 = 55,
		Library_Unused_56 = 56,
		Library_PlayerAbilityBrowser = 57,
		Library_Unused_58 = 58,
		Library_Unused_59 = 59,
		Library_Playcall_PlayType = 60,
		Library_Playcall_Hot_Zones = 61,
		Library_Ucm_Portraits = 62,
		Library_Hot_Route_Icons = 63,
		Library_Yard = 64,
		Library_Awards = 65,
		Library_Tutorial_Hub_Images = 66,
		Library_Ucm_Captains = 67,
		Library_Ucm_Merchandise = 68,
		Library_Ucm_Skylines = 69,
		Library_Ucm_Concessions = 70,
		Library_Ucm_Stadium_Shots = 71,
		Library_Ucm_Stadium_Types = 72,
		Library_Ucm_Uniforms = 73,
		Library_Ucm_TradeCenter = 74,
		Library_Unused_75 = 75,
		Library_Tutorial_Rewards = 76,
		Library_PlayArt = 77,
		Library_ButtonIcons = 78,
		Library_Icons = 79,
		Library_PlaycallConcepts = 80,
		Library_Mut_Equipment = 81,
		Library_ButtonIconsGlow = 82,
		Library_Cfm_Tutorials = 83,
		Library_Coach_Tips = 84,
		Library_Unused_85 = 85,
		Library_Mut_CardOverlays = 86,
		Library_Mut_DraftIcons = 87,
		/// <summary>
		/// 88 is one past the last real entry, Library_Mut_DraftIcons at 87. A new library takes 88
		/// and this moves to 89.
		/// </summary>
		Library_Count = 88,
	}



	/// <summary>
	/// Five image formats numbered 0 to 4. An unset field defaults to tga.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "GameplayTimeline")]
	[TypeInfoGuid("60ba14c1-28fa-15e1-ccea-f9a69755d03f")]
	[GuidAttribute("3375c09b-14c1-60ba-fa28-e115cceaf9a6")]
	public enum ImageTypeEnum
	{
		tga = 0,
		png = 1,
		png16 = 2,
		exr = 3,
		jpg = 4,
	}



	/// <summary>
	/// Two storage kinds. The default value 0 is ImexStorageType_Local.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "MuseSystemShared")]
	[GuidAttribute("197dd5d2-f7e7-3152-75ad-e72bc6e41360")]
	public enum ImexStorageType
	{
		ImexStorageType_Local = 0,
		ImexStorageType_File = 1,
	}



	/// <summary>
	/// Each value equals the number in its name. The values are 256 * k for k = 1 to 32, so the
	/// range runs from 256 to 8192 in steps of 256. No member has the value 0, so
	/// default(ImpulseResponseBlockSize) is an unnamed value.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("598c6a53-b94a-1217-9346-01dd22f59fba")]
	public enum ImpulseResponseBlockSize
	{
		/// <summary>
		/// k = 1. The next member is 512 (k = 2), and the last member, 8192, is 256 * 32.
		/// </summary>
		ImpulseResponseBlockSize_256 = 256,
		ImpulseResponseBlockSize_512 = 512,
		ImpulseResponseBlockSize_768 = 768,
		ImpulseResponseBlockSize_1024 = 1024,
		ImpulseResponseBlockSize_1280 = 1280,
		ImpulseResponseBlockSize_1536 = 1536,
		ImpulseResponseBlockSize_1792 = 1792,
		ImpulseResponseBlockSize_2048 = 2048,
		ImpulseResponseBlockSize_2304 = 2304,
		ImpulseResponseBlockSize_2560 = 2560,
		ImpulseResponseBlockSize_2816 = 2816,
		ImpulseResponseBlockSize_3072 = 3072,
		ImpulseResponseBlockSize_3328 = 3328,
		ImpulseResponseBlockSize_3584 = 3584,
		ImpulseResponseBlockSize_3840 = 3840,
		ImpulseResponseBlockSize_4096 = 4096,
		ImpulseResponseBlockSize_4352 = 4352,
		ImpulseResponseBlockSize_4608 = 4608,
		ImpulseResponseBlockSize_4864 = 4864,
		ImpulseResponseBlockSize_5120 = 5120,
		ImpulseResponseBlockSize_5376 = 5376,
		ImpulseResponseBlockSize_5632 = 5632,
		ImpulseResponseBlockSize_5888 = 5888,
		ImpulseResponseBlockSize_6144 = 6144,
		ImpulseResponseBlockSize_6400 = 6400,
		ImpulseResponseBlockSize_6656 = 6656,
		ImpulseResponseBlockSize_6912 = 6912,
		ImpulseResponseBlockSize_7168 = 7168,
		ImpulseResponseBlockSize_7424 = 7424,
		ImpulseResponseBlockSize_7680 = 7680,
		ImpulseResponseBlockSize_7936 = 7936,
		ImpulseResponseBlockSize_8192 = 8192,
	}



	/// <summary>
	/// InGameContext_Default and InGameContext_First both take 0. Real contexts run up to
	/// InGameContext_XFactor_Vision at 41.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("852dce2e-27fb-eaaa-fad2-dfb6cecac2b1")]
	public enum InGameContext_DBE
	{
		InGameContext_Default = 0,
		InGameContext_First = 0,
		InGameContext_Interface = 1,
		InGameContext_Reveal = 2,
		InGameContext_Mir = 3,
		InGameContext_Det_Replay = 4,
		InGameContext_Aud_No_Aud = 5,
		InGameContext_Aud_Wait_For_Cover_Assign = 6,
		InGameContext_Aud_Wait_For_Cover = 7,
		InGameContext_Aud_Wait_For_Shift = 8,
		InGameContext_Aud_Wait_For_Hot_Route = 9,
		InGameContext_Aud_Wait_For_Play = 10,
		InGameContext_Aud_Wait_For_Protection = 11,
		InGameContext_Aud_Wait_For_Mike = 12,
		InGameContext_Aud_Wait_For_Double_Team = 13,
		InGameContext_Aud_Wait_For_Hot_Route_Rec = 14,
		InGameContext_Coach_Mode = 15,
		InGameContext_Receiver_Cam = 16,
		InGameContext_Preplay_Script = 17,
		InGameContext_Preplay_Wait_For_Player_Select = 18,
		InGameContext_During_Play_Ball_Carrier = 19,
		InGameContext_During_Play_Passing = 20,
		InGameContext_During_Play_Loose_Ball = 21,
		InGameContext_During_Play_Def_Engaged = 22,
		InGameContext_During_Play_Def_Pursuit = 23,
		InGameContext_During_Play_Prep_Move = 24,
		InGameContext_During_Play_Lead_Blocker = 25,
		InGameContext_During_Play_Receiver = 26,
		InGameContext_Post_Play = 27,
		InGameContext_Kicking = 28,
		InGameContext_Defensive_Keys = 29,
		InGameContext_Single_Button_Pre_Play = 30,
		InGameContext_Single_Button_During_Playoff = 31,
		InGameContext_Single_Button_Post_Play = 32,
		InGameContext_Single_Button_Kicking = 33,
		InGameContext_Single_Button_During_Play_Def = 34,
		InGameContext_Single_Button_Ball_Carrier = 35,
		InGameContext_Anim_Debug = 36,
		InGameContext_Anim_Test_Bed = 37,
		InGameContext_Ball_Carrier_Debug = 38,
		InGameContext_During_Play_Fumble = 39,
		InGameContext_During_Play_Kicking = 40,
		InGameContext_XFactor_Vision = 41,
		/// <summary>
		/// One past the last real context (41). Invalid comes after it at 43, so a check v &lt; Max
		/// rejects both sentinels.
		/// </summary>
		InGameContext_Max = 42,
		InGameContext_Invalid = 43,
	}



	/// <summary>
	/// Four indicator kinds. The default value 0 is Distance_Increasing.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("f94f9356-9e6f-23a8-fb75-f6081cfdab8e")]
	[GuidAttribute("e4621dd8-9356-f94f-6f9e-a823fb75f608")]
	public enum IndicatorType
	{
		Distance_Increasing = 0,
		Distance_Decreasing = 1,
		Percentage = 2,
		Speedometer = 3,
	}



	/// <summary>
	/// InfinityType_None is 5, not 0, so a default-initialized value is InfinityType_Constant
	/// rather than None.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "Core")]
	[TypeInfoGuid("83939235-f17e-1fd8-dc40-8ba2d49360b7")]
	[GuidAttribute("8e6fd808-9235-8393-7ef1-d81fdc408ba2")]
	public enum InfinityType
	{
		InfinityType_Constant = 0,
		InfinityType_Linear = 1,
		InfinityType_Cycle = 2,
		InfinityType_CycleWithOffset = 3,
		InfinityType_Oscillate = 4,
		InfinityType_None = 5,
	}



	/// <summary>
	/// Twelve body parts, numbered 0 (Ankle) to 11 (Head), with InjuryBodyPart_First aliasing
	/// Ankle.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("d995e52b-ef07-c8c3-1aab-4ac2f09c20e6")]
	public enum InjuryBodyPart_DBE
	{
		InjuryBodyPart_Ankle = 0,
		InjuryBodyPart_First = 0,
		InjuryBodyPart_Arm = 1,
		InjuryBodyPart_Back = 2,
		InjuryBodyPart_Elbow = 3,
		InjuryBodyPart_Foot = 4,
		InjuryBodyPart_Hand = 5,
		InjuryBodyPart_Hip = 6,
		InjuryBodyPart_Knee = 7,
		InjuryBodyPart_Leg = 8,
		InjuryBodyPart_Rib = 9,
		InjuryBodyPart_Shoulder = 10,
		InjuryBodyPart_Head = 11,
		/// <summary>
		/// Equals the number of body parts (0 through 11).
		/// </summary>
		InjuryBodyPart_Max = 12,
		/// <summary>
		/// Unlike most Invalid sentinels here, this is 255 rather than Max + 1 (13). Checks must
		/// compare against Max, not against Invalid - 1.
		/// </summary>
		InjuryBodyPart_Invalid = 255,
	}



	/// <summary>
	/// Four equipment items, 0 to 3. Max is 4 and Invalid follows at 5, one past Max.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("4af472ed-3d21-4032-9c44-60c50ab3170c")]
	public enum InjuryEquipment_DBE
	{
		InjuryEquipment_Elbow_Pad = 0,
		InjuryEquipment_First = 0,
		InjuryEquipment_Knee_Brace = 1,
		InjuryEquipment_Wrist_Cast = 2,
		InjuryEquipment_Ankle_Tape = 3,
		InjuryEquipment_Max = 4,
		InjuryEquipment_Invalid = 5,
	}



	/// <summary>
	/// A single member that carries the number 99 as a named constant. It does not enumerate
	/// choices.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("9a836b29-3004-55c8-a4cb-8daff4b11dfd")]
	public enum InjuryInfoCount_DBE
	{
		InjuryInfoCount_Max = 99,
	}



	/// <summary>
	/// InjurySeverity_Wear_Minor, InjurySeverity_FirstGame and InjurySeverity_First all take 0, and
	/// InjurySeverity_LastGame aliases InjurySeverity_Game_Ending at 5. Values 0 to 5 therefore lie
	/// between the FirstGame and LastGame markers, and 6 to 9 lie after them. For example,
	/// Couple_Games (6) is greater than LastGame (5).
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("60fe94f0-bbb7-00e5-9ad2-c25c4d443744")]
	public enum InjurySeverity_DBE
	{
		InjurySeverity_Wear_Minor = 0,
		InjurySeverity_FirstGame = 0,
		InjurySeverity_First = 0,
		InjurySeverity_Wear_Moderate = 1,
		InjurySeverity_Wear_Severe = 2,
		InjurySeverity_Couple_Plays = 3,
		InjurySeverity_Couple_Qtrs = 4,
		InjurySeverity_Game_Ending = 5,
		InjurySeverity_LastGame = 5,
		InjurySeverity_Couple_Games = 6,
		InjurySeverity_Several_Games = 7,
		InjurySeverity_Season_Ending = 8,
		InjurySeverity_Career_Ending = 9,
		/// <summary>
		/// One past Career_Ending (9). Invalid is 255, not 11.
		/// </summary>
		InjurySeverity_Max = 10,
		InjurySeverity_Invalid = 255,
	}



	/// <summary>
	/// Left and Right are 0 and 1. InjurySide_NA at 2 marks no side, and the default value is Left.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("bca7b0cc-1253-d222-da10-6a750bd32c73")]
	public enum InjurySide_DBE
	{
		InjurySide_Left = 0,
		InjurySide_Right = 1,
		InjurySide_NA = 2,
	}



	/// <summary>
	/// InjuryStatus_Last aliases InjuryStatus_Undiagnosed at 3, and Invalid sits at 4, one past
	/// Last. A status v is valid when First &lt;= v &lt;= Last.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("aa5c2495-1ba4-f39a-5d32-6abac73e9a0e")]
	[GuidAttribute("af6b0c99-2495-aa5c-a41b-9af35d326aba")]
	public enum InjuryStatus_DBE
	{
		InjuryStatus_Injured = 0,
		InjuryStatus_First = 0,
		InjuryStatus_Uninjured = 1,
		InjuryStatus_ReturnedEarly = 2,
		InjuryStatus_Undiagnosed = 3,
		InjuryStatus_Last = 3,
		InjuryStatus_Invalid = 4,
	}



	/// <summary>
	/// Injury types are grouped by body region. Each group has FirstX and LastX aliases, and each
	/// FirstX equals the previous LastX + 1, so the groups tile 0 to 95 with no gap. Group sizes
	/// are Ankle 0-7, Arm 8-16, Back 17-21, Elbow 22-27, Foot 28-34, Hand 35-43, Head 44-46, Hip
	/// 47-52, Knee 53-67, Leg 68-79, Rib 80-88 and Shoulder 89-95. The group order differs from
	/// InjuryBodyPart_DBE, where Head is 11.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("3beb05b5-ca25-731c-5dc3-7a562725f958")]
	public enum InjuryType_DBE
	{
		InjuryType_Ankle_Achilles_Sprain = 0,
		/// <summary>
		/// Three names share 0 here: the first ankle injury, FirstAnkle and First. A type t is an
		/// ankle injury when FirstAnkle &lt;= t &lt;= LastAnkle, that is 0 to 7.
		/// </summary>
		InjuryType_FirstAnkle = 0,
		InjuryType_First = 0,
		InjuryType_Ankle_Bruise = 1,
		InjuryType_Ankle_Sprain = 2,
		InjuryType_Ankle_High_Sprain = 3,
		InjuryType_Ankle_Broken = 4,
		InjuryType_Ankle_Achilles_Tear = 5,
		InjuryType_Ankle_Dislocated = 6,
		InjuryType_Ankle_Dislocated_Several_Games = 7,
		InjuryType_LastAnkle = 7,
		InjuryType_Arm_Forearm_Bruise = 8,
		InjuryType_FirstArm = 8,
		InjuryType_Arm_Forearm_Strain = 9,
		InjuryType_Arm_Strained_Bicep = 10,
		InjuryType_Arm_Strained_Tricep = 11,
		InjuryType_Arm_Forearm_Fracture = 12,
		InjuryType_Arm_Torn_Bicep = 13,
		InjuryType_Arm_Torn_Tricep = 14,
		InjuryType_Arm_Upper_Bruise = 15,
		InjuryType_Arm_Upper_Fracture = 16,
		InjuryType_LastArm = 16,
		InjuryType_Back_Strain = 17,
		InjuryType_FirstBack = 17,
		InjuryType_Back_Ruptured_Disk = 18,
		InjuryType_Back_Ruptured_Disk_Couple_Games = 19,
		InjuryType_Back_Vertebrae_Broken = 20,
		InjuryType_Back_Spasms = 21,
		InjuryType_LastBack = 21,
		InjuryType_Elbow_Bruised = 22,
		InjuryType_FirstElbow = 22,
		InjuryType_Elbow_Dislocate = 23,
		InjuryType_Elbow_Dislocate_Several_Games = 24,
		InjuryType_Elbow_Fracture = 25,
		InjuryType_Elbow_Bursitis = 26,
		InjuryType_Elbow_Sprain = 27,
		InjuryType_LastElbow = 27,
		InjuryType_Foot_Sprain = 28,
		InjuryType_FirstFoot = 28,
		InjuryType_Foot_Broken_Toe = 29,
		InjuryType_Foot_Fracture_Couple_Games = 30,
		InjuryType_Foot_Fracture = 31,
		InjuryType_Foot_Turf_Toe = 32,
		InjuryType_Foot_Contusion = 33,
		InjuryType_Foot_Stress_Fracture = 34,
		InjuryType_LastFoot = 34,
		InjuryType_Hand_Bruise = 35,
		InjuryType_FirstHand = 35,
		InjuryType_Hand_Finger_Broken = 36,
		InjuryType_Hand_Finger_Dislocated = 37,
		InjuryType_Hand_Thumb_Broken = 38,
		InjuryType_Hand_Broken = 39,
		InjuryType_Hand_Thumb_Dislocated = 40,
		InjuryType_Hand_Wrist_Dislocated = 41,
		InjuryType_Hand_Wrist_Broken = 42,
		InjuryType_Hand_Wrist_Sprain = 43,
		InjuryType_LastHand = 43,
		/// <summary>
		/// The Head group spans 44 to 46, and its last member, 46, is a neck entry. A range test on
		/// FirstHead and LastHead includes that entry.
		/// </summary>
		InjuryType_Head_Concussion_Severe = 44,
		InjuryType_FirstHead = 44,
		InjuryType_Head_Jaw_Broken = 45,
		InjuryType_Neck_Pinched_Nerver = 46,
		InjuryType_LastHead = 46,
		InjuryType_Hip_Bursitis = 47,
		InjuryType_FirstHip = 47,
		InjuryType_Hip_Dislocation = 48,
		InjuryType_Hip_Dislocation_Couple_games = 49,
		InjuryType_Hip_Pointer = 50,
		InjuryType_Hip_Fracture = 51,
		InjuryType_Hip_Tailbone_Broken = 52,
		InjuryType_LastHip = 52,
		InjuryType_Knee_Bruise = 53,
		InjuryType_FirstKnee = 53,
		InjuryType_Knee_ACL_Sprain = 54,
		InjuryType_Knee_Bursitis = 55,
		InjuryType_Knee_MCL_Sprain = 56,
		InjuryType_Knee_ACL_Partial_Tear = 57,
		InjuryType_Knee_Cartilage_Tear = 58,
		InjuryType_Knee_Dislocated = 59,
		InjuryType_Knee_MCL_Partial_Tear = 60,
		InjuryType_Knee_ACL_Complete_Tear = 61,
		InjuryType_Knee_PCL_Partial_Tear = 62,
		InjuryType_Knee_PCL_Sprain = 63,
		InjuryType_Knee_Kneecap_Fracture = 64,
		InjuryType_Knee_MCL_Complete_Tear = 65,
		InjuryType_Knee_PCL_Complete_Tear = 66,
		InjuryType_Knee_Strain = 67,
		InjuryType_LastKnee = 67,
		InjuryType_Leg_Calf_Strain = 68,
		InjuryType_FirstLeg = 68,
		InjuryType_Leg_Cramp = 69,
		InjuryType_Leg_Hamstring_Pull = 70,
		InjuryType_Leg_Quad_Bruise = 71,
		InjuryType_Leg_Groin_Pull = 72,
		InjuryType_Leg_Fibula_Broken = 73,
		InjuryType_Leg_Groin_Tear = 74,
		InjuryType_Leg_Hamstring_Tear = 75,
		InjuryType_Leg_Quad_Strain = 76,
		InjuryType_Leg_Quad_Tear = 77,
		InjuryType_Leg_Broken_Femur = 78,
		InjuryType_LegTibia_Broken = 79,
		InjuryType_LastLeg = 79,
		InjuryType_Rib_Bruised_Ribs = 80,
		InjuryType_FirstRib = 80,
		InjuryType_Rib_Abdominal_Strain = 81,
		InjuryType_Rib_Bruise_Sternum = 82,
		InjuryType_Rib_Pectoral_Strain = 83,
		InjuryType_Rib_Abdominal_Tear = 84,
		InjuryType_Rib_Broken_Ribs = 85,
		InjuryType_Rib_Collarbone_Broken = 86,
		InjuryType_Rib_Pectoral_Tear = 87,
		InjuryType_Rib_Wind_Knocked_Out = 88,
		InjuryType_LastRib = 88,
		InjuryType_Shoulder_Bruise = 89,
		InjuryType_FirstShoulder = 89,
		InjuryType_Shoulder_Dislocation = 90,
		InjuryType_Shoulder_Strain = 91,
		InjuryType_Shoulder_Tear = 92,
		InjuryType_Shoulder_Blade_Fracture = 93,
		InjuryType_Shoulder_Rotator_Cuff_Tear = 94,
		InjuryType_Shoulder_Tear_Several_Games = 95,
		InjuryType_LastShoulder = 95,
		/// <summary>
		/// One past InjuryType_LastShoulder (95). Invalid follows at 97.
		/// </summary>
		InjuryType_Max = 96,
		InjuryType_Invalid = 97,
	}



	/// <summary>
	/// Slot 0 is Undefined, Root slots are 1 to 16, Sticks slots 17 to 20 and Buttons slots 21 to
	/// 24. The combined slot SticksSButtonsB has the value 25 + (S - 1) * 4 + (B - 1). Count (41)
	/// includes the Undefined slot.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "InputShared")]
	[TypeInfoGuid("689d0e4f-0f86-7d2b-7835-2ac0f046f1bf")]
	[GuidAttribute("2eac337a-0e4f-689d-860f-2b7d78352ac0")]
	public enum InputActionMapSlot
	{
		InputActionMapSlot_Undefined = 0,
		InputActionMapSlot_Root1 = 1,
		InputActionMapSlot_Root2 = 2,
		InputActionMapSlot_Root3 = 3,
		InputActionMapSlot_Root4 = 4,
		InputActionMapSlot_Root5 = 5,
		InputActionMapSlot_Root6 = 6,
		InputActionMapSlot_Root7 = 7,
		InputActionMapSlot_Root8 = 8,
		InputActionMapSlot_Root9 = 9,
		InputActionMapSlot_Root10 = 10,
		InputActionMapSlot_Root11 = 11,
		InputActionMapSlot_Root12 = 12,
		InputActionMapSlot_Root13 = 13,
		InputActionMapSlot_Root14 = 14,
		InputActionMapSlot_Root15 = 15,
		InputActionMapSlot_Root16 = 16,
		InputActionMapSlot_Sticks1 = 17,
		InputActionMapSlot_Sticks2 = 18,
		InputActionMapSlot_Sticks3 = 19,
		InputActionMapSlot_Sticks4 = 20,
		InputActionMapSlot_Buttons1 = 21,
		InputActionMapSlot_Buttons2 = 22,
		InputActionMapSlot_Buttons3 = 23,
		InputActionMapSlot_Buttons4 = 24,
		/// <summary>
		/// The combined block starts here at 25. For example, Sticks3Buttons2 gives 25 + 2 * 4 + 1
		/// = 34.
		/// </summary>
		InputActionMapSlot_Sticks1Buttons1 = 25,
		InputActionMapSlot_Sticks1Buttons2 = 26,
		InputActionMapSlot_Sticks1Buttons3 = 27,
		InputActionMapSlot_Sticks1Buttons4 = 28,
		InputActionMapSlot_Sticks2Buttons1 = 29,
		InputActionMapSlot_Sticks2Buttons2 = 30,
		InputActionMapSlot_Sticks2Buttons3 = 31,
		InputActionMapSlot_Sticks2Buttons4 = 32,
		InputActionMapSlot_Sticks3Buttons1 = 33,
		InputActionMapSlot_Sticks3Buttons2 = 34,
		InputActionMapSlot_Sticks3Buttons3 = 35,
		InputActionMapSlot_Sticks3Buttons4 = 36,
		InputActionMapSlot_Sticks4Buttons1 = 37,
		InputActionMapSlot_Sticks4Buttons2 = 38,
		InputActionMapSlot_Sticks4Buttons3 = 39,
		InputActionMapSlot_Sticks4Buttons4 = 40,
		/// <summary>
		/// 41 values counting Undefined at 0, so 40 usable slots.
		/// </summary>
		InputActionMapSlot_Count = 41,
	}



	/// <summary>
	/// The values are fixed, non-sequential and include negatives, so a value can't be used as an
	/// index or range-checked. It is read and written only as its exact integer. No member is 0, so
	/// default(InputConceptIdentifier) is an unnamed value, and ConceptUndefined is a nonzero
	/// constant.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "InputShared")]
	[TypeInfoGuid("0037c424-9d40-d815-066d-2a85856f73f2")]
	[GuidAttribute("325fd92a-c424-0037-409d-15d8066d2a85")]
	public enum InputConceptIdentifier
	{
		ConceptMenuDigitalUp = 1199597385,
		ConceptMenuDigitalDown = 690968670,
		ConceptMenuDigitalLeft = 690691511,
		ConceptMenuDigitalRight = 1348521964,
		ConceptRightStickUp = 250732646,
		ConceptRightStickDown = -1830645903,
		ConceptRightStickLeft = -1830361576,
		ConceptRightStickRight = -274179741,
		ConceptLeftStickX = -1889074016,
		ConceptLeftStickY = -1889074015,
		ConceptRightStickX = 1569404251,
		ConceptRightStickY = 1569404250,
		ConceptButtonDPadLeft = 913827897,
		ConceptButtonDPadRight = 89753122,
		ConceptButtonDPadUp = 1755899463,
		ConceptButtonDPadDown = 913551824,
		ConceptButtonA = -663974382,
		ConceptButtonB = -663974383,
		ConceptButtonX = -663974389,
		ConceptButtonY = -663974390,
		ConceptButtonSelect = 1070688155,
		ConceptButtonStart = 943822931,
		ConceptButtonL1 = -436317746,
		ConceptButtonL2 = -436317747,
		ConceptButtonR1 = -436318704,
		ConceptButtonR2 = -436318701,
		ConceptButtonLeftThumb = -2081410898,
		ConceptButtonRightThumb = -367022539,
		ConceptMoveForward = -1034941713,
		ConceptMoveBackward = -1354421217,
		ConceptMoveLeft = 785282319,
		ConceptMoveRight = 118710932,
		ConceptSprint = 1520399719,
		ConceptYaw = -730781782,
		ConceptPitch = -1262661501,
		ConceptRoll = 1653895512,
		ConceptFreeCameraMoveUp = 105004956,
		ConceptFreeCameraMoveDown = -1612928757,
		ConceptFreeCameraMoveLR = 105005383,
		ConceptFreeCameraMoveFB = 105005597,
		ConceptFreeCameraMoveUD = 105004968,
		ConceptFreeCameraRotateX = 1725679497,
		ConceptFreeCameraRotateY = 1725679496,
		ConceptFreeCameraRotateZ = 1725679499,
		ConceptFreeCameraIncreaseSpeed = -213922101,
		ConceptFreeCameraDecreaseSpeed = -2143348179,
		ConceptFreeCameraFOVModifier = -955425408,
		ConceptFreeCameraChangeFOV = 1958676785,
		ConceptFreeCameraSwitchSpeed = 1499418173,
		ConceptFreeCameraTurboSpeed = 696758033,
		ConceptFreeCameraKey = -310380993,
		ConceptFreeCameraSwitchModifyMode = 1820588425,
		ConceptFreeCameraTimelineScrubForward = -1970639875,
		ConceptFreeCameraTimelineScrubBackward = 346569293,
		ConceptFreeCameraActivator1 = -710330984,
		ConceptFreeCameraActivator2 = -710330981,
		ConceptFreeCameraActivator3 = -710330982,
		ConceptFreeCameraMayaInputActivator = -962131637,
		ConceptFreeCameraSetTarget = 785073467,
		ConceptFreeCameraKeyCamera = -994639354,
		ConceptActiveCameraTimelineScrubForward = -189034651,
		ConceptActiveCameraTimelineScrubBackward = -607055147,
		ConceptActiveCameraTimelineStepForward = -925568382,
		ConceptActiveCameraTimelineStepBackward = -1128844206,
		ConceptDecreaseModifier = 1467689168,
		ConceptIncreaseModifier = -297137738,
		ConceptActivate = -1384368388,
		ConceptDeactivate = -1039444163,
		ConceptScoreboardAndMenuCombo = 2047336739,
		ConceptMenu = 1653290998,
		ConceptSpawnMenu = 949069741,
		ConceptFire = 1653187997,
		/// <summary>
		/// Code testing for an undefined concept must compare against this value, not against 0.
		/// </summary>
		ConceptUndefined = 2009811455,
	}



	/// <summary>
	/// Axes 0 and 1 each have six entries (X, Y, XPos, YPos, XNeg, YNeg), while axes 2 to 7 have
	/// only X and Y. That makes 24 axis values, 0 to 23. For N &gt;= 2, AxisN X is 12 + 2 * (N - 2)
	/// and AxisN Y is one more.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "InputShared")]
	[TypeInfoGuid("7d51df4c-f236-1c7a-444e-15f0dc609650")]
	[GuidAttribute("e096983e-df4c-7d51-36f2-7a1c444e15f0")]
	public enum InputDeviceAxes
	{
		IDA_Axis0X = 0,
		IDA_Axis0Y = 1,
		IDA_Axis0XPos = 2,
		IDA_Axis0YPos = 3,
		IDA_Axis0XNeg = 4,
		IDA_Axis0YNeg = 5,
		/// <summary>
		/// Axis 1 begins at 6, right after the six entries of axis 0 (0 to 5).
		/// </summary>
		IDA_Axis1X = 6,
		IDA_Axis1Y = 7,
		IDA_Axis1XPos = 8,
		IDA_Axis1YPos = 9,
		IDA_Axis1XNeg = 10,
		IDA_Axis1YNeg = 11,
		/// <summary>
		/// The two-entry axes begin here. For example, Axis5X is 12 + 2 * 3 = 18.
		/// </summary>
		IDA_Axis2X = 12,
		IDA_Axis2Y = 13,
		IDA_Axis3X = 14,
		IDA_Axis3Y = 15,
		IDA_Axis4X = 16,
		IDA_Axis4Y = 17,
		IDA_Axis5X = 18,
		IDA_Axis5Y = 19,
		IDA_Axis6X = 20,
		IDA_Axis6Y = 21,
		IDA_Axis7X = 22,
		IDA_Axis7Y = 23,
		/// <summary>
		/// IDA_Undefined and IDA_NumAxes share 24, the count of real axis values 0 to 23.
		/// Formatting 24 may print either name.
		/// </summary>
		IDA_Undefined = 24,
		IDA_NumAxes = 24,
	}



	#pragma warning restore CS0169
	#pragma warning restore CS0649
}
