/*
 * Declares int-backed enums, each tagged with an EbxClassMeta attribute and a Guid attribute.
 * Every enum here whose second EbxClassMeta argument is 0 also carries a TypeInfoGuid, and none
 * whose second argument is 1 does. Every member has an explicit value, so a cast to or from int
 * uses that number, not the member's position. Several enums give one value two names, or end with
 * count, maximum or invalid members. Enum.GetValues returns those members alongside the real
 * entries, so code that walks or validates an enum must set them apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Enums --

	/// <summary>
	/// Three values have two names each: First and 2_Bar at 0, ReservedFirst and Reserved1 at 156,
	/// and ReservedLast and Reserved21 at 176. Parsing either name of a pair gives the same number,
	/// and Enum.GetValues lists that number once per name. Values 0 to 155 are named masks, 156 to
	/// 176 are reserved slots, and Max and Invalid lie beyond both ranges.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("f26d5dcf-3446-1308-02ab-2560afd10f05")]
	public enum FaceMask_DBE : int
	{
		/// <summary>
		/// This is an alias of FaceMask_2_Bar. Converting 0 back to a name may return either name,
		/// so code should compare values rather than ToString output.
		/// </summary>
		FaceMask_2_Bar = 0,
		FaceMask_First = 0,
		FaceMask_2_Bar_Single = 1,
		FaceMask_3_Bar = 2,
		FaceMask_3_Bar_Single = 3,
		FaceMask_3_Bar_QB = 4,
		FaceMask_3_Bar_RB_Single = 5,
		FaceMask_3_Bar_RB = 6,
		FaceMask_3_Bar_RB_Jagged = 7,
		FaceMask_Bull_RB = 8,
		FaceMask_Robot = 9,
		FaceMask_Robot_RB = 10,
		FaceMask_Full_Cage_Robot = 11,
		FaceMask_Full_Cage_Hook = 12,
		FaceMask_Full_Cage_Single = 13,
		FaceMask_Full_Cage_2 = 14,
		FaceMask_Half_Cage = 15,
		FaceMask_Half_Cage_2 = 16,
		FaceMask_Kicker = 17,
		FaceMask_STDBulldog = 18,
		FaceMask_Revo_Normal = 19,
		FaceMask_Revo_Normal_2 = 20,
		FaceMask_Revo_3_Bar = 21,
		FaceMask_Revo_3_Bar_RB = 22,
		FaceMask_Revo_3_Bar_LB = 23,
		FaceMask_Revo_Robot = 24,
		FaceMask_Revo_Robot_2 = 25,
		FaceMask_Revo_Half_Cage = 26,
		FaceMask_Revo_Full_Cage = 27,
		FaceMask_Revo_Full_Cage_2 = 28,
		FaceMask_Revo_Full_Cage_3 = 29,
		FaceMask_Revo_Kicker = 30,
		FaceMask_Revo_Speed_2_Bar = 31,
		FaceMask_Revo_Speed_2_Bar_Single = 32,
		FaceMask_Revo_Speed_3_Bar = 33,
		FaceMask_Revo_Speed_3_Bar_Single = 34,
		FaceMask_Revo_Speed_3_Bar_Straight = 35,
		FaceMask_Revo_Speed_3_Bar_LB = 36,
		FaceMask_Revo_Speed_3_Bar_LB_Straight = 37,
		FaceMask_Revo_Speed_Robot = 38,
		FaceMask_Revo_Speed_Robot_2 = 39,
		FaceMask_Revo_Speed_Robot_RB = 40,
		FaceMask_Revo_Speed_Full_Cage = 41,
		FaceMask_Revo_Speed_Full_Cage_2 = 42,
		FaceMask_Revo_Speed_Cage = 43,
		FaceMask_Revo_Speed_Grid = 44,
		FaceMask_Revo_Speed_Kicker = 45,
		FaceMask_Xenith_2_Bar = 46,
		FaceMask_Xenith_Robot = 47,
		FaceMask_Xenith_3_Bar_RB = 48,
		FaceMask_Xenith_Robot_RB = 49,
		FaceMask_Xenith_Full_Cage = 50,
		FaceMask_VengQB = 51,
		FaceMask_VengRobot = 52,
		FaceMask_VengRobotRB = 53,
		FaceMask_Veng3BarRB = 54,
		FaceMask_VengFullCage = 55,
		FaceMask_SpeedFlex2Bar = 56,
		FaceMask_SpeedFlexRobot = 57,
		FaceMask_SpeedFlexRobotRB = 58,
		FaceMask_SpeedFlex3BarRB = 59,
		FaceMask_SpeedFlex3BarLB = 60,
		FaceMask_SpeedFlex3FullCage = 61,
		FaceMask_Riddell360Robot = 62,
		FaceMask_Riddell360Robot2 = 63,
		FaceMask_Riddell3603BarLB = 64,
		FaceMask_Riddell360FullCage = 65,
		FaceMask_Default = 66,
		FaceMask_VintageOneBar = 67,
		FaceMask_VintageTwoBar = 68,
		FaceMask_VintageStandard = 69,
		FaceMask_VintageLong = 70,
		FaceMask_VicisRobot = 71,
		FaceMask_VicisRobotRB = 72,
		FaceMask_Vicis3BarLB = 73,
		FaceMask_Vicis2Bar = 74,
		FaceMask_VicisFullCage = 75,
		FaceMask_Vicis3BarRB = 76,
		FaceMask_VicisBullRB = 77,
		FaceMask_Vicis3Bar = 78,
		FaceMask_XenithPredator = 79,
		FaceMask_SpeedFlexCage = 80,
		FaceMask_Speedflex2BarQB = 81,
		FaceMask_Speedflex2BarSingle = 82,
		FaceMask_SpeedflexRobotRBJagged = 83,
		FaceMask_Speedflex3BarSingle = 84,
		FaceMask_Speedflex3BarQB = 85,
		FaceMask_Revospeed3BarQB = 86,
		FaceMask_VengeanceFullCageBulldog = 87,
		FaceMask_VengeanceZ10RobotRB = 88,
		FaceMask_Revospeed808 = 89,
		FaceMask_Revospeed2BarWR = 90,
		FaceMask_RevospeedFullcageHook = 91,
		FaceMask_Standard2BarWR = 92,
		FaceMask_VengeanceZ10Robot = 93,
		FaceMask_VengeanceZ102Bar = 94,
		FaceMask_VengeanceZ103BarLB = 95,
		FaceMask_VengeanceZ10Cage = 96,
		FaceMask_XenithPrism = 97,
		FaceMask_Vengeance_Kicker = 98,
		FaceMask_SchuttF7_2Bar = 99,
		FaceMask_SchuttF7_3Bar = 100,
		FaceMask_SchuttF7_Robot = 101,
		FaceMask_SchuttF7_Robot_RB = 102,
		FaceMask_SchuttF7_3_Bar_RB = 103,
		FaceMask_SchuttF7_Fullcage = 104,
		FaceMask_Revospeed_Half_Cage = 105,
		FaceMask_Vengeance_3_Bar = 106,
		FaceMask_Vengeance_2_Bar_Single = 107,
		FaceMask_F7_Fullcage_Robot = 108,
		FaceMask_F7_Robot_RB_2 = 109,
		FaceMask_F7_Kicker = 110,
		FaceMask_SpeedFlex_808_ = 111,
		FaceMask_Speedflex_3_Bar_ = 112,
		FaceMask_SpeedFlex_Kicker_ = 113,
		FaceMask_SpeedFlex_Robot_Cage_ = 114,
		FaceMask_SpeedFlex_3_Bar_RB_Single = 115,
		FaceMask_Speedflex_Half_Cage_ = 116,
		FaceMask_Speedflex_Fullcage_Robot = 117,
		FaceMask_Speedflex_Fullcage_Hook_ = 118,
		FaceMask_SpeedFlex_Cage_Hook_ = 119,
		FaceMask_SpeedFlex_Bulldog_ = 120,
		FaceMask_Speedflex_RB_Bull_ = 121,
		FaceMask_SpeedFlex_3_Bar_LB_Grid_ = 122,
		FaceMask_Speedflex_3_Bar_Jagged = 123,
		FaceMask_Speedflex_3_Bar_RB_Jagged = 124,
		FaceMask_Xenith_Kicker_ = 125,
		FaceMask_Standard_3_Bar_QB_Single = 126,
		FaceMask_Standard_2_Bar_QB_Single = 127,
		FaceMask_Standard_2_Bar_QB_Bull = 128,
		FaceMask_Standard_Flat_Half_Cage = 129,
		FaceMask_Standard_Half_Cage_3 = 130,
		FaceMask_Standard_2_Bar_Nose = 131,
		FaceMask_Standard_3_Bar_Nose = 132,
		FaceMask_Vintage_Kicker = 133,
		FaceMask_Vintage_2_Bar_Bull = 134,
		FaceMask_Vintage_Half_Cage = 135,
		FaceMask_Vintage_2_Bar_QB_Single = 136,
		FaceMask_Vintage_2_Bar_Nose = 137,
		FaceMask_Vintage_Half_Cage_2 = 138,
		FaceMask_Vicis_Kicker = 139,
		FaceMask_Speedflex_2_Bar_WR = 140,
		FaceMask_Speedflex_Jewel = 141,
		FaceMask_Speedflex_Robot_808 = 142,
		FaceMask_Revospeed_Robot_Cage = 143,
		FaceMask_Speedflex_Half_Cage_2 = 144,
		FaceMask_Xenith_Prowl = 145,
		FaceMask_Speedflex_Robot_Z = 146,
		FaceMask_Vicis_Zero2_2_Bar = 147,
		FaceMask_Vicis_Zero2_Robot = 148,
		FaceMask_Vicis_Zero2_Robot_RB = 149,
		FaceMask_Vicis_Zero2_Robot_RB2 = 150,
		FaceMask_Vicis_Zero2_3_Bar_RB = 151,
		FaceMask_Vicis_Zero2_3_Bar_LB = 152,
		FaceMask_Vicis_Zero2_Robot_LB = 153,
		FaceMask_Vicis_Zero2_Trench = 154,
		FaceMask_Vicis_Zero2_Kicker = 155,
		/// <summary>
		/// Reserved1 to Reserved21 fill 156 through 176, which is 21 slots. ReservedFirst and
		/// ReservedLast alias the two ends, so the check v &gt;= ReservedFirst &amp;&amp; v &lt;=
		/// ReservedLast accepts 160 (Reserved5) and rejects both 155 and 177.
		/// </summary>
		FaceMask_Reserved1 = 156,
		FaceMask_ReservedFirst = 156,
		FaceMask_Reserved2 = 157,
		FaceMask_Reserved3 = 158,
		FaceMask_Reserved4 = 159,
		FaceMask_Reserved5 = 160,
		FaceMask_Reserved6 = 161,
		FaceMask_Reserved7 = 162,
		FaceMask_Reserved8 = 163,
		FaceMask_Reserved9 = 164,
		FaceMask_Reserved10 = 165,
		FaceMask_Reserved11 = 166,
		FaceMask_Reserved12 = 167,
		FaceMask_Reserved13 = 168,
		FaceMask_Reserved14 = 169,
		FaceMask_Reserved15 = 170,
		FaceMask_Reserved16 = 171,
		FaceMask_Reserved17 = 172,
		FaceMask_Reserved18 = 173,
		FaceMask_Reserved19 = 174,
		FaceMask_Reserved20 = 175,
		FaceMask_Reserved21 = 176,
		FaceMask_ReservedLast = 176,
		/// <summary>
		/// Max is 177, one past ReservedLast. The range First &lt;= v &lt; Max therefore covers all
		/// 177 values from 0 to 176. Invalid (255) falls outside that range but still fits in a
		/// byte.
		/// </summary>
		FaceMask_Max = 177,
		FaceMask_Invalid = 255,
	}

	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("6a7c1076-a1f3-2c95-a150-17e221ba7f50")]
	public enum FaceNormalMeshComputeInput : int
	{
		FaceNormalMeshComputeInput_Indices = 0,
		FaceNormalMeshComputeInput_Positions = 1,
		/// <summary>
		/// The count of 2 matches the two inputs above it, so it can size an array indexed by
		/// Indices (0) and Positions (1).
		/// </summary>
		FaceNormalMeshComputeInputCount = 2,
	}

	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("486a685c-e938-ae0e-30d1-ee286df1d3fd")]
	public enum FaceNormalMeshComputeOutput : int
	{
		FaceNormalMeshComputeOutput_FaceNormals = 0,
		/// <summary>
		/// The count of 1 matches the single output, FaceNormals at 0.
		/// </summary>
		FaceNormalMeshComputeOutputCount = 1,
	}

	/// <summary>
	/// Values 9, 10 and 11 have no name. Casting 10 to this enum gives a value for which
	/// Enum.IsDefined is false and ToString prints "10". There are 12 members, but a loop that
	/// casts 0 through 11 would hit the three gaps and miss Scar_1 to Scar_3 at 12 to 14.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("bcdb70ec-ab6d-8a58-fa86-1abf1cf7205b")]
	public enum FaceTextureDetails : int
	{
		Base_Face_Texture = 0,
		Acne_Scar_1 = 1,
		Acne_Scar_2 = 2,
		Acne_Star_3 = 3,
		Freckles_1 = 4,
		Freckles_2 = 5,
		Redness_1 = 6,
		Redness_2 = 7,
		Redness_3 = 8,
		Scar_1 = 12,
		Scar_2 = 13,
		Scar_3 = 14,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("2fc65487-928e-d601-70f2-9d2c124336d9")]
	public enum FacialHairColor : int
	{
		/// <summary>
		/// The values 0 to 5 are contiguous, and default(FacialHairColor) is FacialHair_blonde.
		/// </summary>
		FacialHair_blonde = 0,
		FacialHair_black = 1,
		FacialHair_dirty_blonde = 2,
		FacialHair_light_blonde = 3,
		FacialHair_light_brown = 4,
		FacialHair_red = 5,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("676d7c47-9e1d-09ce-cbbb-5d28bbbf704a")]
	public enum FacialHairStyle : int
	{
		Edge_fade = 0,
		Handle_bars = 1,
		Hollywood = 2,
		Standard_goatee = 3,
		The_Animal = 4,
		The_Hero = 5,
		The_Chin_Strap = 6,
		The_Cowbowy = 7,
		The_Swashbuckler = 8,
		The_Thin_Strap = 9,
		/// <summary>
		/// Base_Facial_Hair_Style is the last value (10), not 0, so default(FacialHairStyle) is
		/// Edge_fade rather than the base style.
		/// </summary>
		Base_Facial_Hair_Style = 10,
	}

	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[Guid("fd42686b-d133-cc81-a59f-f79ff6ed07ae")]
	public enum FactionId : int
	{
		FactionNeutral = 0,
		FactionUS = 1,
		FactionRUS = 2,
		FactionMEC = 3,
		/// <summary>
		/// FactionIdCount is 4 and counts Neutral through MEC (0 to 3). FactionInvalid (5) sits
		/// past the count, so the index check v &lt; FactionIdCount rejects it.
		/// </summary>
		FactionIdCount = 4,
		FactionInvalid = 5,
	}

	[EbxClassMeta(24709, 0, 4, "Audio")]
	[Guid("0152b06e-c921-5d88-6cb6-d9fa173e38ae")]
	[TypeInfoGuid("5d88c921-b66c-fad9-173e-38ae6aebf8ad")]
	public enum FadeCurveType : int
	{
		FadeCurveType_LinearAmplitude = 0,
		FadeCurveType_SineAmplitude = 1,
		FadeCurveType_LinearDecibel = 2,
		FadeCurveType_EqualPower = 3,
	}

	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[Guid("c5a511af-2f86-8913-d750-c64feee6d46a")]
	public enum FadeTrackKeyframeType : int
	{
		FadeTrackKeyframeType_FadeOut = 0,
		FadeTrackKeyframeType_FadeIn = 1,
		/// <summary>
		/// The count of 2 covers FadeOut (0) and FadeIn (1).
		/// </summary>
		FadeTrackKeyframeTypeCount = 2,
	}

	[EbxClassMeta(24709, 1, 4, "Audio")]
	[Guid("ea090824-aa4e-9edd-d236-e1ffc060f2b2")]
	public enum FaderType : int
	{
		FaderType_Linear = 0,
		FaderType_Cosine = 1,
	}

	[EbxClassMeta(24709, 1, 4, "InputShared")]
	[Guid("59854649-7d6f-8de5-f8f4-77dc51af81bd")]
	public enum FakeInputTypes : int
	{
		FakeInput_GamepadAxis = 0,
		FakeInput_GamepadButton = 1,
		FakeInput_MouseButton = 2,
		FakeInput_Keyboard = 3,
		FakeInput_MouseAxis = 4,
		FakeInput_MouseWheel = 5,
		FakeInput_MouseWheelLines = 6,
		/// <summary>
		/// Undefined is the last value (7), not 0, so default(FakeInputTypes) is
		/// FakeInput_GamepadAxis.
		/// </summary>
		FakeInput_Undefined = 7,
	}

	[EbxClassMeta(24709, 0, 4, "Core")]
	[Guid("ed2d033e-386d-e6e5-a82f-f8aa7885c1b2")]
	[TypeInfoGuid("e6e5386d-2fa8-aaf8-7885-c1b25832342e")]
	public enum FieldAccessType : int
	{
		FieldAccessType_Source = 0,
		FieldAccessType_Target = 1,
		/// <summary>
		/// SourceAndTarget is its own value of 2. It is not the bitwise OR of Source (0) and Target
		/// (1), because 0 | 1 is 1, which is Target. The members therefore cannot be combined as
		/// flags.
		/// </summary>
		FieldAccessType_SourceAndTarget = 2,
	}

	[EbxClassMeta(24709, 1, 4, "PlanarGrass")]
	[Guid("79d5b6fa-5926-86c4-4a2e-36e489cc726e")]
	public enum FieldInteractionIdType : int
	{
		/// <summary>
		/// Invalid is the only member. It equals 0, so default(FieldInteractionIdType) is Invalid,
		/// and every other int cast to this enum is unnamed.
		/// </summary>
		FieldInteractionIdType_Invalid = 0,
	}

	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("16da3466-1d57-d21e-b179-32346043c0a1")]
	public enum FieldOrientation : int
	{
		/// <summary>
		/// Current is -1, below both concrete orientations, so the test v &gt;= 0 separates Normal
		/// (0) and Flipped (1) from it.
		/// </summary>
		FieldOrientation_Current = -1,
		FieldOrientation_Normal = 0,
		FieldOrientation_Flipped = 1,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("e2b160b4-135b-a447-2796-a6be3cb8afb9")]
	public enum FieldPositionSlot : int
	{
		/// <summary>
		/// The nine slots run from 0 to 8, and there is no count member.
		/// </summary>
		POS_SUPERBOWL = 0,
		POS_PLAYOFFS = 1,
		POS_CONFCHAMP = 2,
		POS_THANKSGIVING = 3,
		POS_BCA = 4,
		POS_KICKOFF = 5,
		POS_INTERNATIONAL = 6,
		POS_CFP_SEMI_FINAL = 7,
		POS_CFP_FINAL = 8,
	}

	[EbxClassMeta(24709, 1, 4, "FootballAttribsysShared")]
	[Guid("1932a374-116a-a443-ce13-d854442f62d8")]
	public enum FieldSide : int
	{
		FieldSide_Wide = 0,
		FieldSide_Short = 1,
		/// <summary>
		/// Max is 2 and counts Wide and Short.
		/// </summary>
		FieldSide_Max = 2,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("cd77e6c7-0261-4e5a-0f36-e7e1fa5447d0")]
	public enum FieldType_DBE : int
	{
		/// <summary>
		/// This follows the same scheme as FaceMask_DBE. First aliases Grass at 0, Max (3) is one
		/// past SportTurf, and Invalid is 255.
		/// </summary>
		FieldType_Grass = 0,
		FieldType_First = 0,
		FieldType_Turf = 1,
		FieldType_SportTurf = 2,
		FieldType_Max = 3,
		FieldType_Invalid = 255,
	}

	[EbxClassMeta(24709, 0, 4, "GameplayTimeline")]
	[Guid("a448c498-5e96-fe81-9dda-613dc91ea6ce")]
	[TypeInfoGuid("fe815e96-da9d-3d61-c91e-a6ceeac61862")]
	public enum FileFrameNamingEnum : int
	{
		/// <summary>
		/// Sequential is 0, so it is default(FileFrameNamingEnum).
		/// </summary>
		Sequential = 0,
		Absolute = 1,
	}

	[EbxClassMeta(24709, 1, 4, "AudioCore")]
	[Guid("e0e8ace4-b527-c0af-20ba-cbf9b1324f56")]
	public enum FileWriterOutputNodeFileType : int
	{
		/// <summary>
		/// Wave is the only member, so default(FileWriterOutputNodeFileType) is Wave.
		/// </summary>
		FileWriterOutputNodeFileType_Wave = 0,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("1709a142-4d11-5810-c321-9daf4a612bf1")]
	public enum FixGen5GameModeMsgId : int
	{
		FixGen5GameModeMsg_ModeStarted = 0,
		/// <summary>
		/// The count of 1 covers the single message, ModeStarted at 0.
		/// </summary>
		FixGen5GameModeMsg_Count = 1,
	}

	[EbxClassMeta(24709, 0, 4, "WorldBase")]
	[Guid("06bb5bf8-fc4c-9721-1431-0131340f9e9b")]
	[TypeInfoGuid("9721fc4c-3114-3101-340f-9e9bb148a870")]
	public enum FlareDirectionMode : int
	{
		/// <summary>
		/// Entity is 0 and so is default(FlareDirectionMode).
		/// </summary>
		FlareDirectionMode_Entity = 0,
		FlareDirectionMode_Sun = 1,
	}

	[EbxClassMeta(24709, 1, 4, "RimeElements")]
	[Guid("45097784-5c62-50bd-3b19-8eea66209a08")]
	public enum FlipbookPlaybackState : int
	{
		/// <summary>
		/// Paused is 0, so default(FlipbookPlaybackState) is Paused, not Stopped.
		/// </summary>
		FlipbookPlaybackState_Paused = 0,
		FlipbookPlaybackState_Playing = 1,
		FlipbookPlaybackState_Stopped = 2,
		FlipbookPlaybackState_Finished = 3,
	}

	[EbxClassMeta(24709, 1, 4, "RimeElements")]
	[Guid("ce79d4a6-bce7-ba4b-1fb2-e41b995577f6")]
	public enum FlipbookTextureElementEvents : int
	{
		/// <summary>
		/// None is 0, and the other values are the single bits 1, 2, 4 and 8. Play | Stop (5) holds
		/// two events in one int, and (v &amp; Stop) != 0 tests one of them. No Flags attribute is
		/// declared, so ToString on 5 prints "5".
		/// </summary>
		FlipbookTextureElementEvents_None = 0,
		FlipbookTextureElementEvents_Play = 1,
		FlipbookTextureElementEvents_Pause = 2,
		FlipbookTextureElementEvents_Stop = 4,
		FlipbookTextureElementEvents_Restart = 8,
	}

	[EbxClassMeta(24709, 1, 4, "RimeShared")]
	[Guid("6abf8d8e-6563-a1af-ddf9-087ff495567b")]
	public enum FlipbookTextureOnDemand : int
	{
		/// <summary>
		/// Default is 0 and differs from both On (1) and Off (2), so
		/// default(FlipbookTextureOnDemand) selects neither On nor Off.
		/// </summary>
		FlipbookTextureOnDemand_Default = 0,
		FlipbookTextureOnDemand_On = 1,
		FlipbookTextureOnDemand_Off = 2,
	}

	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("25d1d107-d21c-2666-a3a4-bb08b138e579")]
	public enum FlippedRunType : int
	{
		FlippedRunType_Toggle = 0,
		FlippedRunType_Left = 1,
		FlippedRunType_Right = 2,
		/// <summary>
		/// The count of 3 covers Toggle, Left and Right.
		/// </summary>
		FlippedRunTypeCount = 3,
	}

	[EbxClassMeta(24709, 0, 4, "DataProviders")]
	[Guid("a11956f3-ec1c-09f1-b83d-009006609732")]
	[TypeInfoGuid("09f1ec1c-3db8-9000-0660-973209c96ceb")]
	public enum FloatCompareEnum : int
	{
		FloatCompareEnum_EqualTo = 0,
		FloatCompareEnum_NotEqualTo = 1,
		FloatCompareEnum_LessThan = 2,
		FloatCompareEnum_LessThanOrEqualTo = 3,
		FloatCompareEnum_GreaterThan = 4,
		FloatCompareEnum_GreaterThanOrEqualTo = 5,
	}

	[EbxClassMeta(24709, 0, 4, "Core")]
	[Guid("2856d27b-ccd6-826e-9327-589582289a84")]
	[TypeInfoGuid("826eccd6-2793-9558-8228-9a84fd4c4480")]
	public enum FloatCurveType : int
	{
		/// <summary>
		/// Spline is 0, so it is default(FloatCurveType).
		/// </summary>
		FloatCurveType_Spline = 0,
		FloatCurveType_Smooth = 1,
		FloatCurveType_Linear = 2,
		FloatCurveType_NearestValue = 3,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("6870d735-918c-a230-1a20-436cdc1340d8")]
	public enum FlowControlLatencyIconState : int
	{
		/// <summary>
		/// Hidden is 0, so it is the default. Warning (1) and Severe (2) rise from there, so v
		/// &gt;= Warning matches both visible states.
		/// </summary>
		FlowControlLatencyIconState_Hidden = 0,
		FlowControlLatencyIconState_Warning = 1,
		FlowControlLatencyIconState_Severe = 2,
	}

	[EbxClassMeta(24709, 1, 4, "Audio")]
	[Guid("5316a63d-17d4-821f-ee40-82885997e551")]
	public enum FoldDownMode : int
	{
		/// <summary>
		/// None is 0 and is the default. There is no count member, and the last value is 7.
		/// </summary>
		FoldDownMode_None = 0,
		FoldDownMode_PC_5_1 = 1,
		FoldDownMode_PC_Stereo = 2,
		FoldDownMode_PC_Mono = 3,
		FoldDownMode_PS4_5_1 = 4,
		FoldDownMode_PS4_Stereo = 5,
		FoldDownMode_XB1_5_1 = 6,
		FoldDownMode_XB1_Stereo = 7,
	}

	#endregion
}
