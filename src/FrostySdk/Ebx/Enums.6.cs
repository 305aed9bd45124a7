/*
 * Declares int-backed enumeration types in the FrostySdk.Ebx namespace, each tagged with its own
 * Guid attribute and an EbxClassMeta attribute whose first argument is 24714 throughout and whose
 * last argument is a module name string such as RaceShared or RaceClient. The types have no
 * methods and share no state. Every enum except PerformanceOperator gives each member an explicit
 * value, so the integer behind a name is set here, not by declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Each Guid string in this file is different, so a copied declaration used as a new enum needs
	/// a new Guid or two types will carry the same one.
	/// </summary>
	[Guid("b28c0cce-2f51-9815-7698-739316e66a71")]
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	public enum PaintArea
	{
		/// <summary>
		/// With PaintArea_Car at 0, default(PaintArea) and any zero-initialised field of this type
		/// read as PaintArea_Car.
		/// </summary>
		PaintArea_Car = 0,
		PaintArea_FrontRimsPrimary = 1,
		PaintArea_FrontRimsSecondary = 2,
		PaintArea_RearRimsPrimary = 3,
		PaintArea_RearRimsSecondary = 4
	}

	[Guid("7cad836c-ee1d-a201-7e7b-b5067c955e6d")]
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	public enum ParseFormatInputMode
	{
		ParseFormatInputMode_InputType = 0,
		ParseFormatInputMode_InputName = 1
	}

	[Guid("e687ccdf-4a64-a68a-6824-d19568235d91")]
	[EbxClassMeta(24714, 1, 4, "RaceServer")]
	public enum PerformanceOperator
	{
		/// <summary>
		/// These members have no explicit values, so C# numbers them by position: Less is 0 and
		/// GreaterOrEqual is 1. Inserting or reordering a member here changes those numbers.
		/// </summary>
		PerformanceOperator_Less,
		PerformanceOperator_GreaterOrEqual
	}

	[Guid("9d10e58c-3afc-4867-6232-94e86f6a5b0f")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum PerformanceOrb
	{
		/// <summary>
		/// A None member at 0 makes the zero default of a field read as None. PersistedIdType,
		/// PhotoModePropertyType and RaceStorageKeyType follow the same pattern.
		/// </summary>
		PerformanceOrb_None = 0,
		PerformanceOrb_Speed = 1,
		PerformanceOrb_Acceleration = 2,
		PerformanceOrb_Nos = 3,
		PerformanceOrb_Aero = 4,
		PerformanceOrb_Brake = 5
	}

	[Guid("b12c011c-0ed5-fe57-a368-e38899fdb62a")]
	[EbxClassMeta(24714, 1, 4, "RaceServer")]
	public enum PerformanceTag
	{
		PerformanceTag_BestTopSpeedMPH = 0,
		PerformanceTag_MaxHorsepower = 1,
		PerformanceTag_BestZeroToSixtyTime = 2,
		PerformanceTag_BestQuarterMileTime = 3,
		PerformanceTag_BestQuarterMileSpeedMPH = 4
	}

	[Guid("822de563-d93c-118c-f482-a499e2519cbf")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum PersistedIdType
	{
		PersistedIdType_None = 0,
		PersistedIdType_NewPoi = 1
	}

	[Guid("379ebce0-eccd-396c-2bbb-10f16cc1e4e8")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum PhotoModePropertyType
	{
		PhotoModePropertyType_None = 0,
		PhotoModePropertyType_Integer = 1,
		PhotoModePropertyType_Float = 2,
		PhotoModePropertyType_Boolean = 3
	}

	[Guid("23f732b0-6ca7-775f-116d-8549816d6658")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum PitchShiftMultiChannelMode
	{
		PitchShiftMultiChannelMode_IndependentChannels = 0,
		PitchShiftMultiChannelMode_CombinedChannels = 1
	}

	[Guid("551e5522-d3bf-20ad-03c9-2e7411767af8")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum PitchShiftResampleQuality
	{
		PitchShiftResampleQuality_Standard = 0,
		PitchShiftResampleQuality_Audiophile = 1
	}

	[Guid("9902950a-8f4e-96b6-dd75-9bcfa62dfccf")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum PitchShiftTrackingAccuracy
	{
		PitchShiftTrackingAccuracy_Low = 0,
		PitchShiftTrackingAccuracy_Medium = 1,
		PitchShiftTrackingAccuracy_High = 2,
		PitchShiftTrackingAccuracy_Maximum = 3
	}

	[Guid("a7d09e08-c67b-0422-fb20-2575b5dc3bed")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum PitchShiftWindowSize
	{
		/// <summary>
		/// The size in each name is not its value. Casting PitchShiftWindowSize_1024 to int gives
		/// 2, and PitchShiftWindowSize_256 gives 0.
		/// </summary>
		PitchShiftWindowSize_256 = 0,
		PitchShiftWindowSize_512 = 1,
		PitchShiftWindowSize_1024 = 2
	}

	[Guid("b66c536e-3902-0988-a00a-8309d7f030d9")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum PlayableCharactersEnum
	{
		PlayableCharactersEnum_Racer = 0,
		PlayableCharactersEnum_Showman = 1,
		PlayableCharactersEnum_Wheelman = 2
	}

	[Guid("12efd31f-8301-f8f5-cbfb-cedd35dd9ac4")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum PlayerInclusionType
	{
		/// <summary>
		/// PlayerInclusion_All is its own value 2, not a bit combination. There is no Flags
		/// attribute, and OnlyHuman | OnlyAi is 0 | 1 = 1, which reads back as
		/// PlayerInclusion_OnlyAi.
		/// </summary>
		PlayerInclusion_OnlyHuman = 0,
		PlayerInclusion_OnlyAi = 1,
		PlayerInclusion_All = 2
	}

	[Guid("e71bb379-503d-4deb-b208-dabbd74d3557")]
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	public enum PlayerRemovalReason
	{
		/// <summary>
		/// Invalid sits at 0, so an unset field reads as PlayerRemovalReason_Invalid rather than as
		/// any real removal reason.
		/// </summary>
		PlayerRemovalReason_Invalid = 0,
		PlayerRemovalReason_ServerDecom = 1,
		PlayerRemovalReason_SpeedListRankedSessionEnd = 2,
		PlayerRemovalReason_FreedriveSessionEnd = 3,
		PlayerRemovalReason_ServerEmergencyDecom = 4
	}

	[Guid("d836b6a7-454a-234a-e532-21e10d3bd3b5")]
	[EbxClassMeta(24714, 4, 4, "RaceCityLightsShared")]
	public enum PointCloudEffectSlot
	{
		EffectSlotSmall = 0,
		EffectSlotMedium = 1,
		EffectSlotLarge = 2
	}

	[Guid("f1fa2643-ebaf-2432-162d-e4eada494931")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum PositionSlot
	{
		/// <summary>
		/// PositionSlot_Count is 4, which equals the number of slot members declared before it
		/// (Ahead, Left, Right, Behind), and Excess follows it at 5. Adding a slot before Count
		/// without renumbering would break that equality.
		/// </summary>
		PositionSlot_Ahead = 0,
		PositionSlot_Left = 1,
		PositionSlot_Right = 2,
		PositionSlot_Behind = 3,
		PositionSlot_Count = 4,
		PositionSlot_Excess = 5
	}

	[Guid("fbac6b3e-1d51-9b94-73bc-449d881be8c0")]
	[EbxClassMeta(24714, 1, 4, "RaceAIClient")]
	public enum PositionalCondition
	{
		/// <summary>
		/// A single member at 0 means the only named value is also the default. Any other integer
		/// cast to this type has no name, and ToString prints the number.
		/// </summary>
		PC_NotImplemented = 0
	}

	[Guid("67b186fe-bc36-d6a8-c03a-f945883a062b")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum PredicateOperation
	{
		/// <summary>
		/// Like PositionalCondition, this enum has one member at 0, so every non-zero value is
		/// unnamed.
		/// </summary>
		INTERSECTION = 0
	}

	[Guid("68c04a32-4a08-be14-a942-bb00e62337d1")]
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	public enum PrizeAction
	{
		PrizeAction_None = 0,
		PrizeAction_Kept = 1,
		PrizeAction_Sold = 2
	}

	[Guid("034b1d53-81b7-6b3d-e810-3e72001fc769")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum ProgressContext
	{
		/// <summary>
		/// The values run without gaps from 0 to 25, giving 26 names. A new entry placed at the end
		/// would take 26, while inserting one mid-list would require renumbering every later
		/// member.
		/// </summary>
		ProgressContext_None = 0,
		ProgressContext_Distance = 1,
		ProgressContext_Events = 2,
		ProgressContext_Photos = 3,
		ProgressContext_GoldMedals = 4,
		ProgressContext_CustomParts = 5,
		ProgressContext_Playgrounds = 6,
		ProgressContext_Pursuits = 7,
		ProgressContext_DriftPoints = 8,
		ProgressContext_Recommendations = 9,
		ProgressContext_Fine = 10,
		ProgressContext_Roadblocks = 11,
		ProgressContext_NearMisses = 12,
		ProgressContext_Hits = 13,
		ProgressContext_Rep = 14,
		ProgressContext_Cash = 15,
		ProgressContext_Traffic_Cars = 16,
		ProgressContext_Airtime = 17,
		ProgressContext_RepAction = 18,
		ProgressContext_Activities = 19,
		ProgressContext_Billboards = 20,
		ProgressContext_Time = 21,
		ProgressContext_PerfectNOS = 22,
		ProgressContext_Medal = 23,
		ProgressContext_Speed = 24,
		ProgressContext_RoamingRacers = 25
	}

	[Guid("cf5c4b74-3cbe-be68-77f3-f35eb49255e4")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum PromotionMetaDataType
	{
		PromotionMetaDataType_Bool = 0,
		PromotionMetaDataType_Int = 1,
		PromotionMetaDataType_Float = 2,
		PromotionMetaDataType_String = 3
	}

	[Guid("77774d43-fc52-1087-fdc7-42d41f54fc6c")]
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	public enum ProviderTarget
	{
		/// <summary>
		/// InvalidTarget at 0 and LastTarget at 4 bracket the panel values 1 to 3. For example, a
		/// check of value &gt; InvalidTarget &amp;&amp; value &lt; LastTarget accepts 1, 2 and 3
		/// and rejects 0 and 4.
		/// </summary>
		ProviderTarget_InvalidTarget = 0,
		ProviderTarget_GalleryPanel = 1,
		ProviderTarget_FullscreenPanel = 2,
		ProviderTarget_OverviewPanel = 3,
		ProviderTarget_LastTarget = 4
	}

	[Guid("73ad2541-b3a1-4c53-ceb2-7e21e2981873")]
	[EbxClassMeta(24714, 4, 4, "RaceClient")]
	public enum ProximityCheckType
	{
		ProximityCheckType_LocalCamera = 0,
		ProximityCheckType_LocalPlayer = 1
	}

	[Guid("7d6aacb0-111e-daa6-3a67-271d7958fd3e")]
	[EbxClassMeta(24714, 4, 4, "RaceClient")]
	public enum ProximityTransformType
	{
		ProximityTransformType_Static = 0,
		ProximityTransformType_Dynamic = 1
	}

	[Guid("5593a757-8571-71eb-6669-ced46d34ae07")]
	[EbxClassMeta(24714, 1, 4, "RaceCinematicsCommon")]
	public enum RaceCaptureExtraTrackChannelBool
	{
		/// <summary>
		/// Here Invalid is 1 and IsDynamic is 0, so the zero default of this type reads as
		/// IsDynamic, not Invalid. In RaceCaptureExtraTrackChannelFloat, by contrast, Invalid is
		/// the 0 member.
		/// </summary>
		RaceCaptureExtraTrackChannelBool_IsDynamic = 0,
		RaceCaptureExtraTrackChannelBool_Invalid = 1
	}

	[Guid("d57b95bd-9ad5-deb8-86f1-de94a945c0a4")]
	[EbxClassMeta(24714, 1, 4, "RaceCinematicsCommon")]
	public enum RaceCaptureExtraTrackChannelFloat
	{
		/// <summary>
		/// Invalid is the only member, so it is both the default and the single named value of this
		/// type.
		/// </summary>
		RaceCaptureExtraTrackChannelFloat_Invalid = 0
	}

	[Guid("36525bd7-560f-1333-bc51-d6999774c3c4")]
	[EbxClassMeta(24714, 4, 4, "RaceCinematicsCommon")]
	public enum RaceCaptureTrackRideHeightType
	{
		/// <summary>
		/// Normal and Legacy each have a Fixed counterpart. The four values 0 to 3 alternate
		/// between plain and fixed variants.
		/// </summary>
		RaceCaptureTrackRideHeightType_Normal = 0,
		RaceCaptureTrackRideHeightType_FixedNormal = 1,
		RaceCaptureTrackRideHeightType_Legacy = 2,
		RaceCaptureTrackRideHeightType_FixedLegacy = 3
	}

	[Guid("aff29843-f390-a3e8-d8f3-ec6f1f331054")]
	[EbxClassMeta(24714, 4, 4, "RaceCinematicsCommon")]
	public enum RaceCharacterDriverHandedness
	{
		/// <summary>
		/// Two members at 0 and 1, so LeftHandDrive is the default. The same 0/1 layout is used by
		/// RaceCharacterShiftType, where StickShift is the default.
		/// </summary>
		LeftHandDrive = 0,
		RightHandDrive = 1
	}

	[Guid("d7a1281e-9feb-3d76-5d1c-77ddf4c9ae37")]
	[EbxClassMeta(24714, 4, 4, "RaceCinematicsCommon")]
	public enum RaceCharacterRig
	{
		/// <summary>
		/// Unknown at 0 keeps an unset rig from reading as either named rig.
		/// </summary>
		RaceCharacterRig_Unknown = 0,
		RaceCharacterRig_Tier3_Female = 1,
		RaceCharacterRig_Tier3_Male = 2
	}

	[Guid("cbd24bff-9701-fc75-16ef-16449ac24fee")]
	[EbxClassMeta(24714, 4, 4, "RaceCinematicsCommon")]
	public enum RaceCharacterShiftType
	{
		StickShift = 0,
		PaddleShift = 1
	}

	[Guid("dc1fec2c-503a-fd04-5d6c-118e2b39f74f")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum RaceCollisionFilterDestructible
	{
		RaceCollisionFilterDestructible_Any = 0,
		RaceCollisionFilterDestructible_Destructible = 1,
		RaceCollisionFilterDestructible_NonDestructible = 2
	}

	[Guid("6d04e26e-d275-f529-0850-17819addffa1")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum RaceCrowdGender
	{
		RaceCrowdGender_NotApplicable = 0,
		RaceCrowdGender_Female = 1,
		RaceCrowdGender_Male = 2
	}

	[Guid("0751f1b2-bf95-1a3a-9f40-bb2555174e47")]
	[EbxClassMeta(24714, 1, 4, "RaceCoreCommon")]
	public enum RaceDebugMapIDs
	{
		/// <summary>
		/// Values start at 10 and no member is 0. As a result, default(RaceDebugMapIDs) is an
		/// unnamed value, and Enum.IsDefined returns false for it.
		/// </summary>
		ParticipantPtrToParticipantName = 10,
		PLBSpawner_EntityBusToParticipant = 11
	}

	[Guid("3de795ba-d795-fbde-17c9-edd816024130")]
	[EbxClassMeta(24714, 1, 4, "RaceCoreCommon")]
	public enum RaceDebugValueType
	{
		/// <summary>
		/// Like RaceDebugMapIDs, this enum uses 10 and 11 with no zero member, so its zero default
		/// is also unnamed.
		/// </summary>
		DebugValueType_ParticipantName = 10,
		DebugValueType_NotificationListItem = 11
	}

	[Guid("85e0b3b4-7bc0-dde9-f301-3493e0e2c5e1")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum RaceLogOuputMode
	{
		RaceLogOuputMode_Logger = 0,
		RaceLogOuputMode_String = 1,
		RaceLogOuputMode_LoggerAndString = 2
	}

	[Guid("679b55eb-57cc-af07-299e-baffab2421bd")]
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	public enum RaceLogTag
	{
		/// <summary>
		/// The eighteen tags run contiguously from 0 to 17. The GENERIC group occupies 0 to 6, and
		/// the remaining tags begin at 7.
		/// </summary>
		RaceLogTag_GENERIC = 0,
		RaceLogTag_GENERIC_FLOW = 1,
		RaceLogTag_GENERIC_INT = 2,
		RaceLogTag_GENERIC_UINT = 3,
		RaceLogTag_GENERIC_S64 = 4,
		RaceLogTag_GENERIC_U64 = 5,
		RaceLogTag_GENERIC_AUTORESOLVE = 6,
		RaceLogTag_MP = 7,
		RaceLogTag_SPEEDLIST = 8,
		RaceLogTag_PARTICIPANT_NAME = 9,
		RaceLogTag_PARTICIPANT_ID = 10,
		RaceLogTag_EVENT_FLOW = 11,
		RaceLogTag_EVENT_LOG = 12,
		RaceLogTag_LOBBY = 13,
		RaceLogTag_AWARDS_FLOW = 14,
		RaceLogTag_SP_FLOW = 15,
		RaceLogTag_VOTING = 16,
		RaceLogTag_FREEDRIVE = 17
	}

	[Guid("e6fc5c19-8b8f-48e6-aecf-e9e5d0779149")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum RaceLogTokenAutoResolveType
	{
		/// <summary>
		/// The Unknown member at 0 is the default. The participant-related kinds occupy the
		/// contiguous range 4 to 7.
		/// </summary>
		RaceLogTokenAutoResolveType_Unknown = 0,
		RaceLogTokenAutoResolveType_Constant = 1,
		RaceLogTokenAutoResolveType_Var = 2,
		RaceLogTokenAutoResolveType_Tweakable = 3,
		RaceLogTokenAutoResolveType_ParticipantName = 4,
		RaceLogTokenAutoResolveType_ParticipantId = 5,
		RaceLogTokenAutoResolveType_ParticipantSetNames = 6,
		RaceLogTokenAutoResolveType_ParticipantSetIds = 7
	}

	[Guid("cd93bbd9-8cd6-5e0f-c1be-e4cdd94e84db")]
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	public enum RaceLogTokenType
	{
		/// <summary>
		/// Values 0 and 1 are the non-input kinds. Every Input member falls in 2 to 9, so a test of
		/// value &gt;= RaceLogTokenType_InputString selects all input kinds only while new members
		/// are appended after InputUInt64.
		/// </summary>
		RaceLogTokenType_StaticText = 0,
		RaceLogTokenType_AutoResolve = 1,
		RaceLogTokenType_InputString = 2,
		RaceLogTokenType_InputAutoResolve = 3,
		RaceLogTokenType_InputInt = 4,
		RaceLogTokenType_InputUInt = 5,
		RaceLogTokenType_InputFloat = 6,
		RaceLogTokenType_InputBool = 7,
		RaceLogTokenType_InputInt64 = 8,
		RaceLogTokenType_InputUInt64 = 9
	}

	[Guid("a61dc0d8-3be3-c624-41d0-bbf651f22499")]
	[EbxClassMeta(24714, 4, 4, "RaceStorageShared")]
	public enum RaceStorageKeyType
	{
		/// <summary>
		/// None at 0 precedes the two integer key widths, so an unset key type reads as None.
		/// </summary>
		RaceStorageKeyType_None = 0,
		RaceStorageKeyType_UInt = 1,
		RaceStorageKeyType_UInt64 = 2
	}

	[Guid("dfb8df81-75c3-0d34-44f7-400a4f680677")]
	[EbxClassMeta(24714, 4, 4, "RaceStorageShared")]
	public enum RaceStoragePropertyType
	{
		/// <summary>
		/// Unlike RaceStorageKeyType, this enum has no None member: 0 is Bool, so a
		/// zero-initialised property type reads as RaceStoragePropertyType_Bool.
		/// </summary>
		RaceStoragePropertyType_Bool = 0,
		RaceStoragePropertyType_Int = 1,
		RaceStoragePropertyType_UInt = 2,
		RaceStoragePropertyType_Int64 = 3,
		RaceStoragePropertyType_UInt64 = 4,
		RaceStoragePropertyType_Float = 5,
		RaceStoragePropertyType_String = 6
	}

	[Guid("7da052c2-72db-157e-451d-18bdca4bf9c7")]
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	public enum RaceUICriticaPopupType
	{
		/// <summary>
		/// Generic sits at 0, so an unset popup type reads as PopupType_Generic.
		/// </summary>
		PopupType_Generic = 0,
		PopupType_MemCard = 1,
		PopupType_Controller = 2,
		PopupType_Network = 3,
		PopupType_Invites = 4
	}

	[Guid("ce3153df-9aa0-89b9-661e-189785f5b752")]
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	public enum RaceUICriticalPopupButton
	{
		/// <summary>
		/// None at 0 is the default, and the fixed button kinds occupy 1 to 7.
		/// </summary>
		PopupButton_None = 0,
		PopupButton_Ok = 1,
		PopupButton_Cancel = 2,
		PopupButton_Retry = 3,
		PopupButton_Ignore = 4,
		PopupButton_Yes = 5,
		PopupButton_No = 6,
		PopupButton_Overwrite = 7,
		/// <summary>
		/// User1 to User3 take 8 to 10. A further user button appended after User3 would take 11
		/// without moving any existing value.
		/// </summary>
		PopupButton_User1 = 8,
		PopupButton_User2 = 9,
		PopupButton_User3 = 10
	}
}
