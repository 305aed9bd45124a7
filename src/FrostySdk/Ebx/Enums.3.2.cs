/*
 * Declares int-backed enumerations in the Ebx namespace. Each enum carries an EbxClassMeta
 * attribute and its own Guid. No member is given an explicit value, so each one takes its
 * zero-based position: the first member is 0 and each later member is one more. Inserting,
 * removing or reordering a member therefore shifts the integer of every member after it. Many
 * enums end with a Count member, and sometimes an Invalid member after it; Count equals the number
 * of entries before it.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx 
{
	/// <summary>
	/// The three controls take 0, 1 and 2 in order. Any other int can still be cast to this type,
	/// but it will match no name.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("2ef3a779-ce1a-7069-3d0d-a525e986d171")]
	public enum VehicleControl : int
	{
		#region -- Enum Values --
		VehicleControl_Throttle,
		VehicleControl_Brake,
		VehicleControl_HandBrake
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("006c661f-a285-d949-1d20-086712f582e9")]
	public enum VehicleModifier : int
	{
		#region -- Enum Values --
		VehicleModifier_LockInput,
		VehicleModifier_FullBrake,
		VehicleModifier_ManualTransmission,
		VehicleModifier_DisableNOS,
		VehicleModifier_ForceFirstGear,
		VehicleModifier_Brake,
		VehicleModifier_FullThrottle,
		VehicleModifier_ShutdownEngine,
		VehicleModifier_ZeroThrottle,
		VehicleModifier_FullHandbrake,
		VehicleModifier_ForceAutoReverseOff,
		/// <summary>
		/// ForceSlowSpeed_FloatArgument is the last of twelve members, so its value is 11. Its
		/// suffix is only part of the name, and the enum itself holds no argument.
		/// </summary>
		VehicleModifier_ForceSlowSpeed_FloatArgument
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("42e042d8-6800-b07f-73f7-e1dc246e64de")]
	public enum VehicleProviderFilterType : int
	{
		#region -- Enum Values --
		/// <summary>
		/// And is 0 and Or is 1, so an unset field of this type reads as And.
		/// </summary>
		VehicleProviderFilterType_And,
		VehicleProviderFilterType_Or
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("7d1f96cb-c219-f862-6865-cb03b45fdbe5")]
	public enum VehicleSelectionCriteria : int
	{
		#region -- Enum Values --
		/// <summary>
		/// This is the only member, so it is 0, which is also the default value of the type.
		/// </summary>
		TrailEnd_Closest
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceCoreCommon")]
	[Guid("fe204e38-31b1-c37b-e605-dd2d16aa4de6")]
	public enum VehicleSurfaceType : int
	{
		#region -- Enum Values --
		/// <summary>
		/// VstInvalid is 0, so a zero-initialized surface reads as invalid rather than as a
		/// drivable type.
		/// </summary>
		VstInvalid,
		VstSlow,
		VstFairlySlow,
		VstMedium,
		VstFairlyFast,
		VstFast,
		VstNonDrivable,
		VstCurb,
		/// <summary>
		/// VstTypeCount is 8, the number of surfaces from VstInvalid at 0 to VstCurb at 7.
		/// </summary>
		VstTypeCount
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("39b6269e-7335-0905-f973-52beed7ee878")]
	public enum VehicleViewEntryType : int
	{
		#region -- Enum Values --
		VehicleViewEntryType_Cinematics,
		VehicleViewEntryType_Dealership,
		VehicleViewEntryType_Garage,
		VehicleViewEntryType_Showroom,
		VehicleViewEntryType_VehicleSwap,
		/// <summary>
		/// Count is 5, matching the entry types from Cinematics at 0 to VehicleSwap at 4.
		/// </summary>
		VehicleViewEntryType_Count
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("7d024cef-32e2-76e1-ba20-7b4f44d88961")]
	public enum VirtualGameState : int
	{
		#region -- Enum Values --
		/// <summary>
		/// Inactive is 0, so a zero-initialized state reads as Inactive. The states run up to
		/// Updated at 4.
		/// </summary>
		VirtualGameState_Inactive,
		VirtualGameState_Active,
		VirtualGameState_Expired,
		VirtualGameState_Recreate,
		VirtualGameState_Updated
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "VistaGenShared")]
	[Guid("7c7312ca-99f7-f1b8-942a-0df63781b511")]
	public enum VistaPointCloudEffectSlot : int
	{
		#region -- Enum Values --
		/// <summary>
		/// The slots run Small 0, Medium 1, Large 2, so their numeric order follows size order.
		/// </summary>
		EffectSlotSmall,
		EffectSlotMedium,
		EffectSlotLarge
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("e3624846-8569-fd39-55c8-2334271ebacf")]
	public enum WarningPriority : int
	{
		#region -- Enum Values --
		/// <summary>
		/// Error is 0, Warning is 1 and Info is 2, so a smaller number names a more severe
		/// priority.
		/// </summary>
		WarningPriority_Error,
		WarningPriority_Warning,
		WarningPriority_Info
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("8ed93934-de11-5b25-bbbe-152cf98c333b")]
	public enum WarningType : int
	{
		#region -- Enum Values --
		/// <summary>
		/// There are seven members, numbered 0 through 6, with no Count or Invalid entry.
		/// </summary>
		Car_Derelict,
		Car_MultiplayerLoadOut,
		Car_VisualParts,
		Car_PerformanceParts,
		Car_VanityParts,
		Car_LastOfArchetype,
		Car_WarningByItemTag
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "Audio")]
	[Guid("794e7b14-e94d-e1ac-8320-57f1a9bd49c8")]
	public enum WaveEvent : int
	{
		#region -- Enum Values --
		/// <summary>
		/// SampleEnd is 0 and Unpause is 3.
		/// </summary>
		WaveEvent_SampleEnd,
		WaveEvent_Stop,
		WaveEvent_Pause,
		WaveEvent_Unpause
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("be97adf0-65ad-d908-0e0d-b1602e98c649")]
	public enum WaypointPoiClampSettings : int
	{
		#region -- Enum Values --
		/// <summary>
		/// ClampNone is 0, so an unset setting clamps nothing.
		/// </summary>
		WaypointPoiClampSettings_ClampNone,
		WaypointPoiClampSettings_ClampAll,
		WaypointPoiClampSettings_ClampNext,
		WaypointPoiClampSettings_ClampFinish
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("908922ec-6428-2c4f-55e5-1081f0e573d3")]
	public enum WheelManufacturer : int
	{
		#region -- Enum Values --
		/// <summary>
		/// Unknown comes last, at 3. A zero-initialized value therefore reads as the first listed
		/// manufacturer, not as Unknown.
		/// </summary>
		Logitech,
		Thrustmaster,
		Fanatec,
		Unknown
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("41532a81-ebf2-e11c-88d8-7d25216ba76e")]
	public enum WheelModel : int
	{
		#region -- Enum Values --
		LogitechG27,
		LogitechG29,
		LogitechG920,
		ThrustmasterTX,
		ThrustmasterTMX,
		ThrustmasterT80,
		ThrustmasterT150,
		ThrustmasterT300,
		ThrustmasterT500,
		FanatecCSR,
		/// <summary>
		/// UnSupported is 10, after the ten models at 0 through 9. A zero value therefore names the
		/// first model rather than UnSupported.
		/// </summary>
		UnSupported
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("2cbe461d-e3ce-d903-0620-992ff9f63fa5")]
	public enum WheelspinContentsTargetGroup : int
	{
		#region -- Enum Values --
		WheelspinContentsTargetGroup_None,
		WheelspinContentsTargetGroup_OfferAutoPending,
		WheelspinContentsTargetGroup_AutoPending,
		WheelspinContentsTargetGroup_Claimed,
		WheelspinContentsTargetGroup_Banked,
		WheelspinContentsTargetGroup_Pending,
		/// <summary>
		/// Count is 6, counting None through Pending at 0 to 5. Invalid follows at 7, so it lies
		/// past Count instead of at 0 or -1.
		/// </summary>
		WheelspinContentsTargetGroup_Count,
		WheelspinContentsTargetGroup_Invalid
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("fec90927-4d09-214e-e135-89cde0da8783")]
	public enum WheelspinCurrencyType : int
	{
		#region -- Enum Values --
		WheelspinCurrencyType_Premium,
		WheelspinCurrencyType_Scrap,
		WheelspinCurrencyType_Gameplay,
		WheelspinCurrencyType_ChallengeReward,
		WheelspinCurrencyType_SpeedPoints,
		/// <summary>
		/// Count is 5, covering Premium through SpeedPoints. Invalid is 6.
		/// </summary>
		WheelspinCurrencyType_Count,
		WheelspinCurrencyType_Invalid
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("a69a0b3b-9420-539e-8637-305b33a38c2f")]
	public enum WheelspinItemPriceType : int
	{
		#region -- Enum Values --
		/// <summary>
		/// None is 0 and ChallengeRewardOnly is 4. ScrapAndPremium, at 3, is a separate member, not
		/// a combination of the values of ScrapOnly and PremiumOnly.
		/// </summary>
		WheelspinItemPriceType_None,
		WheelspinItemPriceType_ScrapOnly,
		WheelspinItemPriceType_PremiumOnly,
		WheelspinItemPriceType_ScrapAndPremium,
		WheelspinItemPriceType_ChallengeRewardOnly
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("ef7adb9f-5055-7a0b-97a9-1d7123bc0855")]
	public enum WheelspinItemTypes : int
	{
		#region -- Enum Values --
		WheelspinItemTypes_AllEntries,
		WheelspinItemTypes_DLC,
		WheelspinItemTypes_Wheelspin,
		WheelspinItemTypes_PremiumCurrency,
		WheelspinItemTypes_VanityItemPack,
		/// <summary>
		/// Count is 5, covering AllEntries through VanityItemPack.
		/// </summary>
		WheelspinItemTypes_Count
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("73d6072c-bf32-3475-3d95-029daa410b2d")]
	public enum WheelspinOfferType : int
	{
		#region -- Enum Values --
		WheelspinOfferType_Generic,
		WheelspinOfferType_Challenge,
		WheelspinOfferType_Entitlement,
		WheelspinOfferType_Segmented,
		WheelspinOfferType_VanityItemPack,
		/// <summary>
		/// Count is 5 and Invalid is 6.
		/// </summary>
		WheelspinOfferType_Count,
		WheelspinOfferType_Invalid
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("13c409b4-6586-89d5-e71d-25f2e510bbd2")]
	public enum WheelspinPrizeAction : int
	{
		#region -- Enum Values --
		WheelspinPrizeAction_Claim,
		WheelspinPrizeAction_Scrap,
		WheelspinPrizeAction_Bank,
		/// <summary>
		/// The three actions are Claim 0, Scrap 1 and Bank 2. Count is 3 and Invalid is 4.
		/// </summary>
		WheelspinPrizeAction_Count,
		WheelspinPrizeAction_Invalid
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("d5ad8509-0e88-6b9a-25a3-cf9d768f7d23")]
	public enum WheelspinPrizeType : int
	{
		#region -- Enum Values --
		WheelspinPrizeType_ScrapCurrency,
		WheelspinPrizeType_PerformanceItem,
		WheelspinPrizeType_VanityItem,
		WheelspinPrizeType_Contract,
		WheelspinPrizeType_BronzeTargetedRoll,
		WheelspinPrizeType_SilverTargetedRoll,
		WheelspinPrizeType_GoldTargetedRoll,
		WheelspinPrizeType_VisualItem,
		WheelspinPrizeType_DecalItem,
		WheelspinPrizeType_DownloadableDecalItem,
		WheelspinPrizeType_Nothing,
		WheelspinPrizeType_Bank,
		/// <summary>
		/// Count is 12, covering ScrapCurrency at 0 through Bank at 11. Invalid is 13.
		/// </summary>
		WheelspinPrizeType_Count,
		WheelspinPrizeType_Invalid
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("6e7c3899-076a-bc84-166d-b8256645dccc")]
	public enum WheelspinProgressionApplicableGameVersion : int
	{
		#region -- Enum Values --
		/// <summary>
		/// Any is 0, FullGame is 1 and TrialGame is 2. Count is 3.
		/// </summary>
		WheelspinProgressionApplicableGameVersion_Any,
		WheelspinProgressionApplicableGameVersion_FullGame,
		WheelspinProgressionApplicableGameVersion_TrialGame,
		WheelspinProgressionApplicableGameVersion_Count
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("6e0ee2a7-27b7-531d-c6a2-6b85da8973fe")]
	public enum WheelspinProgressionCompletionLevel : int
	{
		#region -- Enum Values --
		/// <summary>
		/// Bronze, Silver and Gold take 1 to 3, and Rookie, Pro and Veteran take 4 to 6, so both
		/// rank sets share one numbering after Any at 0. Count is 7 and Invalid is 8.
		/// </summary>
		WheelspinProgressionCompletionLevel_Any,
		WheelspinProgressionCompletionLevel_Bronze,
		WheelspinProgressionCompletionLevel_Silver,
		WheelspinProgressionCompletionLevel_Gold,
		WheelspinProgressionCompletionLevel_Rookie,
		WheelspinProgressionCompletionLevel_Pro,
		WheelspinProgressionCompletionLevel_Veteran,
		WheelspinProgressionCompletionLevel_Count,
		WheelspinProgressionCompletionLevel_Invalid
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("31897099-dc61-0a90-d2a1-07fb9f2d4d09")]
	public enum WheelspinProgressionRewardType : int
	{
		#region -- Enum Values --
		WheelspinProgressionRewardType_BronzeWheelspins,
		WheelspinProgressionRewardType_SilverWheelspins,
		WheelspinProgressionRewardType_GoldWheelspins,
		WheelspinProgressionRewardType_ScrapCurrency,
		/// <summary>
		/// Count is 4 and Invalid is 5. The three wheelspin tiers take 0, 1 and 2, the same values
		/// as Bronze, Silver and Gold in WheelspinType.
		/// </summary>
		WheelspinProgressionRewardType_Count,
		WheelspinProgressionRewardType_Invalid
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("d6fd216e-9abc-bd53-682b-19c6392f08d6")]
	public enum WheelspinProgressionType : int
	{
		#region -- Enum Values --
		WheelspinProgressionType_DriftZones,
		WheelspinProgressionType_Jumps,
		WheelspinProgressionType_SpeedRuns,
		WheelspinProgressionType_SpeedTraps,
		WheelspinProgressionType_Billboards,
		WheelspinProgressionType_Crates,
		WheelspinProgressionType_Chapters,
		WheelspinProgressionType_RepLevel,
		WheelspinProgressionType_RepPoints,
		WheelspinProgressionType_RoamingRacers_League73,
		WheelspinProgressionType_RoamingRacers_SilverSix,
		WheelspinProgressionType_RoamingRacers_HazardCompany,
		WheelspinProgressionType_RoamingRacers_1PercentClub,
		WheelspinProgressionType_RepLevelLoop,
		WheelspinProgressionType_ContentLicense,
		WheelspinProgressionType_Stars,
		WheelspinProgressionType_SpeedCrossChapter,
		/// <summary>
		/// Count is 17, covering DriftZones at 0 through SpeedCrossChapter at 16. Invalid is 18.
		/// </summary>
		WheelspinProgressionType_Count,
		WheelspinProgressionType_Invalid
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("2475a73a-4e28-8370-f8fa-594233971403")]
	public enum WheelspinPurchaseType : int
	{
		#region -- Enum Values --
		WheelspinPurchaseType_BronzeWheelspins,
		WheelspinPurchaseType_SilverWheelspins,
		WheelspinPurchaseType_GoldWheelspins,
		/// <summary>
		/// The challenge purchases take 3 to 5, so the first six members match WheelspinType member
		/// for member, value for value.
		/// </summary>
		WheelspinPurchaseType_BronzeChallengesWheelspins,
		WheelspinPurchaseType_SilverChallengesWheelspins,
		WheelspinPurchaseType_GoldChallengesWheelspins,
		WheelspinPurchaseType_ScrapCurrency,
		WheelspinPurchaseType_ChallengeRewardCurrency,
		WheelspinPurchaseType_SpeedPointsCurrency,
		WheelspinPurchaseType_Item,
		/// <summary>
		/// Count is 10, after Item at 9, and Invalid is 11.
		/// </summary>
		WheelspinPurchaseType_Count,
		WheelspinPurchaseType_Invalid
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("0d93ad03-a2c2-ae6d-1857-520612bf03ec")]
	public enum WheelspinTextureType : int
	{
		#region -- Enum Values --
		WheelspinTextureType_Local,
		WheelspinTextureType_Downloadable,
		WheelspinTextureType_Item,
		/// <summary>
		/// Local 0, Downloadable 1, Item 2. Count is 3 and Invalid is 4.
		/// </summary>
		WheelspinTextureType_Count,
		WheelspinTextureType_Invalid
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("1853f842-41f2-860a-1ba2-761dec970d79")]
	public enum WheelspinType : int
	{
		#region -- Enum Values --
		/// <summary>
		/// Bronze 0 through GoldChallenges 5, with Count 6 and Invalid 7. Reordering these would
		/// break the value match with WheelspinPurchaseType.
		/// </summary>
		WheelspinType_Bronze,
		WheelspinType_Silver,
		WheelspinType_Gold,
		WheelspinType_BronzeChallenges,
		WheelspinType_SilverChallenges,
		WheelspinType_GoldChallenges,
		WheelspinType_Count,
		WheelspinType_Invalid
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceUIMenuCommon")]
	[Guid("98a5f642-56d7-0b3b-4c25-5b61e15a0e11")]
	public enum WrapAction : int
	{
		#region -- Enum Values --
		/// <summary>
		/// None 0, Step 1, Wrap 2, Snap 3.
		/// </summary>
		WrapAction_None,
		WrapAction_Step,
		WrapAction_Wrap,
		WrapAction_Snap
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("8f6c7ceb-27e8-3780-bf9d-80c3681ad7bb")]
	public enum WrapEditorModifierButton : int
	{
		#region -- Enum Values --
		WrapEditorModifierButton_Primary,
		WrapEditorModifierButton_Secondary,
		/// <summary>
		/// COUNT is 2, the number of buttons before it. It is written in upper case, unlike the
		/// other Count members.
		/// </summary>
		WrapEditorModifierButton_COUNT
		#endregion
	}

	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("a04fcf00-aa25-be8e-29d9-ffe05a7f5149")]
	public enum WrapFilters : int
	{
		#region -- Enum Values --
		/// <summary>
		/// Undefined is 0. The Source filters take 1 to 3, the Sort filters 4 to 8, and the CarType
		/// filters 9 and 10, so each group occupies one contiguous range.
		/// </summary>
		WrapFilter_Undefined,
		WrapFilter_SourcePreset,
		WrapFilter_SourceCommunity,
		WrapFilter_SourceMyWraps,
		WrapFilter_SortNewest,
		WrapFilter_SortMostPopular,
		WrapFilter_SortTrending,
		WrapFilter_SortByUser,
		WrapFilter_SortFollowing,
		WrapFilter_CarTypeCommunity,
		WrapFilter_CarTypeMyWraps,
		/// <summary>
		/// WrapFiltersCount is 11. Its name drops the underscore prefix the other members use.
		/// </summary>
		WrapFiltersCount
		#endregion
	}

	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("19fefe3b-62bc-955a-aacc-befb4c241212")]
	public enum XboxOneEventType : int
	{
		#region -- Enum Values --
		/// <summary>
		/// These members are upper case and carry no type prefix. They run from SESSION_START at 0
		/// to BANKED_SP at 12.
		/// </summary>
		EVENT_PLAYER_SESSION_START,
		EVENT_PLAYER_SESSION_PAUSE,
		EVENT_PLAYER_SESSION_RESUME,
		EVENT_PLAYER_SESSION_END,
		EVENT_MULTIPLAYER_ROUND_START,
		EVENT_MULTIPLAYER_ROUND_END,
		EVENT_GAME_PROGRESS,
		EVENT_RACE_START,
		EVENT_RACE_END,
		EVENT_DROP_SPIKE_STRIP,
		EVENT_BUSTED_RACER,
		EVENT_ESCAPED_PURSUIT,
		EVENT_BANKED_SP
		#endregion
	}

}
