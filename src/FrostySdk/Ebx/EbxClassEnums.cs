/*
 * Declares a set of int-backed enums, each tagged with an EbxClassMeta attribute and a
 * GuidAttribute and wrapped in a region named after it. The types hold no state and define no
 * methods; they act as fixed name-to-number tables, so an integer can be cast to the matching enum
 * and compared against these members. Every member states its number explicitly, so reordering
 * declarations changes no value, but renaming a member changes the text that Enum.ToString and
 * Enum.Parse produce and accept. Several enums end in a Count or Num member, and a few have gaps,
 * a negative value, or two names sharing one number.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
#region -------------------- Enums --------------------
	#region -------------------- ForcedInductionType --------------------

	/// <summary>
	/// Five values from 0 to 4 with None at 0, so a zero-initialised field or
	/// default(ForcedInductionType) reads as None rather than as any charger kind.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceVehiclePhysicsCommon")]
	[GuidAttribute("f8f60e8c-e5c0-0c67-2ddd-0a71c6eb5b76")]
	public enum ForcedInductionType 
	{
		ForcedInductionType_None = 0, // 0x00000000
		ForcedInductionType_TurboCharger = 1, // 0x00000001
		ForcedInductionType_RootsBlower = 2, // 0x00000002
		ForcedInductionType_CentrifugalBlower = 3, // 0x00000003
		ForcedInductionType_Twinscrew = 4, // 0x00000004
	}

	#endregion
	#region -------------------- GalleryType --------------------

	/// <summary>
	/// Invalid is -1, which the trailing note shows as 0xFFFFFFFF, its 32-bit two's-complement
	/// form. A field left at default(GalleryType) is therefore Overview (0), not Invalid. Count is
	/// 6, one past Notifications (5), so a loop from 0 while i &lt; Count visits the six real
	/// entries and never reaches Invalid.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "RaceShared")]
	[GuidAttribute("0a0350c0-a801-3304-fa5e-a6f5e6fdf0f4")]
	public enum GalleryType 
	{
		GalleryType_Invalid = -1, // 0xFFFFFFFF
		GalleryType_Overview = 0, // 0x00000000
		GalleryType_Gallery = 1, // 0x00000001
		GalleryType_CompetitionGallery = 2, // 0x00000002
		GalleryType_OthersGallery = 3, // 0x00000003
		GalleryType_LocalScreenshots = 4, // 0x00000004
		GalleryType_Notifications = 5, // 0x00000005
		GalleryType_Count = 6, // 0x00000006
	}

	#endregion
	#region -------------------- GameLocation --------------------

	/// <summary>
	/// Invalid sits at 0, so default(GameLocation) is Invalid. Count is 8 and covers 0 through 7
	/// with Invalid included, so an array indexed by this enum needs eight slots, with slot 0
	/// unused by any real location.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("acda1d1b-9b9d-35f3-8d67-34b8423657a1")]
	public enum GameLocation 
	{
		GameLocation_Invalid = 0, // 0x00000000
		GameLocation_FrontEnd = 1, // 0x00000001
		GameLocation_MainMenu = 2, // 0x00000002
		GameLocation_SinglePlayerCampaign_InWorld = 3, // 0x00000003
		GameLocation_SinglePlayerCampaign_InGarage = 4, // 0x00000004
		GameLocation_OnlineMultiplayer_InLobby = 5, // 0x00000005
		GameLocation_OnlineMultiplayer_InWorld = 6, // 0x00000006
		GameLocation_OnlineMultiplayern_InGarage = 7, // 0x00000007
		GameLocation_Count = 8, // 0x00000008
	}

	#endregion
	#region -------------------- GameModeCategoryOperation --------------------

	/// <summary>
	/// All is 0, so a field that is never set selects All; Any and True follow at 1 and 2.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("07343916-2638-d8d7-a3ed-685d4ba6a2e9")]
	public enum GameModeCategoryOperation 
	{
		GameModeCategoryOperation_All = 0, // 0x00000000
		GameModeCategoryOperation_Any = 1, // 0x00000001
		GameModeCategoryOperation_True = 2, // 0x00000002
	}

	#endregion
	#region -------------------- GameModeInfoPropertyType --------------------

	/// <summary>
	/// Seven kind tags from 0 to 6 with no Count member. Changing an existing number changes what
	/// any integer cast to this enum maps to, so a new kind has to take 7 to keep the current
	/// meanings.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("50a249f1-c120-8f59-7404-86a44a79b375")]
	public enum GameModeInfoPropertyType 
	{
		GameModeInfoPropertyType_Bool = 0, // 0x00000000
		GameModeInfoPropertyType_Int = 1, // 0x00000001
		GameModeInfoPropertyType_UInt = 2, // 0x00000002
		GameModeInfoPropertyType_Int64 = 3, // 0x00000003
		GameModeInfoPropertyType_UInt64 = 4, // 0x00000004
		GameModeInfoPropertyType_Float = 5, // 0x00000005
		GameModeInfoPropertyType_String = 6, // 0x00000006
	}

	#endregion
	#region -------------------- GradeGenerationMethod --------------------

	/// <summary>
	/// Two values; LoadoutMedian is 0 and is therefore what default(GradeGenerationMethod) gives.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "RaceShared")]
	[GuidAttribute("1e754167-1d39-ffeb-756c-9b97095cbb67")]
	public enum GradeGenerationMethod 
	{
		GradeGenerationMethod_LoadoutMedian = 0, // 0x00000000
		GradeGenerationMethod_CategoryGrade = 1, // 0x00000001
	}

	#endregion
	#region -------------------- InputBindingProviderType --------------------

	/// <summary>
	/// Members use the prefix InputBindingProvider_ without the word Type, so text lookups such as
	/// Enum.Parse must use that spelling. Keyboard is 0 and is the default.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("8dd1528e-f5ac-045f-71b1-a52685d1d37e")]
	public enum InputBindingProviderType 
	{
		InputBindingProvider_Keyboard = 0, // 0x00000000
		InputBindingProvider_Gamepad = 1, // 0x00000001
		InputBindingProvider_Wheel = 2, // 0x00000002
	}

	#endregion
	#region -------------------- InputDeviceTypes --------------------

	/// <summary>
	/// IDT_Undefined and IDT_NumDeviceTypes both equal 4, so they are the same value:
	/// (InputDeviceTypes)4 compares equal to both, a switch cannot list both as separate cases
	/// because the constants collide, and Enum.ToString for 4 may return either name.
	/// NumDeviceTypes is one past the last device kind, IDT_Keyboard (3).
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "InputShared")]
	[GuidAttribute("0711b976-bd51-b467-420c-ee9811851d74")]
	public enum InputDeviceTypes 
	{
		IDT_GamepadAxis = 0, // 0x00000000
		IDT_GamepadButton = 1, // 0x00000001
		IDT_MouseButton = 2, // 0x00000002
		IDT_Keyboard = 3, // 0x00000003
		IDT_Undefined = 4, // 0x00000004
		IDT_NumDeviceTypes = 4, // 0x00000004
	}

	#endregion
	#region -------------------- InstanceAssignmentAction --------------------

	/// <summary>
	/// Disabled is 0 and is the default; the two creating actions take 1 and 2.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "RaceShared")]
	[GuidAttribute("d11b2885-2afc-4d59-fa34-b6bd4016601d")]
	public enum InstanceAssignmentAction 
	{
		InstanceAssignmentAction_Disabled = 0, // 0x00000000
		InstanceAssignmentAction_CreateShared = 1, // 0x00000001
		InstanceAssignmentAction_CreatePrivate = 2, // 0x00000002
	}

	#endregion
	#region -------------------- InstanceCreationMode --------------------

	/// <summary>
	/// Private is 0 and Shared is 1 here, while InstanceAssignmentAction puts CreateShared at 1 and
	/// CreatePrivate at 2. The numbers do not line up, so casting one to the other changes meaning:
	/// CreatePrivate (2) cast to this enum gives 2, which names no member.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("f316b165-b080-3eb6-8486-4a4e8dfbf2e0")]
	public enum InstanceCreationMode 
	{
		InstanceCreationMode_Private = 0, // 0x00000000
		InstanceCreationMode_Shared = 1, // 0x00000001
	}

	#endregion
	#region -------------------- InteractionPointLocation --------------------

	/// <summary>
	/// Seventy-four members running from 0 through 73 with no gaps and no Count sentinel. None is
	/// 0, so default(InteractionPointLocation) is None, and Root follows at 1.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("f65dde0b-688f-3e85-eba3-0d1ff985f539")]
	public enum InteractionPointLocation 
	{
		InteractionPointLocation_None = 0, // 0x00000000
		InteractionPointLocation_Root = 1, // 0x00000001
		InteractionPointLocation_VisualCustomization = 2, // 0x00000002
		InteractionPointLocation_WrapEditor = 3, // 0x00000003
		InteractionPointLocation_PerformanceCustomization = 4, // 0x00000004
		InteractionPointLocation_LisencePlate = 5, // 0x00000005
		InteractionPointLocation_BodyKit = 6, // 0x00000006
		/// <summary>
		/// The four wheel corners take 7 to 10 in the order front right, front left, rear right,
		/// rear left. The per-corner part blocks further down follow the same corner order.
		/// </summary>
		InteractionPointLocation_WheelFrontRight = 7, // 0x00000007
		InteractionPointLocation_WheelFrontLeft = 8, // 0x00000008
		InteractionPointLocation_WheelRearRight = 9, // 0x00000009
		InteractionPointLocation_WheelRearLeft = 10, // 0x0000000A
		InteractionPointLocation_BumperFront = 11, // 0x0000000B
		InteractionPointLocation_BumperRear = 12, // 0x0000000C
		InteractionPointLocation_CanardFrontRight = 13, // 0x0000000D
		InteractionPointLocation_CanardFrontLeft = 14, // 0x0000000E
		InteractionPointLocation_CanardRearRight = 15, // 0x0000000F
		InteractionPointLocation_CanardRearLeft = 16, // 0x00000010
		InteractionPointLocation_Diffuser = 17, // 0x00000011
		InteractionPointLocation_Exhaust = 18, // 0x00000012
		InteractionPointLocation_FenderFrontRight = 19, // 0x00000013
		InteractionPointLocation_FenderFrontLeft = 20, // 0x00000014
		InteractionPointLocation_FenderRearRight = 21, // 0x00000015
		InteractionPointLocation_FenderRearLeft = 22, // 0x00000016
		InteractionPointLocation_Hood = 23, // 0x00000017
		InteractionPointLocation_HeadlightRight = 24, // 0x00000018
		InteractionPointLocation_HeadlightLeft = 25, // 0x00000019
		InteractionPointLocation_TaillightRight = 26, // 0x0000001A
		InteractionPointLocation_TaillightLeft = 27, // 0x0000001B
		InteractionPointLocation_RollCage = 28, // 0x0000001C
		InteractionPointLocation_SideSkirtRight = 29, // 0x0000001D
		InteractionPointLocation_SideSkirtLeft = 30, // 0x0000001E
		InteractionPointLocation_Splitter = 31, // 0x0000001F
		InteractionPointLocation_Spoiler = 32, // 0x00000020
		InteractionPointLocation_TrunkLid = 33, // 0x00000021
		InteractionPointLocation_WingMirrorRight = 34, // 0x00000022
		InteractionPointLocation_WingMirrorLeft = 35, // 0x00000023
		/// <summary>
		/// From 36 to 51 the values form four blocks of four, one block per corner in the order
		/// front right, front left, rear right, rear left. Within each block the parts are
		/// calipers, brake discs, rims, tires. The values satisfy 36 + 4 × corner + part, so
		/// RimsRearLeft = 36 + 4 × 3 + 2 = 50.
		/// </summary>
		InteractionPointLocation_CalipersFrontRight = 36, // 0x00000024
		InteractionPointLocation_BrakeDiscsFrontRight = 37, // 0x00000025
		InteractionPointLocation_RimsFrontRight = 38, // 0x00000026
		InteractionPointLocation_TiresFrontRight = 39, // 0x00000027
		InteractionPointLocation_CalipersFrontLeft = 40, // 0x00000028
		InteractionPointLocation_BrakeDiscsFrontLeft = 41, // 0x00000029
		InteractionPointLocation_RimsFrontLeft = 42, // 0x0000002A
		InteractionPointLocation_TiresFrontLeft = 43, // 0x0000002B
		InteractionPointLocation_CalipersRearRight = 44, // 0x0000002C
		InteractionPointLocation_BrakeDiscsRearRight = 45, // 0x0000002D
		InteractionPointLocation_RimsRearRight = 46, // 0x0000002E
		InteractionPointLocation_TiresRearRight = 47, // 0x0000002F
		InteractionPointLocation_CalipersRearLeft = 48, // 0x00000030
		InteractionPointLocation_BrakeDiscsRearLeft = 49, // 0x00000031
		InteractionPointLocation_RimsRearLeft = 50, // 0x00000032
		InteractionPointLocation_TiresRearLeft = 51, // 0x00000033
		InteractionPointLocation_Windows = 52, // 0x00000034
		InteractionPointLocation_SoundSystem = 53, // 0x00000035
		InteractionPointLocation_SuspensionTuning = 54, // 0x00000036
		InteractionPointLocation_Grille = 55, // 0x00000037
		InteractionPointLocation_LightBar_Roof = 56, // 0x00000038
		InteractionPointLocation_LightBar_Bumper = 57, // 0x00000039
		InteractionPointLocation_SideTrimRight = 58, // 0x0000003A
		InteractionPointLocation_SideTrimLeft = 59, // 0x0000003B
		InteractionPointLocation_Roof = 60, // 0x0000003C
		/// <summary>
		/// The wrap-panel members form one unbroken run from 61 (Top) to 70 (Spoiler), so a range
		/// check 61 ≤ v ≤ 70 picks out exactly these ten.
		/// </summary>
		InteractionPointLocation_WrapPanelTop = 61, // 0x0000003D
		InteractionPointLocation_WrapPanelLeft = 62, // 0x0000003E
		InteractionPointLocation_WrapPanelRight = 63, // 0x0000003F
		InteractionPointLocation_WrapPanelFront = 64, // 0x00000040
		InteractionPointLocation_WrapPanelRear = 65, // 0x00000041
		InteractionPointLocation_WrapPanelWindowLeft = 66, // 0x00000042
		InteractionPointLocation_WrapPanelWindowRight = 67, // 0x00000043
		InteractionPointLocation_WrapPanelWindowFront = 68, // 0x00000044
		InteractionPointLocation_WrapPanelWindowRear = 69, // 0x00000045
		InteractionPointLocation_WrapPanelSpoiler = 70, // 0x00000046
		InteractionPointLocation_SAWheelieBar = 71, // 0x00000047
		InteractionPointLocation_SAEngine = 72, // 0x00000048
		InteractionPointLocation_SuperArchetype = 73, // 0x00000049
	}

	#endregion
	#region -------------------- ItemAudioStyle --------------------

	/// <summary>
	/// Two values; Stock is 0 and is the default.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "RaceShared")]
	[GuidAttribute("22b149d6-c226-3b55-6c36-5d07e3cda2ff")]
	public enum ItemAudioStyle 
	{
		ItemAudioStyle_Stock = 0, // 0x00000000
		ItemAudioStyle_Race = 1, // 0x00000001
	}

	#endregion
	#region -------------------- ItemBrand --------------------

	/// <summary>
	/// NoBrand is 0, so an unset field has no brand; the five named brands take 1 through 5 without
	/// gaps.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("79472977-5481-e5b3-9abc-95d824f5d29f")]
	public enum ItemBrand 
	{
		ItemBrand_NoBrand = 0, // 0x00000000
		ItemBrand_Outlaw = 1, // 0x00000001
		ItemBrand_Americana = 2, // 0x00000002
		ItemBrand_Hitech = 3, // 0x00000003
		ItemBrand_Elite = 4, // 0x00000004
		ItemBrand_Carbon = 5, // 0x00000005
	}

	#endregion
	#region -------------------- ItemCatalogItemExposerEntityBehavior --------------------

	/// <summary>
	/// Members are prefixed only with Behavior_, not the enum name. Random is 0, so a field left at
	/// its default picks Random rather than First.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("7c353d6f-dcdc-4d9a-ab66-57fabbedb54c")]
	public enum ItemCatalogItemExposerEntityBehavior 
	{
		Behavior_Random = 0, // 0x00000000
		Behavior_First = 1, // 0x00000001
		Behavior_Last = 2, // 0x00000002
	}

	#endregion
	#region -------------------- ItemLocation --------------------

	/// <summary>
	/// Members use the ItemPosition_ prefix rather than ItemLocation_, and None is 2, not 0. As a
	/// result default(ItemLocation) is Front, and a field meant to hold no location has to be set
	/// to 2 explicitly.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("c1ad2053-ed5d-acb7-8020-5d49cc63fa16")]
	public enum ItemLocation 
	{
		ItemPosition_Front = 0, // 0x00000000
		ItemPosition_Rear = 1, // 0x00000001
		ItemPosition_None = 2, // 0x00000002
	}

	#endregion
	#region -------------------- KeyboardInputType --------------------

	/// <summary>
	/// Text is 0 and is the default; the other three input kinds take 1 to 3.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceClient")]
	[GuidAttribute("7e46c177-59ed-fe23-a758-adcf23c9c917")]
	public enum KeyboardInputType 
	{
		KeyboardInputType_Text = 0, // 0x00000000
		KeyboardInputType_EMail = 1, // 0x00000001
		KeyboardInputType_Gamertag = 2, // 0x00000002
		KeyboardInputType_AlphaNumeric = 3, // 0x00000003
	}

	#endregion
	#region -------------------- KillSwitchCategory --------------------

	/// <summary>
	/// Invalid is 0 and Count is 36, one past WrapsUploadRequests (35). The values have no gaps, so
	/// 0 &lt; v &lt; Count holds for exactly the 35 named categories. Categories sharing a prefix
	/// sit in consecutive runs: Mtx 5–11, Multiplayer 12–21, Snapshots 26–28, SpeedWalls 29–31,
	/// Wraps 32–35.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("ac1019e4-21a3-1567-730d-66505f00c5de")]
	public enum KillSwitchCategory 
	{
		KillSwitchCategory_Invalid = 0, // 0x00000000
		KillSwitchCategory_ChallengesGetRequests = 1, // 0x00000001
		KillSwitchCategory_CrashStats = 2, // 0x00000002
		KillSwitchCategory_GameNetworkPerformanceIndicators = 3, // 0x00000003
		KillSwitchCategory_ItemCustomization = 4, // 0x00000004
		KillSwitchCategory_MtxAll = 5, // 0x00000005
		KillSwitchCategory_MtxAwardSyncing = 6, // 0x00000006
		KillSwitchCategory_MtxBuyShipmentsMenu = 7, // 0x00000007
		KillSwitchCategory_MtxBuySpeedPointsMenu = 8, // 0x00000008
		KillSwitchCategory_MtxBuyVanityItemPacks = 9, // 0x00000009
		KillSwitchCategory_MtxOpenShipmentsMenu = 10, // 0x0000000A
		KillSwitchCategory_MtxProgressionUpload = 11, // 0x0000000B
		KillSwitchCategory_MultiplayerAll = 12, // 0x0000000C
		KillSwitchCategory_MultiplayerCancelMatchmaking = 13, // 0x0000000D
		KillSwitchCategory_MultiplayerChatWheel = 14, // 0x0000000E
		KillSwitchCategory_MultiplayerFreeDrive = 15, // 0x0000000F
		KillSwitchCategory_MultiplayerLobby = 16, // 0x00000010
		KillSwitchCategory_MultiplayerMenuOption = 17, // 0x00000011
		KillSwitchCategory_MultiplayerRanked = 18, // 0x00000012
		KillSwitchCategory_MultiplayerStats = 19, // 0x00000013
		KillSwitchCategory_MultiplayerUnranked = 20, // 0x00000014
		KillSwitchCategory_MultiplayerQuickRace = 21, // 0x00000015
		KillSwitchCategory_NewsAruba = 22, // 0x00000016
		KillSwitchCategory_NewsGetRequests = 23, // 0x00000017
		KillSwitchCategory_NewsOnLoadingScreen = 24, // 0x00000018
		KillSwitchCategory_RecommendationsGetRequests = 25, // 0x00000019
		KillSwitchCategory_SnapshotsAll = 26, // 0x0000001A
		KillSwitchCategory_SnapshotsGetRequests = 27, // 0x0000001B
		KillSwitchCategory_SnapshotsUploadRequests = 28, // 0x0000001C
		KillSwitchCategory_SpeedWallsGetRequests = 29, // 0x0000001D
		KillSwitchCategory_SpeedWallsRivals = 30, // 0x0000001E
		KillSwitchCategory_SpeedWallsUploadRequests = 31, // 0x0000001F
		KillSwitchCategory_WrapsAll = 32, // 0x00000020
		KillSwitchCategory_WrapsCommunityTab = 33, // 0x00000021
		KillSwitchCategory_WrapsGetRequests = 34, // 0x00000022
		KillSwitchCategory_WrapsUploadRequests = 35, // 0x00000023
		KillSwitchCategory_Count = 36, // 0x00000024
	}

	#endregion
	#region -------------------- LaneDirection --------------------

	/// <summary>
	/// Undefined is 0 and is the default. Any is 3, the bitwise OR of Forward (1) and Backward (2).
	/// The enum carries no Flags attribute, so ToString prints a name only for a value that matches
	/// a member exactly.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "WorldSplinesShared")]
	[GuidAttribute("f9d1dc13-f02f-ec3d-3e40-dc56eecaf0cd")]
	public enum LaneDirection 
	{
		LaneDirection_Undefined = 0, // 0x00000000
		LaneDirection_Forward = 1, // 0x00000001
		LaneDirection_Backward = 2, // 0x00000002
		LaneDirection_Any = 3, // 0x00000003
	}

	#endregion
	#region -------------------- LaneLayer --------------------

	/// <summary>
	/// All is 65535, which the trailing note shows as 0xFFFF, the low sixteen bits set. As a
	/// result, All &amp; Roads and All &amp; Plots are both non-zero. There is no Flags attribute,
	/// so Roads | Plots = 3 matches no member and ToString prints it as "3".
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "WorldSplinesShared")]
	[GuidAttribute("391cac8b-5aee-ebb9-e317-913a129c42d0")]
	public enum LaneLayer 
	{
		LaneLayer_Undefined = 0, // 0x00000000
		LaneLayer_Roads = 1, // 0x00000001
		LaneLayer_Plots = 2, // 0x00000002
		LaneLayer_All = 65535, // 0x0000FFFF
	}

	#endregion
	#region -------------------- LaneType --------------------

	/// <summary>
	/// No member is 0, so default(LaneType) is an unnamed value that Enum.IsDefined rejects and
	/// ToString prints as "0". Jump (14) is declared before Invisible (13), but Enum.GetValues
	/// returns values sorted by magnitude and so lists Invisible first.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "WorldSplinesShared")]
	[GuidAttribute("41f2c468-2399-e683-6ef9-d784f38d80be")]
	public enum LaneType 
	{
		LaneType_Road = 3, // 0x00000003
		LaneType_Traffic = 5, // 0x00000005
		LaneType_Jump = 14, // 0x0000000E
		LaneType_Invisible = 13, // 0x0000000D
	}

	#endregion
	#region -------------------- LapCompletionCriteria --------------------

	/// <summary>
	/// AllIncrementalOrder is 0 and is the default; the other three criteria take 1 to 3.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("548e8f3b-657e-4790-4d60-8447db7caf5d")]
	public enum LapCompletionCriteria 
	{
		LapCompletionCriteria_AllIncrementalOrder = 0, // 0x00000000
		LapCompletionCriteria_AllUnordered = 1, // 0x00000001
		LapCompletionCriteria_SingleUnordered = 2, // 0x00000002
		LapCompletionCriteria_SingleUnorderedWithLimits = 3, // 0x00000003
	}

	#endregion
	#region -------------------- LetterboxArea --------------------

	/// <summary>
	/// TopAndBottom is 0 and is the default. AllSides is its own value 2, not a sum of the other
	/// two.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceUICoreCommon")]
	[GuidAttribute("7e9c15bd-90fc-9f82-caa9-a0970403248b")]
	public enum LetterboxArea 
	{
		LetterboxArea_TopAndBottom = 0, // 0x00000000
		LetterboxArea_LeftAndRight = 1, // 0x00000001
		LetterboxArea_AllSides = 2, // 0x00000002
	}

	#endregion
	#region -------------------- LfoWaveMode --------------------

	/// <summary>
	/// Saw is 0 and is the default; the five wave shapes run 0 to 4 with no Count member.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "Audio")]
	[GuidAttribute("1c147495-4c2e-f7ae-5437-c66b7c731d6a")]
	public enum LfoWaveMode 
	{
		LfoWaveMode_Saw = 0, // 0x00000000
		LfoWaveMode_Ramp = 1, // 0x00000001
		LfoWaveMode_Sine = 2, // 0x00000002
		LfoWaveMode_Square = 3, // 0x00000003
		LfoWaveMode_Triangle = 4, // 0x00000004
	}

	#endregion
	#region -------------------- LicenseOperation --------------------

	/// <summary>
	/// Member names have no prefix. AwardAndUnlock is 2, not Award | Unlock (0 | 1 = 1), so the
	/// third value is a separate case and testing its bits does not reveal the other two.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("4009609e-669e-c822-e9d1-474b86fe6e03")]
	public enum LicenseOperation 
	{
		Award = 0, // 0x00000000
		Unlock = 1, // 0x00000001
		AwardAndUnlock = 2, // 0x00000002
	}

	#endregion
	#region -------------------- LightLocation --------------------

	/// <summary>
	/// The values satisfy (rear ? 2 : 0) + (right ? 1 : 0). For example, RightRear = 2 + 1 = 3, and
	/// the default LeftFront = 0.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("6b89056d-f62e-3934-9b1f-1f646f9a3a51")]
	public enum LightLocation 
	{
		LightLocation_LeftFront = 0, // 0x00000000
		LightLocation_RightFront = 1, // 0x00000001
		LightLocation_LeftRear = 2, // 0x00000002
		LightLocation_RightRear = 3, // 0x00000003
	}

	#endregion
	#region -------------------- LiveryAttachPointPart --------------------

	/// <summary>
	/// Thirteen parts from 0 to 12, with three custom slots at 10–12. Count is 13, so an array
	/// indexed by part needs thirteen slots.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("4c561439-89bf-6738-18c5-bcca23aa629e")]
	public enum LiveryAttachPointPart 
	{
		LiveryAttachPointPart_Top = 0, // 0x00000000
		LiveryAttachPointPart_SideL = 1, // 0x00000001
		LiveryAttachPointPart_SideR = 2, // 0x00000002
		LiveryAttachPointPart_BumperF = 3, // 0x00000003
		LiveryAttachPointPart_BumperR = 4, // 0x00000004
		LiveryAttachPointPart_WindowL = 5, // 0x00000005
		LiveryAttachPointPart_WindowR = 6, // 0x00000006
		LiveryAttachPointPart_WindowFr = 7, // 0x00000007
		LiveryAttachPointPart_WindowRr = 8, // 0x00000008
		LiveryAttachPointPart_Spoiler = 9, // 0x00000009
		LiveryAttachPointPart_Custom1 = 10, // 0x0000000A
		LiveryAttachPointPart_Custom2 = 11, // 0x0000000B
		LiveryAttachPointPart_Custom3 = 12, // 0x0000000C
		LiveryAttachPointPart_Count = 13, // 0x0000000D
	}

	#endregion
	#region -------------------- LiveryDecalSwatchType --------------------

	/// <summary>
	/// Pattern (0) and Logotype (1) match LiveryDecalType, so casting a LiveryDecalType into this
	/// enum keeps those two meanings. The reverse cast of Material (2) lands on
	/// LiveryDecalType_Count, and Text (3) names no member there. Count is 4.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("92a2e89f-78fd-4fff-b913-c9c5ba8f4827")]
	public enum LiveryDecalSwatchType 
	{
		LiveryDecalSwatchType_Pattern = 0, // 0x00000000
		LiveryDecalSwatchType_Logotype = 1, // 0x00000001
		LiveryDecalSwatchType_Material = 2, // 0x00000002
		LiveryDecalSwatchType_Text = 3, // 0x00000003
		LiveryDecalSwatchType_Count = 4, // 0x00000004
	}

	#endregion
	#region -------------------- LiveryDecalType --------------------

	/// <summary>
	/// Two decal kinds and a Count of 2, which is one past Logotype.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("d96273b7-416a-fdb6-76f6-78dbf67c2ee9")]
	public enum LiveryDecalType 
	{
		LiveryDecalType_Pattern = 0, // 0x00000000
		LiveryDecalType_Logotype = 1, // 0x00000001
		LiveryDecalType_Count = 2, // 0x00000002
	}

	#endregion
	#region -------------------- LocalizationStyle --------------------

	/// <summary>
	/// None is 0 and is the default; StringID is 1.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceTextCommon")]
	[GuidAttribute("f91980ad-c145-e036-a70b-60437a36b1c4")]
	public enum LocalizationStyle 
	{
		Localization_None = 0, // 0x00000000
		Localization_StringID = 1, // 0x00000001
	}

	#endregion
	#region -------------------- LocalizationUnits --------------------

	/// <summary>
	/// Twelve unit kinds from 0 to 11 with no gaps and no Count member. LongDistance is 0 and is
	/// therefore the default.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceTextCommon")]
	[GuidAttribute("61d24651-50ce-5f7c-6758-c9d9c5df00b4")]
	public enum LocalizationUnits 
	{
		LocalizationUnits_LongDistance = 0, // 0x00000000
		LocalizationUnits_ShortDistance = 1, // 0x00000001
		LocalizationUnits_Speed = 2, // 0x00000002
		LocalizationUnits_ShortTime = 3, // 0x00000003
		LocalizationUnits_Integer = 4, // 0x00000004
		LocalizationUnits_Float = 5, // 0x00000005
		LocalizationUnits_Ordinal = 6, // 0x00000006
		LocalizationUnits_Time_HHMMSSHH = 7, // 0x00000007
		LocalizationUnits_Time_MMSSHH = 8, // 0x00000008
		LocalizationUnits_Time_SSHH = 9, // 0x00000009
		LocalizationUnits_Percent = 10, // 0x0000000A
		LocalizationUnits_OrdinalRaw = 11, // 0x0000000B
	}

	#endregion
	#region -------------------- LogicOperation --------------------

	/// <summary>
	/// AND is 0, so an unset operation is AND; OR is 1 and NOT is 2.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("b2599d6a-b552-ef24-84ce-57598508a669")]
	public enum LogicOperation 
	{
		LogicOperation_AND = 0, // 0x00000000
		LogicOperation_OR = 1, // 0x00000001
		LogicOperation_NOT = 2, // 0x00000002
	}

	#endregion
	#region -------------------- ManeuverType --------------------

	/// <summary>
	/// None is 0 and Count is 9, one past KillSwitch (8), so values 1 through 8 are the eight real
	/// maneuvers.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "RaceAICommon")]
	[GuidAttribute("49463899-32bf-9dff-7f67-e523ccfad502")]
	public enum ManeuverType 
	{
		ManeuverType_None = 0, // 0x00000000
		ManeuverType_Block = 1, // 0x00000001
		ManeuverType_Grind = 2, // 0x00000002
		ManeuverType_SideSlam = 3, // 0x00000003
		ManeuverType_Pit = 4, // 0x00000004
		ManeuverType_HandbrakeBlock = 5, // 0x00000005
		ManeuverType_Ram = 6, // 0x00000006
		ManeuverType_RhinoRam = 7, // 0x00000007
		ManeuverType_KillSwitch = 8, // 0x00000008
		ManeuverType_Count = 9, // 0x00000009
	}

	#endregion
	#region -------------------- MessageQueueType --------------------

	/// <summary>
	/// NumMessageQueueTypes lacks the MessageQueueType_ prefix but follows the same pattern as
	/// other Count members: it is 4, one past ReversePassThrough (3).
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "IgniteAudioShared")]
	[GuidAttribute("b8652a41-833c-9364-6427-630318d195c3")]
	public enum MessageQueueType 
	{
		MessageQueueType_Live = 0, // 0x00000000
		MessageQueueType_ReverseLive = 1, // 0x00000001
		MessageQueueType_PassThrough = 2, // 0x00000002
		MessageQueueType_ReversePassThrough = 3, // 0x00000003
		NumMessageQueueTypes = 4, // 0x00000004
	}

	#endregion
	#region -------------------- MtxNotificationType --------------------

	/// <summary>
	/// Count is 2 and Invalid comes after it at 3, so a loop below Count visits only SpeedCoins and
	/// Shipments. Unlike GalleryType, Invalid here lies above Count, and
	/// default(MtxNotificationType) is SpeedCoins (0), not Invalid.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "RaceShared")]
	[GuidAttribute("cc84bd37-8742-b639-4059-27f5b64996b2")]
	public enum MtxNotificationType 
	{
		MtxNotificationType_SpeedCoins = 0, // 0x00000000
		MtxNotificationType_Shipments = 1, // 0x00000001
		MtxNotificationType_Count = 2, // 0x00000002
		MtxNotificationType_Invalid = 3, // 0x00000003
	}

	#endregion
	#region -------------------- MtxOperation --------------------

	/// <summary>
	/// Nine operations from 0 to 8 with no gaps and no Count member. GetWheelspinPlayerData is 0
	/// and is the default.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("1121d0b9-5df2-f588-60cf-dd5a061af651")]
	public enum MtxOperation 
	{
		MtxOperation_GetWheelspinPlayerData = 0, // 0x00000000
		MtxOperation_GrantWheelspinCurrency = 1, // 0x00000001
		MtxOperation_GrantWheelspin = 2, // 0x00000002
		MtxOperation_PurchaseWheelspin = 3, // 0x00000003
		MtxOperation_PerformWheelspin = 4, // 0x00000004
		MtxOperation_ActionWheelspinPrize = 5, // 0x00000005
		MtxOperation_GetConfiguration = 6, // 0x00000006
		MtxOperation_ReleaseWheelspinData = 7, // 0x00000007
		MtxOperation_ForceUpdateProgressionData = 8, // 0x00000008
	}

	#endregion
	#region -------------------- MtxOperationStatus --------------------

	/// <summary>
	/// None is 0 and is the default; Busy and Idle are 1 and 2.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "RaceShared")]
	[GuidAttribute("714b47ed-1ef0-a482-00c9-72569863c2b2")]
	public enum MtxOperationStatus 
	{
		MtxOperationStatus_None = 0, // 0x00000000
		MtxOperationStatus_Busy = 1, // 0x00000001
		MtxOperationStatus_Idle = 2, // 0x00000002
	}

	#endregion
	#region -------------------- NamedAnimationPropertyType --------------------

	/// <summary>
	/// Float is 0 and is the default; Vector3 is 1.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceCinematicsCommon")]
	[GuidAttribute("0b211476-d637-fabe-1e8d-7801c3d6a773")]
	public enum NamedAnimationPropertyType 
	{
		NamedAnimationPropertyType_Float = 0, // 0x00000000
		NamedAnimationPropertyType_Vector3 = 1, // 0x00000001
	}

	#endregion
	#region -------------------- NestedSequenceTransformType --------------------

	/// <summary>
	/// Members use the NestedSequenceTransform_ prefix without the word Type. InheritFromParent is
	/// 0 and is the default.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("b20337c8-b9d4-7223-72f6-69fab3c3899e")]
	public enum NestedSequenceTransformType 
	{
		NestedSequenceTransform_InheritFromParent = 0, // 0x00000000
		NestedSequenceTransform_UseSequenceProviderTransform = 1, // 0x00000001
	}

	#endregion
	#region -------------------- NewsItemType --------------------

	/// <summary>
	/// Six news kinds from 0 to 5; News is 0 and is the default.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "RaceShared")]
	[GuidAttribute("896180f1-59b6-9a38-6986-b729245ddb42")]
	public enum NewsItemType 
	{
		NewsItemType_News = 0, // 0x00000000
		NewsItemType_Aruba = 1, // 0x00000001
		NewsItemType_Upsell = 2, // 0x00000002
		NewsItemType_Campaign = 3, // 0x00000003
		NewsItemType_GoOnline = 4, // 0x00000004
		NewsItemType_EaAccessPromo = 5, // 0x00000005
	}

	#endregion
	#region -------------------- NosModificationType --------------------

	/// <summary>
	/// Addition is 0 and is the default; Scalar is 1.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceVehiclePhysicsCommon")]
	[GuidAttribute("f5d97978-53dd-19be-0785-00b0cc68fd6d")]
	public enum NosModificationType 
	{
		NosModificationType_Addition = 0, // 0x00000000
		NosModificationType_Scalar = 1, // 0x00000001
	}

	#endregion
	#region -------------------- NucleusEntitlementUsage --------------------

	/// <summary>
	/// Grant is 0 and is the default; Track is 1.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("697f2768-a58a-08fc-c9f3-498fc897a4b4")]
	public enum NucleusEntitlementUsage 
	{
		NucleusEntitlementUsage_Grant = 0, // 0x00000000
		NucleusEntitlementUsage_Track = 1, // 0x00000001
	}

	#endregion
	#region -------------------- OnlineCommerceItemOperation --------------------

	/// <summary>
	/// None is 0, but the numbers do not match OnlineCommerceStoreOperation. Purchase is 1 here and
	/// 4 there, and Consume is 2 here and 6 there, so casting between the two enums changes the
	/// operation.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "RaceClient")]
	[GuidAttribute("36ed7965-c41b-e0f8-09fe-8ec186044d02")]
	public enum OnlineCommerceItemOperation 
	{
		OnlineCommerceItemOperation_None = 0, // 0x00000000
		OnlineCommerceItemOperation_Purchase = 1, // 0x00000001
		OnlineCommerceItemOperation_Consume = 2, // 0x00000002
		OnlineCommerceItemOperation_GetItemData = 3, // 0x00000003
	}

	#endregion
	#region -------------------- OnlineCommerceStoreOperation --------------------

	/// <summary>
	/// Eleven values from 0 to 10. None is 0 and is the default, while Unknown is the highest value
	/// (10), not a zero fallback.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "RaceShared")]
	[GuidAttribute("0ee2d5ef-1af5-1d00-5664-a09f23c69fff")]
	public enum OnlineCommerceStoreOperation 
	{
		OnlineCommerceStoreOperation_None = 0, // 0x00000000
		OnlineCommerceStoreOperation_Open = 1,
		OnlineCommerceStoreOperation_Shutdown = 2, // 0x00000002
		OnlineCommerceStoreOperation_GetStore = 3, // 0x00000003
		OnlineCommerceStoreOperation_Purchase = 4, // 0x00000004
		OnlineCommerceStoreOperation_PurchasePSPlus = 5, // 0x00000005
		OnlineCommerceStoreOperation_Consume = 6, // 0x00000006
		OnlineCommerceStoreOperation_RedeemVoucher = 7, // 0x00000007
		OnlineCommerceStoreOperation_RefreshConsumables = 8, // 0x00000008
		OnlineCommerceStoreOperation_SetStore = 9, // 0x00000009
		OnlineCommerceStoreOperation_Unknown = 10, // 0x0000000A
	}

	#endregion
	#region -------------------- OnlineCommerceStoreStatus --------------------

	/// <summary>
	/// None is 0 and is the default; the states Loading, Busy and Ready follow at 1 to 3.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "RaceShared")]
	[GuidAttribute("c236f7a9-3f8c-40a4-eb28-ac6c0be98b4e")]
	public enum OnlineCommerceStoreStatus 
	{
		OnlineCommerceStoreStatus_None = 0, // 0x00000000
		OnlineCommerceStoreStatus_Loading = 1, // 0x00000001
		OnlineCommerceStoreStatus_Busy = 2, // 0x00000002
		OnlineCommerceStoreStatus_Ready = 3, // 0x00000003
	}

	#endregion
	#region -------------------- OnlineFeatures --------------------

	/// <summary>
	/// Member names have no prefix. Count is 20, one past Diagnostic (19), and the values from 0 to
	/// 19 have no gaps, so an array indexed by feature needs twenty slots.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("34bdcc92-b9fc-3e30-e1d6-2142a2ba075a")]
	public enum OnlineFeatures 
	{
		SignIn = 0, // 0x00000000
		Matchmaking = 1, // 0x00000001
		MTX = 2, // 0x00000002
		GameGroups = 3, // 0x00000003
		KillSwitches = 4, // 0x00000004
		Casper = 5, // 0x00000005
		Messaging = 6, // 0x00000006
		Invites = 7, // 0x00000007
		Players = 8, // 0x00000008
		GeneralOnlineState = 9, // 0x00000009
		Voip = 10, // 0x0000000A
		Screenshots = 11, // 0x0000000B
		DownloadData = 12, // 0x0000000C
		NewsAndAruba = 13, // 0x0000000D
		SpeedWalls = 14, // 0x0000000E
		Recommendations = 15, // 0x0000000F
		Telemetry = 16, // 0x00000010
		Challenges = 17, // 0x00000011
		Promotions = 18, // 0x00000012
		Diagnostic = 19, // 0x00000013
		Count = 20, // 0x00000014
	}

	#endregion
	#region -------------------- OnlineState --------------------

	/// <summary>
	/// Names have no prefix; SinglePlayer is 0 and is the default.
	/// </summary>
	[EbxClassMeta(0x608A, 1, 4, "RaceShared")]
	[GuidAttribute("a5bd194b-b210-59e9-f50c-cef76e811c92")]
	public enum OnlineState 
	{
		SinglePlayer = 0, // 0x00000000
		SpeedList = 1, // 0x00000001
		CoopQuest = 2, // 0x00000002
		FreeDrive = 3, // 0x00000003
	}

	#endregion
	#region -------------------- OverridePersonaVehicle --------------------

	/// <summary>
	/// None is 0 and is the default; three named overrides take 1 to 3.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("367cab30-f4d0-7614-edad-b2ef320f1501")]
	public enum OverridePersonaVehicle 
	{
		OverridePersonaVehicle_None = 0, // 0x00000000
		OverridePersonaVehicle_Tyler = 1, // 0x00000001
		OverridePersonaVehicle_Jess = 2, // 0x00000002
		OverridePersonaVehicle_Mac = 3, // 0x00000003
	}

	#endregion
	#region -------------------- PadStick --------------------

	/// <summary>
	/// None is 0 and is the default; Left is 1 and Right is 2.
	/// </summary>
	[EbxClassMeta(0x608A, 4, 4, "RaceShared")]
	[GuidAttribute("1142c8d9-6edc-2336-ad16-2dcc6bc664a3")]
	public enum PadStick 
	{
		PadStick_None = 0, // 0x00000000
		PadStick_Left = 1, // 0x00000001
		PadStick_Right = 2, // 0x00000002
	}

	#endregion
#endregion
}
