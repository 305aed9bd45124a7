/*
 * Declares enumerations that give fixed integer values to named engine and game options. Each enum
 * carries an EbxClassMeta attribute whose string names a module such as FootballShared,
 * TerrainBase or RenderBase, and a Guid attribute. In this file, enums whose EbxClassMeta second
 * argument is 0 also carry a TypeInfoGuid attribute, and those with 1 do not. The types hold no
 * state and no methods, and every value is written out, so the order of declaration never sets a
 * value. Several enums give one value more than one name, and many end with Count, Max or Invalid
 * members that sit outside the range of the real entries.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Grades run from A-plus at 0 down to F at 9, so a lower value is a better grade. Incomplete
	/// at 10 comes after F, Count at 11 is one past the last real grade, and Invalid at -1 falls
	/// below the range.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("36550f2d-8094-49cd-28da-9dda5d10cc71")]
	[Guid("e4e84b92-0f2d-3655-9480-cd4928da9dda")]
	public enum TeamPositionGrade
	{
		TeamPositionGrade_APlus = 0,
		TeamPositionGrade_A = 1,
		TeamPositionGrade_AMinus = 2,
		TeamPositionGrade_BPlus = 3,
		TeamPositionGrade_B = 4,
		TeamPositionGrade_BMinus = 5,
		TeamPositionGrade_CPlus = 6,
		TeamPositionGrade_C = 7,
		TeamPositionGrade_D = 8,
		TeamPositionGrade_F = 9,
		TeamPositionGrade_Incomplete = 10,
		TeamPositionGrade_Count = 11,
		TeamPositionGrade_Invalid = -1,
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("a99b26a8-1419-b316-e151-6a0a3820c8cd")]
	public enum TeamShoe_DBE
	{
		TeamShoe_White = 0,
		/// <summary>
		/// First shares the value 0 with White, so both names map to one stored value, and
		/// Enum.ToString on 0 may return either name.
		/// </summary>
		TeamShoe_First = 0,
		TeamShoe_Black = 1,
		/// <summary>
		/// Max is 2, one past Black, while Invalid at 255 lies far outside that range.
		/// </summary>
		TeamShoe_Max = 2,
		TeamShoe_Invalid = 255,
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("185193f4-e572-011a-84d0-52154d47e86e")]
	public enum TeamSide
	{
		TeamSide_Home = 0,
		TeamSide_Away = 1,
		/// <summary>
		/// None is 255 rather than 2, which leaves a gap after Away.
		/// </summary>
		TeamSide_None = 255,
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("97ffde0a-c7e3-ebd2-333d-83974054b8c9")]
	public enum TeamSide_DBE
	{
		TeamSide_Offense = 0,
		TeamSide_Defense = 1,
		TeamSide_SpecialTeam = 2,
		/// <summary>
		/// SpecialTeam and Special are separate values, 2 and 3. Count 4 covers Offense through
		/// Special, and Invalid is 5 here, unlike TeamSide, where the empty value is 255.
		/// </summary>
		TeamSide_Special = 3,
		TeamSide_Count = 4,
		TeamSide_Invalid = 5,
	}
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuidAttribute("d75f158f-7947-6c4c-6afa-20872e9b6305")]
	[Guid("e943fcd8-158f-d75f-4779-4c6c6afa2087")]
	public enum TeamStatPeriod
	{
		/// <summary>
		/// Game is 0 and Season is 1, so Count is 2, and Invalid at -1 sits below the range.
		/// </summary>
		TeamStatPeriod_Game = 0,
		TeamStatPeriod_Season = 1,
		TeamStatPeriod_Count = 2,
		TeamStatPeriod_Invalid = -1,
	}
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuidAttribute("e1d7d939-4a43-8183-2211-4b3a887d540b")]
	[Guid("7f76d18b-d939-e1d7-434a-838122114b3a")]
	public enum TeamStatType
	{
		/// <summary>
		/// Stats are numbered 0 to 50 in alphabetical order of their names, and Count 51 equals the
		/// number of stats. Because the values are explicit, a new stat must take a value that is
		/// not already used.
		/// </summary>
		TeamStatType_ConferenceChampionshipWins = 0,
		TeamStatType_DefPassDeflections = 1,
		TeamStatType_DefPassInts = 2,
		TeamStatType_DefPassSacks = 3,
		TeamStatType_DefPassTipped = 4,
		TeamStatType_DefPassYards = 5,
		TeamStatType_DefRedZoneFieldGoals = 6,
		TeamStatType_DefRedZoneMade = 7,
		TeamStatType_DefRedZoneTds = 8,
		TeamStatType_DefRushYards = 9,
		TeamStatType_DefTotalYards = 10,
		TeamStatType_FirstDownMade = 11,
		TeamStatType_FourthDownAttempts = 12,
		TeamStatType_FourthDownConversions = 13,
		TeamStatType_FourthDownConversionsPct = 14,
		TeamStatType_KickReturnYards = 15,
		TeamStatType_OffPassAttempts = 16,
		TeamStatType_OffPassInts = 17,
		TeamStatType_OffPassSacks = 18,
		TeamStatType_OffPassTds = 19,
		TeamStatType_OffPassYards = 20,
		TeamStatType_OffRedZoneFieldGoals = 21,
		TeamStatType_OffRedZoneMade = 22,
		TeamStatType_OffRedZoneTds = 23,
		TeamStatType_OffRushAttempts = 24,
		TeamStatType_OffRushTds = 25,
		TeamStatType_OffRushYards = 26,
		TeamStatType_OffTotalYards = 27,
		TeamStatType_PenaltyCount = 28,
		TeamStatType_PenaltyYards = 29,
		TeamStatType_PlayoffMade = 30,
		TeamStatType_PlayoffMadeStreak = 31,
		TeamStatType_PointsPerGame = 32,
		TeamStatType_PointsPerGameAllowed = 33,
		TeamStatType_PossessionTime = 34,
		TeamStatType_PuntReturnYards = 35,
		TeamStatType_SpecialTeamYards = 36,
		TeamStatType_SuperBowlMade = 37,
		TeamStatType_SuperBowlWins = 38,
		TeamStatType_ThirdDownAttempts = 39,
		TeamStatType_ThirdDownConversions = 40,
		TeamStatType_ThirdDownConversionsPct = 41,
		TeamStatType_TotalYards = 42,
		TeamStatType_TurnoverDifference = 43,
		TeamStatType_TurnoverFumblesLost = 44,
		TeamStatType_TurnoverFumblesRecovered = 45,
		TeamStatType_TurnoverGiveaways = 46,
		TeamStatType_TurnoverTakeaways = 47,
		TeamStatType_TwoPointAttempts = 48,
		TeamStatType_TwoPointConversions = 49,
		TeamStatType_TwoPointConversionsPct = 50,
		TeamStatType_Count = 51,
		TeamStatType_Invalid = -1,
	}
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuidAttribute("0358f522-4767-c2a3-800b-c4e724b07ffe")]
	[Guid("c96ac095-f522-0358-6747-a3c2800bc4e7")]
	public enum TeamToQueryForOption
	{
		/// <summary>
		/// Values run 0 to 5 with no Count or Invalid member, so every value here names a team
		/// choice.
		/// </summary>
		FrontEndActiveUserTeam = 0,
		HomeTeam = 1,
		AwayTeam = 2,
		PausingTeam = 3,
		FirstHumanTeam = 4,
		LocalOnlineTeam = 5,
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("bd309749-7c7b-3e59-9a0a-def4245066a7")]
	public enum TeamType_DBE
	{
		TeamType_Current = 0,
		/// <summary>
		/// Current, First_Non_Reserved and First all equal 0, and the non-reserved block runs from
		/// 0 to 7, ending at NFL_Europe, which shares 7 with Last_Non_Reserved.
		/// </summary>
		TeamType_First_Non_Reserved = 0,
		TeamType_First = 0,
		TeamType_Free_Agent = 1,
		TeamType_Old_Time = 2,
		TeamType_Fantasy = 3,
		TeamType_Custom = 4,
		TeamType_Created = 5,
		TeamType_Expansion = 6,
		TeamType_NFL_Europe = 7,
		TeamType_Last_Non_Reserved = 7,
		/// <summary>
		/// Values 8 to 15 have no names. The reserved block starts at 16 with Pro_Bowl, which
		/// shares its value with First_Reserved.
		/// </summary>
		TeamType_Pro_Bowl = 16,
		TeamType_First_Reserved = 16,
		TeamType_Secret = 17,
		TeamType_Created_Team_Placeholder = 18,
		TeamType_Exported_Team_Placeholder = 19,
		TeamType_College = 20,
		TeamType_MUTCustom = 21,
		TeamType_TestLevelOnly = 22,
		TeamType_Created_Team_Template = 23,
		TeamType_Practice_Home = 24,
		TeamType_Practice_Away = 25,
		TeamType_Hall_Of_Fame = 26,
		TeamType_Hall_Of_Fame_Unlocked = 27,
		TeamType_CAP_Template = 28,
		TeamType_Story_Mode = 29,
		TeamType_Practice = 30,
		/// <summary>
		/// Max and Last_Reserved both equal 31, one above Practice at 30, so the reserved block
		/// spans 16 to 31.
		/// </summary>
		TeamType_Max = 31,
		TeamType_Last_Reserved = 31,
		/// <summary>
		/// All_NFL and Invalid share 255, so a stored 255 cannot tell them apart.
		/// </summary>
		TeamType_All_NFL = 255,
		TeamType_Invalid = 255,
	}
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuidAttribute("23154786-4494-a1cc-cf34-22fee4c3b711")]
	[Guid("7eb34361-4786-2315-9444-cca1cf3422fe")]
	public enum TelemetryArgType
	{
		/// <summary>
		/// The numbering differs from TelemetryParameterType: Float is 3 here but 2 there, and
		/// String is 4 here but 3 there. A value therefore cannot be cast from one enum to the
		/// other and keep its meaning.
		/// </summary>
		TelemetryArgType_Char = 0,
		TelemetryArgType_Int = 1,
		TelemetryArgType_Long = 2,
		TelemetryArgType_Float = 3,
		TelemetryArgType_String = 4,
	}
	/// <summary>
	/// This enum is tagged TelemetryShared, while TelemetryArgType is tagged FootballShared. Its
	/// types run 0 to 14 with no Count, and Uint, Int64 and Uint64 come after String rather than
	/// beside Int.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "TelemetryShared")]
	[TypeInfoGuidAttribute("0cb56d9d-4bf5-965a-8ec2-3e63d5b1f1af")]
	[Guid("90407ac8-6d9d-0cb5-f54b-5a968ec23e63")]
	public enum TelemetryParameterType
	{
		TelemetryParameterType_Char = 0,
		TelemetryParameterType_Int = 1,
		TelemetryParameterType_Float = 2,
		TelemetryParameterType_String = 3,
		TelemetryParameterType_Uint = 4,
		TelemetryParameterType_Int64 = 5,
		TelemetryParameterType_Uint64 = 6,
		TelemetryParameterType_Bool = 7,
		TelemetryParameterType_Vec2 = 8,
		TelemetryParameterType_Vec3 = 9,
		TelemetryParameterType_Vec4 = 10,
		TelemetryParameterType_Transform = 11,
		TelemetryParameterType_Special = 12,
		TelemetryParameterType_RawJsonString = 13,
		TelemetryParameterType_StringArray = 14,
	}
	[EbxClassMeta(24709, 0, 4, "TelemetryShared")]
	[TypeInfoGuidAttribute("eccab11b-4e54-339a-5d94-f24b53112e4f")]
	[Guid("48ec87b2-b11b-ecca-544e-9a335d94f24b")]
	public enum TelemetryTransactionMode
	{
		TelemetryTransactionMode_Binary = 0,
		TelemetryTransactionMode_String = 1,
	}
	[EbxClassMeta(24709, 1, 4, "WorldRender")]
	[Guid("247cfc45-2d54-d6e9-2d43-c614cda169c0")]
	public enum TemporalAADeJitterFilterKernel
	{
		TemporalAADeJitterFilterKernel_MitchellNetravali = 0,
		TemporalAADeJitterFilterKernel_BlackmanHarris = 1,
	}
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[Guid("27a41915-9f36-ccc4-4401-5e3e62cffb9c")]
	public enum TerrainAnchor
	{
		/// <summary>
		/// The nine anchors form a 3x3 grid read row by row, so value = row * 3 + column, with rows
		/// and columns numbered 0 to 2 from top and left. For example, bottomRightCorner is 2 * 3 +
		/// 2 = 8 and middle is 1 * 3 + 1 = 4.
		/// </summary>
		topLeftCorner = 0,
		top = 1,
		topRightCorner = 2,
		middleLeft = 3,
		middle = 4,
		middleRight = 5,
		bottomLeftCorner = 6,
		bottom = 7,
		bottomRightCorner = 8,
	}
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[Guid("f864f234-7230-133a-4e7d-7bbea0e574ea")]
	public enum TerrainBrushDetailOperation
	{
		Lerp = 0,
		Add = 1,
		Multiply = 2,
	}
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[Guid("908625af-01ed-c724-4f1e-93bf0a78acc3")]
	public enum TerrainBrushType
	{
		/// <summary>
		/// Absolute is 0, and each Inverted variant directly follows its plain Max or Min
		/// counterpart; Add and Subtract close the list at 5 and 6.
		/// </summary>
		BrushType_Absolute = 0,
		BrushType_Max = 1,
		BrushType_InvertedMax = 2,
		BrushType_Min = 3,
		BrushType_InvertedMin = 4,
		BrushType_Add = 5,
		BrushType_Subtract = 6,
	}
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[Guid("13d655e1-f64c-2779-441f-42658a2369a9")]
	public enum TerrainDrawPassType
	{
		/// <summary>
		/// SinglePass is 0, and the two multipass members split into the first pass at 1 and later
		/// passes at 2.
		/// </summary>
		TerrainDrawPassType_SinglePass = 0,
		TerrainDrawPassType_MultipassFirst = 1,
		TerrainDrawPassType_MultipassConsecutive = 2,
	}
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[Guid("6a2fe624-ff92-4072-dab2-ba11a99eacec")]
	public enum TerrainEditingEvent
	{
		TerrainEditingEvent_MeshScattering = 0,
		TerrainEditingEvent_RemoveDecals = 1,
		TerrainEditingEvent_EditDecals = 2,
		TerrainEditingEvent_EditDecalsReducedDetail = 3,
	}
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[Guid("d89b2bf2-01ab-d312-0512-4f180e162ef4")]
	public enum TerrainLayerType
	{
		TerrainLayerType_IgnoreMask = 0,
		TerrainLayerType_Masked = 1,
		TerrainLayerType_BinaryMasked = 2,
	}
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[Guid("90ea2002-42e8-4ee4-2917-efdde899c018")]
	public enum TerrainModificationType
	{
		TerrainModificationType_DynamicDetail = 0,
		TerrainModificationType_DynamicExternalRaster = 1,
		TerrainModificationType_ColorAndDetailDisplacement = 2,
		TerrainModificationType_DetailDisplacement = 3,
		TerrainModificationType_MeshScatteringMask = 4,
	}
	[EbxClassMeta(24709, 1, 4, "TerrainRender")]
	[Guid("ca8b222f-4c2f-2dcb-6c4e-20a4a39f8f90")]
	public enum TerrainRenderMode
	{
		TerrainRenderMode_Default = 0,
		TerrainRenderMode_DrawPassCount2d = 1,
		TerrainRenderMode_LayerCount2d = 2,
		TerrainRenderMode_LayerCount3d = 3,
		TerrainRenderMode_MaskedLayerCount2d = 4,
		TerrainRenderMode_MaskedLayerCount3d = 5,
		TerrainRenderMode_DensityMap = 6,
	}
	[EbxClassMeta(24709, 1, 4, "TerrainSim")]
	[Guid("3405cc9a-eed1-37d2-3540-b4f8cba89106")]
	public enum TerrainShaderParameterDataType
	{
		TerrainShaderParameterDataType_Bool = 0,
		TerrainShaderParameterDataType_Scalar = 1,
		TerrainShaderParameterDataType_Vector2 = 2,
		TerrainShaderParameterDataType_Vector3 = 3,
		TerrainShaderParameterDataType_Vector4 = 4,
	}
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[Guid("478a9fb8-9f02-bbc1-8941-67d39e145af2")]
	public enum TerrainSize
	{
		/// <summary>
		/// Each value equals the number in its name and is a power of two, doubling from 1024
		/// (2^10) up to 131072 (2^17). There is no member with value 0, so default(TerrainSize) has
		/// no name.
		/// </summary>
		sws1024 = 1024,
		sws2048 = 2048,
		sws4096 = 4096,
		sws8192 = 8192,
		sws16384 = 16384,
		sws32768 = 32768,
		sws65536 = 65536,
		sws131072 = 131072,
	}
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[Guid("b687f6d2-3e3f-ce6f-07a0-4bc0854d33d7")]
	public enum TestCullIdCullableEffectMode
	{
		FirstPersonOnly = 0,
		FirstViewOnly = 1,
		Any = 2,
	}
	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[TypeInfoGuidAttribute("8f1a3fb0-b88a-e32b-47bb-7b734d49e21a")]
	[Guid("e3606897-3fb0-8f1a-8ab8-2be347bb7b73")]
	public enum TexCoordModifier
	{
		TCM_None = 0,
		TCM_Absolute = 1,
		TCM_WorldSpaceExtent = 2,
		TCM_PerBeamPoint = 3,
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("431d4bf8-d6cf-223a-36fb-80cced8fca2a")]
	public enum TextBoxIdentifier
	{
		/// <summary>
		/// INVALID is -1, and FIRST has its own value 0 rather than aliasing a named box. The named
		/// boxes are 1 and 2, and MAX is 3, one past the last of them.
		/// </summary>
		TEXTBOX_INVALID = -1,
		TEXTBOX_FIRST = 0,
		TEXTBOX_PASSINGFEEDBACK = 1,
		TEXTBOX_KICKING_FEEDBACK = 2,
		TEXTBOX_MAX = 3,
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("f55bd67f-1a63-09c3-6278-7b5546a14cc8")]
	public enum TextEntityType_DBE
	{
		/// <summary>
		/// None and First both equal 0. Count 23 is one past PlayerTeam at 22, and Invalid is 63.
		/// </summary>
		TextEntityType_None = 0,
		TextEntityType_First = 0,
		TextEntityType_Player = 1,
		TextEntityType_Team = 2,
		TextEntityType_DateTime = 3,
		TextEntityType_DownToGo = 4,
		TextEntityType_MemCard = 5,
		TextEntityType_SeasonGameSummary = 6,
		TextEntityType_Stadium = 7,
		TextEntityType_City = 8,
		TextEntityType_BoxPlayerStat = 9,
		TextEntityType_BoxTeamStat = 10,
		TextEntityType_Division = 11,
		TextEntityType_SeasonPlayerStat = 12,
		TextEntityType_Season = 13,
		TextEntityType_Position = 14,
		TextEntityType_PlayerStat = 15,
		TextEntityType_Injury = 16,
		TextEntityType_InjuryInfo = 17,
		TextEntityType_Coach = 18,
		TextEntityType_Sponsor = 19,
		TextEntityType_Conference = 20,
		TextEntityType_TeamCoach = 21,
		TextEntityType_PlayerTeam = 22,
		TextEntityType_Count = 23,
		TextEntityType_Invalid = 63,
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("fc2eef4d-72e0-1824-3680-9aaab4ea13c2")]
	public enum TextTokenType_DBE
	{
		TextTokenType_Number = 0,
		TextTokenType_String = 1,
		TextTokenType_String_String = 2,
		TextTokenType_PassThrough = 3,
		TextTokenType_Custom = 4,
		TextTokenType_Average = 5,
		TextTokenType_Add = 6,
		TextTokenType_Rank = 7,
		TextTokenType_AbsoluteValue = 8,
		TextTokenType_PlayoffStatus = 9,
		/// <summary>
		/// Count is 10, but Percent at 11 and Max at 12 are declared after it, so a range bounded
		/// by Count covers only Number through PlayoffStatus.
		/// </summary>
		TextTokenType_Count = 10,
		TextTokenType_Percent = 11,
		TextTokenType_Max = 12,
		TextTokenType_Invalid = 255,
	}
	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[TypeInfoGuidAttribute("679286f1-883d-ce4b-3286-c1e0a19cc326")]
	[Guid("95bcdfe4-86f1-6792-3d88-4bce3286c1e0")]
	public enum TextureAddress
	{
		/// <summary>
		/// No member has the value 3: Clamp is 2 and Border jumps to 4, with MirrorOnce at 5.
		/// </summary>
		TaWrap = 0,
		TaMirror = 1,
		TaClamp = 2,
		TaBorder = 4,
		TaMirrorOnce = 5,
	}
	[EbxClassMeta(24709, 1, 4, "Shaders")]
	[Guid("898a6879-d687-179f-259c-201f691d35b3")]
	public enum TextureBorderColor
	{
		TextureBorderColor_TransparentBlack = 0,
		TextureBorderColor_OpaqueBlack = 1,
		TextureBorderColor_OpaqueWhite = 2,
	}
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("024b2bb3-a711-832e-b58e-96bd20efdd03")]
	public enum TextureCompressQualityMode
	{
		TextureCompressQualityMode_Default = 0,
		TextureCompressQualityMode_Simple = 1,
		TextureCompressQualityMode_HighQuality = 2,
	}
	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[TypeInfoGuidAttribute("41033918-e0e0-2bd3-fa82-ade13d8065b3")]
	[Guid("3c795ecc-3918-4103-e0e0-d32bfa82ade1")]
	public enum TextureFilter
	{
		/// <summary>
		/// TfNone is 0 and TfDefault is 4, placed after the concrete filters Point, Linear and
		/// Anisotropic.
		/// </summary>
		TfNone = 0,
		TfPoint = 1,
		TfLinear = 2,
		TfAnisotropic = 3,
		TfDefault = 4,
	}
	[EbxClassMeta(24709, 1, 4, "FootballRenderingShared")]
	[Guid("4e23ffc6-2d66-df03-aa6c-6baa9ddb1524")]
	public enum TextureMixChannelMode
	{
		/// <summary>
		/// Channels are numbered in R, G, B, A order, from 0 to 3.
		/// </summary>
		TextureMixChannelMode_R = 0,
		TextureMixChannelMode_G = 1,
		TextureMixChannelMode_B = 2,
		TextureMixChannelMode_A = 3,
	}
	[EbxClassMeta(24709, 0, 4, "Shaders")]
	[TypeInfoGuidAttribute("df84d189-feed-db1e-9617-4bd6dc81db46")]
	[Guid("7ea75c24-d189-df84-edfe-1edb96174bd6")]
	public enum TextureNodeAddress
	{
		/// <summary>
		/// This enum is numbered differently from TextureAddress: here Clamp is 1 and Border is 3,
		/// against 2 and 4 there. Values cannot be cast between the two enums.
		/// </summary>
		TextureNodeAddress_Wrap = 0,
		TextureNodeAddress_Clamp = 1,
		TextureNodeAddress_Mirror = 2,
		TextureNodeAddress_Border = 3,
		TextureNodeAddress_MirrorOnce = 4,
	}
	[EbxClassMeta(24709, 0, 4, "Shaders")]
	[TypeInfoGuidAttribute("d807f6d6-e816-a37b-a557-64a1143369f2")]
	[Guid("2fcac53e-f6d6-d807-16e8-7ba3a55764a1")]
	public enum TextureNodeFilter
	{
		/// <summary>
		/// Point is 0 here but TfPoint is 1 in TextureFilter, where 0 is TfNone, so the two filter
		/// enums are not interchangeable by value.
		/// </summary>
		TextureNodeFilter_Point = 0,
		TextureNodeFilter_Linear = 1,
	}
	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[TypeInfoGuidAttribute("fbab29e7-c5b8-3870-ce44-113c1c8b8a1e")]
	[Guid("1b97d843-29e7-fbab-b8c5-7038ce44113c")]
	public enum TextureType
	{
		/// <summary>
		/// Members are declared out of numeric order: 2d is 0, Cube 1, 3d 2, 2dArray 3, 1dArray 4,
		/// 1d 5 and CubeArray 6. TextureTypeCount 7 therefore covers all seven without gaps.
		/// </summary>
		TextureType_1d = 5,
		TextureType_1dArray = 4,
		TextureType_2d = 0,
		TextureType_2dArray = 3,
		TextureType_Cube = 1,
		TextureType_3d = 2,
		TextureType_CubeArray = 6,
		TextureTypeCount = 7,
	}
	[EbxClassMeta(24709, 1, 4, "RenderBase")]
	[Guid("3ef31ead-a256-53a0-8e56-d36f028e596b")]
	public enum TextureUnloadOnDemandLifeState
	{
		/// <summary>
		/// Unloaded is 0, so default(TextureUnloadOnDemandLifeState) reads as Unloaded.
		/// </summary>
		TextureUnloadOnDemand_Unloaded = 0,
		TextureUnloadOnDemand_Loaded = 1,
		TextureUnloadOnDemand_Unregistered = 2,
	}
	[EbxClassMeta(24709, 0, 4, "Render")]
	[TypeInfoGuidAttribute("c974db82-1bda-7c75-8334-72b9ab1f491d")]
	[Guid("2d59aed0-db82-c974-da1b-757c833472b9")]
	public enum TextureUsage
	{
		TuDefault = 0,
		TuTangentSpaceNormalmap = 1,
		TuLightCookie = 2,
		TuLightPrefilteredCookie = 3,
	}
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuidAttribute("ddb35e7b-131b-cd93-3652-bcdf98897e61")]
	[Guid("5767c2ae-5e7b-ddb3-1b13-93cd3652bcdf")]
	public enum ThemeType
	{
		/// <summary>
		/// NORMAL is 0, the named themes run from 1 to 32 with no gaps, and INVALID sits at 255
		/// outside that run. There is no Count member.
		/// </summary>
		THEME_NORMAL = 0,
		THEME_AFL_VINTAGE = 1,
		THEME_AFL_MODERN = 2,
		THEME_BCA = 3,
		THEME_MUT = 4,
		THEME_SUPERBOWL = 5,
		THEME_HOLIDAYS = 6,
		THEME_PLAYOFF_WC_ROUND = 7,
		THEME_PLAYOFF_DIV_ROUND = 8,
		THEME_PLAYOFF_CONF_CHAMP = 9,
		THEME_PROBOWL = 10,
		THEME_THANKSGIVING = 11,
		THEME_THURSDAY_NIGHT = 12,
		THEME_SUNDAY_NIGHT = 13,
		THEME_MONDAY_NIGHT = 14,
		THEME_QUICK_PRES = 15,
		THEME_DRAFT_CHAMPIONS = 16,
		THEME_DRAFT_CHAMPIONS_CHAMPIONSHIP = 17,
		THEME_INTERNATIONAL = 18,
		THEME_CFP_SEMI_FINAL = 19,
		THEME_CFP_FINAL = 20,
		THEME_KICKOFF = 21,
		THEME_YARD = 22,
		THEME_HIGHSCHOOL_PLAYOFFS = 23,
		THEME_MCS = 24,
		THEME_COLLEGE_SPECIAL = 25,
		THEME_HIGHSCHOOL_PRACTICE = 26,
		THEME_CFP_SEMI_FINAL2 = 27,
		THEME_CFP_FINAL2 = 28,
		THEME_COMBINE = 29,
		THEME_HAWAII = 30,
		THEME_CELEBRITY = 31,
		THEME_CALRIRIO_LEGACY = 32,
		THEME_INVALID = 255,
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("665bca71-e7e1-edb8-18b9-fd4c006ce632")]
	public enum ThighGear_DBE
	{
		/// <summary>
		/// None and First share 0, Max 3 is one past Small, and Invalid is 255.
		/// </summary>
		ThighGear_None = 0,
		ThighGear_First = 0,
		ThighGear_Large = 1,
		ThighGear_Small = 2,
		ThighGear_Max = 3,
		ThighGear_Invalid = 255,
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("9dff777c-43e5-f821-43b3-8adfff746de5")]
	public enum Tier
	{
		/// <summary>
		/// Five tiers from Common at 0 to Legendary at 4, rising in the order declared, with no
		/// Count or Invalid member.
		/// </summary>
		Common = 0,
		Uncommon = 1,
		Rare = 2,
		Epic = 3,
		Legendary = 4,
	}
	[EbxClassMeta(24709, 0, 4, "Entity")]
	[TypeInfoGuidAttribute("86f761df-6b69-717a-014a-58061ad34f79")]
	[Guid("2b572f93-61df-86f7-696b-7a71014a5806")]
	public enum TimeDeltaType
	{
		/// <summary>
		/// None is 0, Player, World and Extra1 to Extra5 run from 1 to 7, and Count 8 is one past
		/// Extra5.
		/// </summary>
		TimeDeltaType_None = 0,
		TimeDeltaType_Player = 1,
		TimeDeltaType_World = 2,
		TimeDeltaType_Extra1 = 3,
		TimeDeltaType_Extra2 = 4,
		TimeDeltaType_Extra3 = 5,
		TimeDeltaType_Extra4 = 6,
		TimeDeltaType_Extra5 = 7,
		TimeDeltaType_Count = 8,
	}
	[EbxClassMeta(24709, 1, 4, "Network")]
	[Guid("549efcdb-75c3-a175-5bc4-9be9cc24002c")]
	public enum TimeNudgeCalculatorType
	{
		/// <summary>
		/// Only GameTime has a small value. The other two are large, unrelated ints, one of them
		/// negative, so these values cannot serve as indices or be checked against a range.
		/// </summary>
		TimeNudgeCalculatorType_GameTime = 0,
		TimeNudgeCalculatorType_PacketDelta = -911468186,
		TimeNudgeCalculatorType_PacketPrediction = 17561035,
	}
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("3d2a0a13-ce62-dde8-7ede-254487a9f572")]
	public enum TimeOfDay_DBE
	{
		/// <summary>
		/// Each value is the hour in the name minus one; for example, TimeOfDay_13_00 is 13 - 1 =
		/// 12. First aliases 1_00 at 0, Max 24 equals the number of hours, and Invalid is 255.
		/// </summary>
		TimeOfDay_1_00 = 0,
		TimeOfDay_First = 0,
		TimeOfDay_2_00 = 1,
		TimeOfDay_3_00 = 2,
		TimeOfDay_4_00 = 3,
		TimeOfDay_5_00 = 4,
		TimeOfDay_6_00 = 5,
		TimeOfDay_7_00 = 6,
		TimeOfDay_8_00 = 7,
		TimeOfDay_9_00 = 8,
		TimeOfDay_10_00 = 9,
		TimeOfDay_11_00 = 10,
		TimeOfDay_12_00 = 11,
		TimeOfDay_13_00 = 12,
		TimeOfDay_14_00 = 13,
		TimeOfDay_15_00 = 14,
		TimeOfDay_16_00 = 15,
		TimeOfDay_17_00 = 16,
		TimeOfDay_18_00 = 17,
		TimeOfDay_19_00 = 18,
		TimeOfDay_20_00 = 19,
		TimeOfDay_21_00 = 20,
		TimeOfDay_22_00 = 21,
		TimeOfDay_23_00 = 22,
		TimeOfDay_24_00 = 23,
		TimeOfDay_Max = 24,
		TimeOfDay_Invalid = 255,
	}

}
