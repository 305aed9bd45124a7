/*
 * Declares a batch of plain C# enums for Ebx data. Each enum has an EbxClassMeta attribute with
 * three numbers and a module-style string, plus two identifier strings: one in a Guid attribute
 * and one in an ArrayGuid attribute. The enums hold no logic and only bind names to integer
 * values, so anything storing or comparing these values depends on the numbers staying exactly as
 * written. Several enums end with a Count member equal to the number of members before it, and a
 * few add members after that Count.
 */
using System;

using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	#region -- Enums --

	/// <summary>
	/// Member values run without gaps from 200 to 278, so a member's underlying int is not its
	/// position. Casting 0, which is also default(BFTelemetryEvent), or any value outside that
	/// range gives an unnamed value. An array indexed by this enum would need an offset of 200:
	/// PinLoginStreamId at 200 maps to slot 0.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("f80040f7-40a9-d901-7ac6-877964ad3cd8")]
	[ArrayGuid("ab53c5de-8f8b-bd0a-a596-028f24c56c9a")]
	public enum BFTelemetryEvent
	{
		PinLoginStreamId = 200,
		PinLogoutStreamId = 201,
		PinBootStartStreamId = 202,
		PinBootEndStreamId = 203,
		PinGameStartStreamId = 204,
		PinGameEndStreamId = 205,
		PinFavoriteStreamId = 206,
		PinPlayerLevelStreamId = 207,
		PinMilestoneStreamId = 208,
		PinPageViewStreamId = 209,
		PinMessageStreamId = 210,
		PinFriendsStreamId = 211,
		PinGroupStreamId = 212,
		PinSocialNetworkMessageStreamId = 213,
		PinChallengeStreamId = 214,
		PinMpMatchJoinStreamId = 215,
		PinMpMatchInfoStreamId = 216,
		PinInventoryStreamId = 217,
		PinTransactionStreamId = 218,
		PinCurrencyBalanceStreamId = 219,
		PinErrorStreamId = 220,
		PinConnectionStreamId = 221,
		PinErrorCustomStreamId = 222,
		PinSurveyStreamId = 223,
		PinAccountStreamId = 224,
		PinRegistrationStreamId = 225,
		PinSettingsStreamId = 226,
		PinDownloadStreamId = 227,
		PinModeEnterStreamId = 228,
		PinModeExitStreamId = 229,
		PinPlayerSessionStartStreamId = 230,
		PinPlayerSessionEndStreamId = 231,
		PinRoundStartStreamId = 232,
		PinRoundEndStreamId = 233,
		PinPlayerTickStreamId = 234,
		PinPlayerSpawnStreamId = 235,
		PinPlayerStateStreamId = 236,
		PinPlayerClassStreamId = 237,
		PinPlayerEquipStreamId = 238,
		PinPlayerDeathStreamId = 239,
		PinPlayerHealthStreamId = 240,
		PinPlayerKillAssistStreamId = 241,
		PinPlayerUseStreamId = 242,
		PinPlayerAbilityStreamId = 243,
		PinPlayerInteractStreamId = 244,
		PinPlayerTeamSwitchStreamId = 245,
		PinPlayerOutResourceStreamId = 246,
		PinItemHealthStreamId = 247,
		PinItemSpawnStreamId = 248,
		PinItemPickupStreamId = 249,
		PinItemUnlockStreamId = 250,
		PinItemUpgradeStreamId = 251,
		PinTagStreamId = 252,
		PinVehicleSpawnStreamId = 253,
		PinVehicleDestructionStreamId = 254,
		PinVehicleInteractStreamId = 255,
		PinVehicleHealthStreamId = 256,
		PinGameActionStreamId = 257,
		PinFpsStreamId = 258,
		PinGameObjectiveStreamId = 259,
		PinNpcStateStreamId = 260,
		PinNpcDeathStreamId = 261,
		PinNpcInteractStreamId = 262,
		PinNpcOutResourceStreamId = 263,
		PinScoreStreamId = 264,
		PinPlayerDecisionStreamId = 265,
		PinCinematicStreamId = 266,
		PinNpcRelationshipStreamId = 267,
		PinNpcInteractionStreamId = 268,
		PinNpcPartyStreamId = 269,
		PinAchievementStreamId = 270,
		PinPlayerStatStreamId = 271,
		PinTimerStreamId = 272,
		PinPlayerWeapSmryStreamId = 273,
		PinHardwareProfileStreamId = 274,
		PinUiInteractionStreamId = 275,
		PinPlayerObStreamId = 276,
		PinCameraStateStreamId = 277,
		/// <summary>
		/// PinVoiceChatStreamId at 278 is the highest value. There is no Count member, so the
		/// member count has to come from the range: 278 - 200 + 1 = 79.
		/// </summary>
		PinVoiceChatStreamId = 278,
	}

	/// <summary>
	/// The blend modes take values 0 through 15, and BFUIBitmapBlendCount sits at 16, equal to the
	/// number of modes before it. A loop from 0 while below the Count member therefore visits each
	/// of the 16 modes once and never the Count member itself.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("12aa6d55-a5ab-b87c-db3a-a783fe9728cf")]
	[ArrayGuid("1937de08-5afa-09c8-359c-022fbed28a49")]
	public enum BFUIBitmapBlend
	{
		BFUIBitmapBlendLinear = 0,
		BFUIBitmapBlendMultiply = 1,
		BFUIBitmapBlendMultiplyAlpha = 2,
		BFUIBitmapBlendDarken = 3,
		BFUIBitmapBlendColorBurn = 4,
		BFUIBitmapBlendLinearBurn = 5,
		BFUIBitmapBlendLighten = 6,
		BFUIBitmapBlendScreen = 7,
		BFUIBitmapBlendColorDodge = 8,
		BFUIBitmapBlendLinearDodge = 9,
		BFUIBitmapBlendOverlay = 10,
		BFUIBitmapBlendSoftLight = 11,
		BFUIBitmapBlendHardLight = 12,
		BFUIBitmapBlendDifference = 13,
		BFUIBitmapBlendExclusion = 14,
		BFUIBitmapBlendLightenAlpha = 15,
		BFUIBitmapBlendCount = 16,
	}

	/// <summary>
	/// Two modes at 0 and 1, with BFUIColorizationMode_Count at 2. This follows the same sentinel
	/// pattern as the bitmap blend enum.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("5a61d47f-6594-8586-63ab-60c74d241904")]
	[ArrayGuid("dd2ce472-af8d-d1e2-6ca4-3ef69e1871ca")]
	public enum BFUIColorizationMode
	{
		BFUIColorizationMode_ElementColor = 0,
		BFUIColorizationMode_IconState = 1,
		BFUIColorizationMode_Count = 2,
	}

	/// <summary>
	/// Three categories at 0 to 2, with BFUIHudShakeCategory_Count at 3 as the bound.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("6ee77934-8f65-3d43-c333-a9dd80a269b8")]
	[ArrayGuid("507784b3-6f85-777f-96fb-7b63596111b1")]
	public enum BFUIHudShakeCategory
	{
		BFUIHudShakeCategory_CameraShake = 0,
		BFUIHudShakeCategory_ViewSway = 1,
		BFUIHudShakeCategory_AimTracking = 2,
		BFUIHudShakeCategory_Count = 3,
	}

	/// <summary>
	/// There is no Count member here. The three filter types at 0, 1 and 2 are the whole set, and
	/// All at 0 is the default value.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("d39d864f-96c7-c935-ab1f-e07d4ab30f9d")]
	[ArrayGuid("7860437c-77a1-bae7-1465-84285e9028a7")]
	public enum BFUIHudShakeFilterType
	{
		BFUIHudShakeFilterType_All = 0,
		BFUIHudShakeFilterType_Exclude = 1,
		BFUIHudShakeFilterType_OnlyInclude = 2,
	}

	/// <summary>
	/// The EbxClassMeta numbers here are 24714, 1, 4 rather than the 49289, 4, 4 on the enums
	/// above. Members use an InteractionType_ prefix without the BF of the enum name.
	/// InteractionType_Count is 8, the number of interaction types before it.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("ef675a5b-9938-62e8-6b50-7182d01bf811")]
	[ArrayGuid("501fe38f-3431-f7a2-11f1-b52cb913978c")]
	public enum BFUIInteractionType
	{
		InteractionType_Interactable = 0,
		InteractionType_ProjectilePickup = 1,
		InteractionType_FieldPickup = 2,
		InteractionType_Vehicle = 3,
		InteractionType_Revive = 4,
		InteractionType_BuddyRevive = 5,
		InteractionType_SupplyAmmo = 6,
		InteractionType_SupplyHealth = 7,
		InteractionType_Count = 8,
	}

	/// <summary>
	/// The horizontal and vertical alignment enums share one numbering: 0 for Left or Top, 1 for
	/// Center, 2 for Right or Bottom. They are still separate types, so moving a value between them
	/// takes an explicit cast.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("54214c6c-e39b-3628-45b8-25d31fac19a6")]
	[ArrayGuid("3aa5677f-2b72-9b74-0420-1ea1776c2dec")]
	public enum BFUILayoutHorizontalAlignment
	{
		BFUILayoutHorizontalAlignment_Left = 0,
		BFUILayoutHorizontalAlignment_Center = 1,
		BFUILayoutHorizontalAlignment_Right = 2,
	}

	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("04b9a6ae-4bf4-87f2-f006-340c6cad13c0")]
	[ArrayGuid("a33ccfc1-403e-5947-3f36-c28b57b711f6")]
	public enum BFUILayoutVerticalAlignment
	{
		BFUILayoutVerticalAlignment_Top = 0,
		BFUILayoutVerticalAlignment_Center = 1,
		BFUILayoutVerticalAlignment_Bottom = 2,
	}

	/// <summary>
	/// Only one member, ForceEqual at 0, which is also the default value of the type.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("73080203-c955-9c12-8c7e-154744d5a2ba")]
	[ArrayGuid("1e5845bb-3ad5-3359-19e3-122c242f0e6d")]
	public enum BFUIObjectStatsCompareStrategy
	{
		BFUIObjectStatsCompareStrategy_ForceEqual = 0,
	}

	/// <summary>
	/// Invalid is 6, placed after Count at 5, so a loop bounded by Count skips Invalid. Invalid is
	/// also not the default: default(BFUIRankType) is 0, which is Generic.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("7d5a2ef8-604c-4c9e-6d8f-9fcc542b7aad")]
	[ArrayGuid("c6766ec6-6618-c210-c807-72d58ed8f63d")]
	public enum BFUIRankType
	{
		BFUIRankType_Generic = 0,
		BFUIRankType_Class = 1,
		BFUIRankType_Weapon = 2,
		BFUIRankType_Vehicle = 3,
		BFUIRankType_TidesOfWar = 4,
		BFUIRankType_Count = 5,
		BFUIRankType_Invalid = 6,
	}

	/// <summary>
	/// Every member here has the same value as its counterpart in BFUIRankType, from Generic at 0
	/// to Invalid at 6, yet this is a distinct type. Converting between the two needs a cast and
	/// relies on both keeping identical numbering.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("5528d95a-4c0f-9994-b230-b4b5bb72bdc3")]
	[ArrayGuid("eefbf657-3d9a-c6aa-aeec-998b6d89bcaa")]
	public enum BFUIRankUpType
	{
		BFUIRankUpType_Generic = 0,
		BFUIRankUpType_Class = 1,
		BFUIRankUpType_Weapon = 2,
		BFUIRankUpType_Vehicle = 3,
		BFUIRankUpType_TidesOfWar = 4,
		BFUIRankUpType_Count = 5,
		BFUIRankUpType_Invalid = 6,
	}

	/// <summary>
	/// Five modes at 0 to 4 with no Count member. Default is 0, so a zero-initialised field reads
	/// as BFUISnapLayoutMode_Default.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("8df01a8a-ed18-7c21-8068-bc43e462ebb6")]
	[ArrayGuid("62944fe5-eb5d-250c-4b07-eaff97b4cf99")]
	public enum BFUISnapLayoutMode
	{
		BFUISnapLayoutMode_Default = 0,
		BFUISnapLayoutMode_ScreenEdge = 1,
		BFUISnapLayoutMode_SafeEdge = 2,
		BFUISnapLayoutMode_CenteredLayoutEdge = 3,
		BFUISnapLayoutMode_ParentEdge = 4,
	}

	/// <summary>
	/// The module string is Online rather than CasablancaShared. Backend_Count_ at 6 counts the six
	/// backends at 0 to 5, and its trailing underscore is part of the name, so it must be kept when
	/// matching member names as text.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "Online")]
	[Guid("bd34517c-fcb2-aa0f-a0db-b80e5c48c1d1")]
	[ArrayGuid("19332279-c0fe-5ff2-e5f7-c1ea4f398cc1")]
	public enum BackendType
	{
		Backend_Lan = 0,
		Backend_Blaze = 1,
		Backend_Peer = 2,
		Backend_Local = 3,
		Backend_Playground = 4,
		Backend_FrontEnd = 5,
		Backend_Count_ = 6,
	}

	/// <summary>
	/// Two grades, with BadConnectionIconGradeCount at 2. That name has no underscore before Count,
	/// unlike the separator used in the two grade names.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[Guid("4155049d-0441-4de9-2815-3649ddd56eef")]
	[ArrayGuid("4eb36a59-111e-04b1-6115-cf71c03e994c")]
	public enum BadConnectionIconGrade
	{
		BadConnectionIconGrade_Warning = 0,
		BadConnectionIconGrade_Critical = 1,
		BadConnectionIconGradeCount = 2,
	}

	/// <summary>
	/// Six metrics at 0 to 5, with BadConnectionIconMetricCount at 6 using the same no-underscore
	/// Count naming as the grade enum.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[Guid("8ef09b02-5287-c128-a4c0-e46d5f044330")]
	[ArrayGuid("6167a740-8bb9-747b-517b-1a1693b48e33")]
	public enum BadConnectionIconMetric
	{
		BadConnectionIconMetric_PacketLoss = 0,
		BadConnectionIconMetric_Latency = 1,
		BadConnectionIconMetric_ServerFps = 2,
		BadConnectionIconMetric_LatencyVariation = 3,
		BadConnectionIconMetric_ClientFps = 4,
		BadConnectionIconMetric_RefreshRate = 5,
		BadConnectionIconMetricCount = 6,
	}

	/// <summary>
	/// The numbers in the names are not the values: BadFrameBucketType_50 is 0 and
	/// BadFrameBucketType_200plus is 7. Code that needs the number written in a name must map each
	/// member to it rather than cast the enum to int.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("663aa913-4773-692e-f64a-17975314a720")]
	[ArrayGuid("903f3f27-2af4-a191-ac56-fc68330557fb")]
	public enum BadFrameBucketType
	{
		BadFrameBucketType_50 = 0,
		BadFrameBucketType_75 = 1,
		BadFrameBucketType_95 = 2,
		BadFrameBucketType_105 = 3,
		BadFrameBucketType_125 = 4,
		BadFrameBucketType_150 = 5,
		BadFrameBucketType_200 = 6,
		BadFrameBucketType_200plus = 7,
	}

	/// <summary>
	/// The lower-case int in BaseStatValueType_int is part of the member name as written. The three
	/// value types sit at 0 to 2 with no Count member.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "DicePersistenceShared")]
	[Guid("6b68861f-64be-c423-16ed-612b0aa3874d")]
	[ArrayGuid("c4f80872-28be-85e3-b12b-b2ffbdd63ad4")]
	public enum BaseStatValueType
	{
		BaseStatValueType_int = 0,
		BaseStatValueType_RankData = 1,
		BaseStatValueType_RankRange = 2,
	}

	/// <summary>
	/// The member prefix BattleAIProjectileType_ differs from the enum name
	/// BattleAIProjectileCurveType. Parsing by name must use the member names exactly as written.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("7938d4a7-4f27-7a95-d940-1de8a1bbff57")]
	[ArrayGuid("1abfc42f-7f23-3341-b90d-4f18681cee76")]
	public enum BattleAIProjectileCurveType
	{
		BattleAIProjectileType_Straight = 0,
		BattleAIProjectileType_Parabolic = 1,
	}

	/// <summary>
	/// None at 0 is the default value. Invalid at 15 is the highest value and there is no Count
	/// member, giving 16 members from 0 to 15.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("9504e884-5352-1af7-62e6-46d7a2b70e77")]
	[ArrayGuid("3cc5ecf7-3961-8853-dbfc-ce5d27c972e8")]
	public enum BattlepackItemType
	{
		BattlepackItemType_None = 0,
		BattlepackItemType_Weapon = 1,
		BattlepackItemType_WeaponPart = 2,
		BattlepackItemType_Vehicle = 3,
		BattlepackItemType_VehiclePart = 4,
		BattlepackItemType_SoldierPart = 5,
		BattlepackItemType_DogTag = 6,
		BattlepackItemType_Emblem = 7,
		BattlepackItemType_SpecialAssignment = 8,
		BattlepackItemType_XPBoost = 9,
		BattlepackItemType_Medal = 10,
		BattlepackItemType_Ribbon = 11,
		BattlepackItemType_Currency = 12,
		BattlepackItemType_Hero = 13,
		BattlepackItemType_WeaponAppearanceSet = 14,
		BattlepackItemType_Invalid = 15,
	}

	/// <summary>
	/// Three types at 0 to 2, with BehemothType_Count at 3.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("e511c1b6-f2cc-acaa-1db0-939036167b9a")]
	[ArrayGuid("fe09fa81-a0ba-ad21-0ce5-8bfc31d0f651")]
	public enum BehemothType
	{
		BehemothType_Zeppelin = 0,
		BehemothType_Dreadnought = 1,
		BehemothType_ArmoredTrain = 2,
		BehemothType_Count = 3,
	}

	/// <summary>
	/// Three combination types at 0 to 2 with no Count member. Set at 0 is the default value.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "AmbienceShared")]
	[Guid("8674589e-2fa2-89b1-e9a0-449f6387ce9e")]
	[ArrayGuid("ea6b50d4-215a-9c19-59e1-ad92cc1b590b")]
	public enum BiomeCombinationType
	{
		BiomeCombinationType_Set = 0,
		BiomeCombinationType_Min = 1,
		BiomeCombinationType_Max = 2,
	}

	/// <summary>
	/// Four clip modes at 0 to 3. NoClip is the last value, not 0, so the default value is
	/// PointToNearestEdge.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "MotionMachineShared")]
	[Guid("1e0ddfba-b829-9394-2fdb-a5acb7cf00b6")]
	[ArrayGuid("5bd94030-772a-64f4-de7b-3b644f6909d2")]
	public enum BlendSpaceClipMode
	{
		BlendSpaceClipMode_PointToNearestEdge = 0,
		BlendSpaceClipMode_PointPolar = 1,
		BlendSpaceClipMode_FavorXNoExceedY = 2,
		BlendSpaceClipMode_NoClip = 3,
	}

	/// <summary>
	/// Members are written in upper-case snake case. BLOCKED_IF_ANY_MATCH at 0 is the default
	/// value.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "Pathfinding")]
	[Guid("32a9e6e6-9324-73c8-a32d-2ef9283af87c")]
	[ArrayGuid("568e224a-ef80-566c-7fb3-88ad041fdab4")]
	public enum BlockageMode
	{
		BLOCKED_IF_ANY_MATCH = 0,
		BLOCKED_IF_ALL_MATCH = 1,
	}

	/// <summary>
	/// BlurMethod_Disabled is 0 and so is the value a zero-initialised field holds.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "RenderBase")]
	[Guid("25da2148-f200-950c-1a8f-b80f18591632")]
	[ArrayGuid("66051fd4-a5cf-7dc1-03c6-a6f60ac2ed77")]
	public enum BlurMethod
	{
		BlurMethod_Disabled = 0,
		BlurMethod_Gaussian = 1,
		BlurMethod_Circular = 2,
		BlurMethod_Sprite = 3,
	}

	/// <summary>
	/// Four states at 0 to 3 with a BS_ prefix. BS_NotAvailable at 0 is the default.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("d47e7c84-019d-4f5b-0e9d-c95abbb7675e")]
	[ArrayGuid("a6b03904-a3d0-54f0-adbd-20d805ac35e2")]
	public enum BombState
	{
		BS_NotAvailable = 0,
		BS_OnGround = 1,
		BS_Carried = 2,
		BS_CarriedByLocalPlayer = 3,
	}

	/// <summary>
	/// Four states at 0 to 3, with BoneAlignState_Count at 4.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[Guid("abad76aa-755d-5d2f-6c6e-604027dfbc41")]
	[ArrayGuid("4f3621b7-ef72-132e-6777-bb6d805275ec")]
	public enum BoneAlignState
	{
		BoneAlignState_Idle = 0,
		BoneAlignState_Target = 1,
		BoneAlignState_PointOfInterest = 2,
		BoneAlignState_Order = 3,
		BoneAlignState_Count = 4,
	}

	/// <summary>
	/// Five filters at 0 to 4, with BoostOutputFilter_Count at 5. All at 0 is the default.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("019f7918-e270-69dc-3ce0-3d14bfd87735")]
	[ArrayGuid("21c5313b-f434-147b-6066-c9f2d384f4b3")]
	public enum BoostOutputFilter
	{
		BoostOutputFilter_All = 0,
		BoostOutputFilter_Personal = 1,
		BoostOutputFilter_Squad = 2,
		BoostOutputFilter_Team = 3,
		BoostOutputFilter_Server = 4,
		BoostOutputFilter_Count = 5,
	}

	/// <summary>
	/// Four events at 0 to 3 with no Count member.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[Guid("f874d081-f014-2e97-f800-c90573da0593")]
	[ArrayGuid("6555080c-7675-796f-984d-1d211d632297")]
	public enum BoostUpdatedEvent
	{
		BoostUpdatedEvent_Activated = 0,
		BoostUpdatedEvent_Paused = 1,
		BoostUpdatedEvent_Depleted = 2,
		BoostUpdatedEvent_Removed = 3,
	}

	/// <summary>
	/// BreakableControllerComponentNetworkId_ExtraPartCount is 2, equal to the number of members
	/// before it.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "GameShared")]
	[Guid("afc7166c-63b1-d513-a5de-ac4382dc8b04")]
	[ArrayGuid("07082ec3-ddf3-11e6-8d31-f8cd269670a7")]
	public enum BreakableControllerComponentNetworkId
	{
		BreakableControllerComponentNetworkId_Collapsed = 0,
		BreakableControllerComponentNetworkId_SpawnPartObjectsOnCollapse = 1,
		BreakableControllerComponentNetworkId_ExtraPartCount = 2,
	}

	/// <summary>
	/// Same layout as the enum above: two members at 0 and 1, then PartCount at 2, equal to the
	/// number of members before it.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "GameShared")]
	[Guid("cf1bca3e-c8cd-442f-992b-da3c39387b2a")]
	[ArrayGuid("240ba86b-3e19-15b2-a19e-aa622740a6a5")]
	public enum BreakableControllerComponentNetworkIdMultiplier
	{
		BreakableControllerComponentNetworkIdMultiplier_HidePartObjects = 0,
		BreakableControllerComponentNetworkIdMultiplier_DisablePart = 1,
		BreakableControllerComponentNetworkIdMultiplier_PartCount = 2,
	}

	/// <summary>
	/// AllExceptRetail at 5 and All at 6 sit alongside the single build types at 0 to 4.
	/// BuildType_Count at 7 counts all seven members before it, the two aggregate values included.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "Online")]
	[Guid("0c714351-d690-f2dd-9e90-8b15060f66aa")]
	[ArrayGuid("0bf7a779-0a58-4e24-17a0-e9d3e197aa8c")]
	public enum BuildType
	{
		BuildType_Debug = 0,
		BuildType_Release = 1,
		BuildType_Final = 2,
		BuildType_Performance = 3,
		BuildType_Retail = 4,
		BuildType_AllExceptRetail = 5,
		BuildType_All = 6,
		BuildType_Count = 7,
	}

	/// <summary>
	/// The only member, ShooterPlayerId_Invalid, is -1, which the signed int underlying type
	/// allows. default(BulletHitInfoSettings) is 0, and no name here matches 0.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "SoldierShared")]
	[Guid("20a6bf51-bff5-18af-1b13-db7596f5eaf7")]
	[ArrayGuid("f345b6fe-00c2-83c0-bcd2-c175154d4f6a")]
	public enum BulletHitInfoSettings
	{
		ShooterPlayerId_Invalid = -1,
	}

	/// <summary>
	/// Always at 0 is the default value. OnCollisionBelowMinSpeed at 1 is the only alternative.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "WeaponShared")]
	[Guid("982c1432-c9e0-fb4c-6071-1b03d3bd5181")]
	[ArrayGuid("f47f5db9-59e7-b0c6-a35c-bb598f7fbc98")]
	public enum BulletUnspawnOnCollision
	{
		BulletUnspawnOnCollision_Always = 0,
		BulletUnspawnOnCollision_OnCollisionBelowMinSpeed = 1,
	}

	/// <summary>
	/// Disabled is 4, the last value, not 0. A zero-initialised value therefore reads as
	/// ControllableWorldPosition, not Disabled.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("80839109-6aad-e207-f543-256f9e3deb99")]
	[ArrayGuid("ebbc1920-9513-1199-bb74-f3e4af242b9c")]
	public enum CameraLookAtBehavior
	{
		CameraLookAtBehavior_ControllableWorldPosition = 0,
		CameraLookAtBehavior_ControllableWorldForward = 1,
		CameraLookAtBehavior_CameraJointTransformForward = 2,
		CameraLookAtBehavior_SoldierShootSpaceForward = 3,
		CameraLookAtBehavior_Disabled = 4,
	}

	/// <summary>
	/// None is 5, the last value, and there is no Count member. The default value 0 is Instant.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	[Guid("ba673ebc-6a3d-fb26-b22c-22381f00b14b")]
	[ArrayGuid("c6f0d5c5-5e66-d5c6-5993-13a254f09942")]
	public enum CameraTransformerUpdatePass
	{
		CameraTransformerUpdatePass_Instant = 0,
		CameraTransformerUpdatePass_PreSim = 1,
		CameraTransformerUpdatePass_PostSim = 2,
		CameraTransformerUpdatePass_PostAnimation = 3,
		CameraTransformerUpdatePass_PostFrame = 4,
		CameraTransformerUpdatePass_None = 5,
	}

	/// <summary>
	/// Six icon types at 0 to 5 with no Count member. Default at 0 is also the type's default
	/// value.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("550d5106-bdb8-4828-5b40-578e4b055f70")]
	[ArrayGuid("343054c6-d223-631f-c357-394177c1f954")]
	public enum CapturePointIconType
	{
		CapturePointIconType_Default = 0,
		CapturePointIconType_HpBar = 1,
		CapturePointIconType_Artillery = 2,
		CapturePointIconType_Warzone = 3,
		CapturePointIconType_DynamicObjective = 4,
		CapturePointIconType_StageObjective = 5,
	}

	/// <summary>
	/// Four display rules at 0 to 3. ShowForNone at 3 is a member like the others, not a Count
	/// sentinel.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("e851000b-c345-797e-6ea1-52d7bc1d858e")]
	[ArrayGuid("7b07909b-4a24-587e-e4c3-8dbf4f7867bc")]
	public enum CapturePointUIType
	{
		CapturePointUIType_Default = 0,
		CapturePointUIType_ShowOnlyForOwningTeam = 1,
		CapturePointUIType_ShowOnlyForOpposingTeam = 2,
		CapturePointUIType_ShowForNone = 3,
	}

	[EbxClassMeta(49289, 4, 4, "GameShared")]
	[Guid("ff4e7952-1e8a-397a-4fe6-952171e2aa61")]
	[ArrayGuid("f76a53d8-d910-6ec6-8a18-64558436c16f")]
	public enum CaptureTypeEnum
	{
		CaptureTypeEnum_CenterPoint = 0,
		CaptureTypeEnum_BoundingBox = 1,
		CaptureTypeEnum_CenterPointUnlimitedHeight = 2,
		CaptureTypeEnum_BoundingBoxUnlimitedHeight = 3,
		/// <summary>
		/// CaptureTypeEnum_UnlimitedHeight is given 2, the same value as
		/// CenterPointUnlimitedHeight, so both names denote one value. Enum.ToString or
		/// Enum.GetName on 2 can return either name, and a switch cannot have case labels for both
		/// names because that would be a duplicate case value.
		/// </summary>
		CaptureTypeEnum_UnlimitedHeight = 2,
	}

	/// <summary>
	/// NONE is 0, seven carry-over kinds sit at 1 to 7, and CarryOverType_Count at 8 counts NONE as
	/// well.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("550ae3a6-eb4f-b20b-2b0a-51b19caf18fd")]
	[ArrayGuid("7042f022-6536-4ada-d4da-3b557f30e2f7")]
	public enum CarryOverType
	{
		CarryOverType_NONE = 0,
		CarryOverType_ATTRITION = 1,
		CarryOverType_FORTIFICATIONS = 2,
		CarryOverType_REINFORCEMENTPOINTS = 3,
		CarryOverType_RESPAWNS = 4,
		CarryOverType_TIME = 5,
		CarryOverType_SUPPLYSTATIONS = 6,
		CarryOverType_VEHICLESPAWNTIME = 7,
		CarryOverType_Count = 8,
	}

	/// <summary>
	/// The two members MP at 0 and COOP at 1 have no prefix. Outside the enum they must always be
	/// qualified with the enum name.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[Guid("ba5aae7f-a9cb-4238-401e-75989a98ef20")]
	[ArrayGuid("4301d684-9054-51a4-c81e-2d2ec542c079")]
	public enum CasablancaEndOfRoundType
	{
		MP = 0,
		COOP = 1,
	}

	/// <summary>
	/// Six routes at 0 to 5 with no Count member. The member prefix InGameMenuRoute_ drops the
	/// Casablanca of the enum name, and Default at 0 is the type's default value.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[Guid("317a50b4-7090-e8d9-8736-dba2dbe808f5")]
	[ArrayGuid("da7f3898-6ef3-8d25-8064-44b3cad37ab9")]
	public enum CasablancaInGameMenuRoute
	{
		InGameMenuRoute_Default = 0,
		InGameMenuRoute_ServerInfo = 1,
		InGameMenuRoute_ServerAdmin = 2,
		InGameMenuRoute_Missions = 3,
		InGameMenuRoute_Help = 4,
		InGameMenuRoute_ToW = 5,
	}

	#endregion

}
