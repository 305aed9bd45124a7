/*
 * Declares enum types in the FrostySdk.Ebx namespace, each with explicit integer values and three
 * attributes: EbxClassMeta (numbers plus a string), a Guid, and a separate ArrayGuid. There are no
 * methods and no shared state, only named integers. Every member's value is written out, so
 * renaming a member keeps its number, but changing a literal changes what any existing stored
 * number maps to.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The three attributes repeat on every enum below with a different Guid and ArrayGuid pair per
	/// type. A new enum copied from one of these blocks would otherwise share another type's
	/// identifiers.
	/// </summary>
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[Guid("7dc04ebc-c66f-4c1d-ab51-772b63152561")]
	[ArrayGuid("c3e5c205-38c9-31fb-26a7-24bdad2db33a")]
	public enum  CasablancaRimeScreen
	{
		Screen_InGameMenu = 0,
		Screen_SquadSelection = 1,
	}

	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("7c209536-37dc-caba-c4bb-d7c9ad95b17a")]
	[ArrayGuid("87c381a8-4adc-3779-9c2d-1cfe85256c99")]
	public enum  CatalogBoostType
	{
		/// <summary>
		/// Invalid is 3, not 0, so default(CatalogBoostType) and any zero-initialised field reads
		/// as Infinite rather than Invalid.
		/// </summary>
		CatalogBoostType_Infinite = 0,
		CatalogBoostType_Classic = 1,
		CatalogBoostType_RealTime = 2,
		CatalogBoostType_Invalid = 3,
	}
		
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("b3756b61-1331-343e-57ea-c22ba43447d8")]
	[ArrayGuid("72f71e58-3232-60d9-7086-aa2610b2a168")]
	public enum  CatalogCurrencyType
	{
		CatalogCurrencyType_GrindCurrency = 0,
		CatalogCurrencyType_PremiumCurrency = 1,
		CatalogCurrencyType_HiddenScrapCurrency = 2,
		CatalogCurrencyType_HiddenRespecCurrency = 3,
	}
		
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("0c11fb02-92d4-12c9-d903-44d28ac0c5b5")]
	[ArrayGuid("f17c17ba-b680-49ec-7729-7af5c112b0da")]
	public enum  CatalogGameType
	{
		CatalogGameType_Roster = 0,
		CatalogGameType_Reinforcement = 1,
		CatalogGameType_Competitive = 2,
	}
		
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("a0d0d7eb-978c-32ae-a1cb-9c4737d9312d")]
	[ArrayGuid("cb44e84d-43b9-19e2-927e-dcedf2d177e4")]
	public enum  CatalogItemType
	{
		/// <summary>
		/// Values run 0 to 10 with no gaps, in listed order, so casting an int in that range always
		/// yields a named member.
		/// </summary>
		CatalogItemType_ActivatedXpBoost = 0,
		CatalogItemType_Assignment = 1,
		CatalogItemType_Character = 2,
		CatalogItemType_CurrencyPack = 3,
		CatalogItemType_Dogtag = 4,
		CatalogItemType_Soldier = 5,
		CatalogItemType_Unlock = 6,
		CatalogItemType_Vanity = 7,
		CatalogItemType_Vehicle = 8,
		CatalogItemType_Weapon = 9,
		CatalogItemType_XpBoostToken = 10,
		/// <summary>
		/// Count is 11, the number of members above it (0 through 10). It is a literal, so adding
		/// an item type before it means raising Count by hand, or Count will collide with the new
		/// member's value.
		/// </summary>
		CatalogItemType_Count = 11,
	}
		
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("664e8e51-23ad-1c12-2d4f-617a68279dbe")]
	[ArrayGuid("520e69a6-9267-3077-7945-2dcbd57055d8")]
	public enum  CatalogRarityType
	{
		/// <summary>
		/// Numeric order follows the listed order, from Common at 0 to Custom at 5, so Custom
		/// compares greater than Legendary under ordinary integer comparison.
		/// </summary>
		CatalogRarityType_Common = 0,
		CatalogRarityType_Uncommon = 1,
		CatalogRarityType_Rare = 2,
		CatalogRarityType_Epic = 3,
		CatalogRarityType_Legendary = 4,
		CatalogRarityType_Custom = 5,
	}
		
	[EbxClassMeta(24714, 1, 4, "DicePersistenceShared")]
	[Guid("b75baaca-602b-b4d9-7db4-e1f008ba8fbc")]
	[ArrayGuid("c21c094b-4d2b-ff02-0143-ccbed8ad06f1")]
	public enum  CategorizationIndex
	{
		/// <summary>
		/// This is the only member, so the default value 0 has no name. Enum.ToString on 0 returns
		/// "0", and Enum.IsDefined returns false for it.
		/// </summary>
		CategorizationIndex_Invalid = -1,
	}
		
	[EbxClassMeta(24714, 1, 4, "MotionMachineShared")]
	[Guid("e25070df-1346-111a-21b2-18953801d0bb")]
	[ArrayGuid("d682a76b-3d13-794f-edec-bf81160b5a0e")]
	public enum  ChannelDataType
	{
		/// <summary>
		/// NOT_SET is 0, so an unassigned field reads as NOT_SET. After it, each plain type takes
		/// an odd value and its networked form the next even one: Bool 1 and NetworkedBool 2, Int 3
		/// and NetworkedInt 4, through Transform 9 and NetworkedTransform 10.
		/// </summary>
		ChannelDataType_NOT_SET = 0,
		ChannelDataType_Bool = 1,
		ChannelDataType_NetworkedBool = 2,
		ChannelDataType_Int = 3,
		ChannelDataType_NetworkedInt = 4,
		ChannelDataType_Float = 5,
		ChannelDataType_NetworkedFloat = 6,
		ChannelDataType_Vec3 = 7,
		ChannelDataType_NetworkedVec3 = 8,
		ChannelDataType_Transform = 9,
		ChannelDataType_NetworkedTransform = 10,
	}
		
	[EbxClassMeta(49289, 4, 4, "GameShared")]
	[Guid("4e76d31a-3c13-8d73-0796-f2610a46deb5")]
	[ArrayGuid("bb3ba122-1601-8582-2924-f2d78268e2cc")]
	public enum  CharacterPhysicsCollisionBehavior
	{
		/// <summary>
		/// Members use the prefix CPCB rather than the type name. Code that builds or parses names
		/// by prefixing the enum's name will not match these.
		/// </summary>
		CPCB_KillWhenHitByEnemy = 0,
		CPCB_KillWhenHitByEnemyLeaveWhenHitByFriendly = 1,
		CPCB_DoNothing = 2,
	}
		
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("b073d9e5-6bdb-f26e-33d8-a98519dc6e26")]
	[ArrayGuid("4c629da1-a86d-42c2-a8f7-c385c696b7bd")]
	public enum  CharacterSelectionMethod
	{
		CharacterSelectionMethod_Closest = 0,
		CharacterSelectionMethod_Furthest = 1,
	}
		
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("61c7f8b6-aeb2-b815-1240-1a01dc1fc030")]
	[ArrayGuid("1f7acaf1-dc64-bf8d-b220-82befe19312c")]
	public enum  CharacterSelectionType
	{
		CharacterSelectionType_All = 0,
		CharacterSelectionType_Enemies = 1,
		CharacterSelectionType_Friendlies = 2,
	}
		
	[EbxClassMeta(24714, 1, 4, "MotionMachineShared")]
	[Guid("894caa46-7dae-5588-b104-ce71ea767cca")]
	[ArrayGuid("2b16032a-df4b-a29b-91c7-b36df8e51f5a")]
	public enum  CharacterStateEvalComponentConstants
	{
		/// <summary>
		/// Both members hold plain constants, 6 and 40, rather than a sequence. Neither is 0, so a
		/// default value of this type names no member.
		/// </summary>
		CharacterStateEvalComponentConstants_ChannelChangesInMessage = 6,
		CharacterStateEvalComponentConstants_BufferedChannelChanges = 40,
	}
		
	[EbxClassMeta(24714, 1, 4, "MotionMachine")]
	[Guid("aa9b2f2f-33ad-3d4b-5f8b-8052fbdb1d6e")]
	[ArrayGuid("df8a3ef5-0ea3-33db-4cd3-d12f6592b70d")]
	public enum  CharacterStateExpression
	{
		/// <summary>
		/// The single member is 5, so values 0 through 4 have no name.
		/// </summary>
		CharacterStateExpression_ChildCount = 5,
	}
		
	[EbxClassMeta(24714, 1, 4, "MotionMachineShared")]
	[Guid("79492d98-78d8-3bde-eb03-c4aadbed54f4")]
	[ArrayGuid("5e96ff53-2dd5-79fb-1aa2-16f31466f181")]
	public enum  CharacterStateInfo
	{
		/// <summary>
		/// Several members share a value; for example, NetworkedBoolBucketCount,
		/// NetworkedFloatCount and NetworkedBoolActiveBucketCount are all 16. C# allows this, but
		/// ToString on 16 may return any of those names, and parsing a name back then formatting it
		/// need not round-trip.
		/// </summary>
		CharacterStateInfo_NetworkedBoolBucketCount = 16,
		CharacterStateInfo_NetworkedIntCount = 24,
		CharacterStateInfo_NetworkedFloatCount = 16,
		CharacterStateInfo_NetworkedVec3Count = 8,
		CharacterStateInfo_NetworkedTransformCount = 4,
		CharacterStateInfo_NetworkedBoolActiveBucketCount = 16,
		CharacterStateInfo_NetworkedIntActiveBucketCount = 3,
		CharacterStateInfo_NetworkedFloatActiveBucketCount = 2,
		CharacterStateInfo_NetworkedVec3ActiveBucketCount = 1,
		CharacterStateInfo_NetworkedTransformActiveBucketCount = 1,
		CharacterStateInfo_NonNetworkedBoolBucketCount = 16,
		CharacterStateInfo_NonNetworkedIntCount = 64,
		CharacterStateInfo_NonNetworkedFloatCount = 64,
		CharacterStateInfo_NonNetworkedVec3Count = 16,
		CharacterStateInfo_NonNetworkedTransformCount = 32,
		CharacterStateInfo_NonNetworkedBoolActiveBucketCount = 16,
		CharacterStateInfo_NonNetworkedIntActiveBucketCount = 8,
		CharacterStateInfo_NonNetworkedFloatActiveBucketCount = 8,
		CharacterStateInfo_NonNetworkedVec3ActiveBucketCount = 2,
		CharacterStateInfo_NonNetworkedTransformActiveBucketCount = 4,
		/// <summary>
		/// IndexBitCount is 6. A 6-bit field holds 0 to 63, and InvalidBlendSpaceClipIndex below is
		/// 63, the largest value of that width.
		/// </summary>
		CharacterStateInfo_IndexBitCount = 6,
		/// <summary>
		/// 0xFFFF is 65535, the largest unsigned 16-bit value. The underlying type is int, so it is
		/// stored without overflow.
		/// </summary>
		CharacterStateInfo_InvalidAsset = 0xFFFF,
		CharacterStateInfo_MaxStateCount = 40,
		/// <summary>
		/// InvalidIndex is 41, one above MaxStateCount at 40. Changing MaxStateCount does not move
		/// InvalidIndex, because both are separate literals.
		/// </summary>
		CharacterStateInfo_InvalidIndex = 41,
		CharacterStateInfo_InvalidBlendSpaceClipIndex = 63,
	}
		
	[EbxClassMeta(24714, 1, 4, "MotionMachine")]
	[Guid("918bde7a-22d6-236c-e7e2-b416cf167a15")]
	[ArrayGuid("a68aec34-da7e-36f9-f933-64a39b3cc6fa")]
	public enum  CharacterStateLayerInfo
	{
		/// <summary>
		/// The single member is 8, so 0 and other values have no name.
		/// </summary>
		CharacterStateLayerInfo_SupportedLayersChildCount = 8,
	}
		
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[Guid("e400ee9b-c3f1-0677-4ab6-210e332eab6d")]
	[ArrayGuid("2bf5ae15-5ad1-e414-f83f-ac873041aec5")]
	public enum  CharacterStateRequestNetStateFlags
	{
		/// <summary>
		/// The members are 0, 1 and 2, consecutive integers rather than powers of two, and the type
		/// has no Flags attribute. ToString therefore gives only single names, and OR-ing
		/// HaveTarget (0) with anything leaves the other value unchanged.
		/// </summary>
		CharacterStateRequestNetStateFlags_HaveTarget = 0,
		CharacterStateRequestNetStateFlags_Trigger = 1,
		CharacterStateRequestNetStateFlags_RequestValid = 2,
	}
		
	[EbxClassMeta(49289, 4, 4, "MotionMachineShared")]
	[Guid("f11c9ffc-4602-347d-bd48-f5461e3d54ce")]
	[ArrayGuid("9a8d46aa-8098-c8f4-5202-f25d727a3ad7")]
	public enum  CharacterStateTransitionPhaseMode
	{
		CharacterStateTransitionPhaseMode_FromStart = 0,
		CharacterStateTransitionPhaseMode_InPhase = 1,
		CharacterStateTransitionPhaseMode_ToPhase = 2,
	}
		
	[EbxClassMeta(24714, 1, 4, "MotionMachine")]
	[Guid("c0b14373-418a-8cf2-1ce5-d361b30012f0")]
	[ArrayGuid("7ecfbe0c-ebe1-7f62-bed9-f7f900b40662")]
	public enum  CharacterStateWarpAnimationToInputOffsets
	{
		/// <summary>
		/// Values jump from 1 to 5, skipping 2 through 4. These are literals rather than a
		/// sequence, so inserting a member between them requires choosing its number explicitly.
		/// </summary>
		CharacterStateWarpAnimationToInputOffsets_HasAlignWeightOffset = 0,
		CharacterStateWarpAnimationToInputOffsets_TargetRotationOffset = 1,
		CharacterStateWarpAnimationToInputOffsets_TargetPositionOffset = 5,
	}
		
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("aec8bd02-d8a0-c70f-2fe3-833bad2f5a65")]
	[ArrayGuid("a8684007-33e3-59c2-579c-e3a0c2e301a5")]
	public enum  ChatAttribute
	{
		/// <summary>
		/// The seven attributes are numbered 0 to 6 in listed order, with Text as the default.
		/// </summary>
		ChatAttribute_Text = 0,
		ChatAttribute_Channel = 1,
		ChatAttribute_SenderName = 2,
		ChatAttribute_SquadId = 3,
		ChatAttribute_Role = 4,
		ChatAttribute_TeamId = 5,
		ChatAttribute_IsSid = 6,
	}
		
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("78ece764-52ba-e677-ff46-b651abda13ba")]
	[ArrayGuid("e9fe8ea4-f609-3b3e-5ed0-72a031dc9d49")]
	public enum  ChatChannelType
	{
		/// <summary>
		/// Members use the short prefix Cct rather than the type name.
		/// </summary>
		CctSayAll = 0,
		CctTeam = 1,
		CctSquad = 2,
		CctSquadLeader = 3,
		CctAdmin = 4,
		CctGame = 5,
		CctSpectator = 6,
		CctCommorose = 7,
		CctCommoroseTeam = 8,
		CctCommoroseSquad = 9,
		/// <summary>
		/// CctSize is 10, the number of channel members above it (0 through 9). It must be raised
		/// by hand when a channel is added.
		/// </summary>
		CctSize = 10,
	}
		
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("b8dfafe7-0065-4788-0cdc-3314c6a284f2")]
	[ArrayGuid("25b46a5c-8e31-9a53-4c56-717beba2acc4")]
	public enum  ChatHintType
	{
		/// <summary>
		/// ChtNone is 4 rather than 0, so the default value of this type is ChtState, not ChtNone.
		/// </summary>
		ChtState = 0,
		ChtToChat = 1,
		ChtNoChannelAvailable = 2,
		ChtChannelNotAvailable = 3,
		ChtNone = 4,
		ChtAntiSpam = 5,
	}
		
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("c3b6c988-18a5-9c0f-ab74-0ceca978befc")]
	[ArrayGuid("dcd12db1-1553-919b-5319-0404c3726df3")]
	public enum  ChatStateType
	{
		CstShow = 0,
		CstWhenActive = 1,
		CstHide = 2,
		/// <summary>
		/// CstSize is 3, the count of the three states above it.
		/// </summary>
		CstSize = 3,
	}
		
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[Guid("1027b7b9-b779-e5bf-cfc1-28e712a99198")]
	[ArrayGuid("454c0b12-09a9-f049-a0e8-e52af25e9fc5")]
	public enum  CheckTargetInVehicle
	{
		CheckTargetInVehicle_NoCheck = 0,
		CheckTargetInVehicle_InVehicle = 1,
		CheckTargetInVehicle_NotInVehicle = 2,
	}
		
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[Guid("03ebedc3-5f2f-72a4-4aa8-6ed0be2f80ea")]
	[ArrayGuid("a3ce0b68-1c2d-bd8f-85b5-13d33ea88cb3")]
	public enum  ChrCharEntityT
	{
		/// <summary>
		/// Suffixes are one above the values: ChrCharEntityT_1 is 0 and ChrCharEntityT_5 is 4. A
		/// value read as 2 therefore names ChrCharEntityT_3.
		/// </summary>
		ChrCharEntityT_1 = 0,
		ChrCharEntityT_2 = 1,
		ChrCharEntityT_3 = 2,
		ChrCharEntityT_4 = 3,
		ChrCharEntityT_5 = 4,
	}
		
	[EbxClassMeta(49289, 4, 4, "AmbienceShared")]
	[Guid("6dd1d131-381d-39a3-e201-0593ade1161a")]
	[ArrayGuid("02a9245f-13d9-6c6c-47a2-60df533f6e4c")]
	public enum  CoastlineAngleUnit
	{
		CoastlineAngleUnit_Radians = 0,
		CoastlineAngleUnit_Degrees = 1,
		CoastlineAngleUnit_Proportion = 2,
	}
		
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("5474eef3-b0ad-278e-f10e-f037ab23585c")]
	[ArrayGuid("359e699a-0ee2-f9e6-752a-3da143a0adc4")]
	public enum  CodexEntryCategory
	{
		CodexEntryCategory_Weapons = 0,
		CodexEntryCategory_Vehicles = 1,
		CodexEntryCategory_Tactics = 2,
		CodexEntryCategory_War = 3,
		CodexEntryCategory_World = 4,
	}
		
	[EbxClassMeta(24714, 1, 4, "RenderBase")]
	[Guid("15ff4f18-7280-5540-f40a-64b68225eb22")]
	[ArrayGuid("aebbcfe1-508c-d85b-efe0-49a431babdf5")]
	public enum  ColorGradingQualityMode
	{
		ColorGradingQualityMode_Low = 0,
		ColorGradingQualityMode_High = 1,
	}
		
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("939f74fe-2184-aff9-6ce2-9ee28d3e570b")]
	[ArrayGuid("f92aff4a-a00e-7228-949c-676d989d18d4")]
	public enum  CombatEnvironment
	{
		CombatEnvironment_Default = 0,
		CombatEnvironment_Indoor = 1,
		CombatEnvironment_Outdoor = 2,
	}
		
	[EbxClassMeta(24714, 1, 4, "SpartaShared")]
	[Guid("baef9a3d-f2da-c2d7-0759-d41e11feda49")]
	[ArrayGuid("a063bf60-effa-f430-8dec-b73c138e146a")]
	public enum  CommerceCheckoutStatus
	{
		CommerceCheckoutStatus_Purchased = 0,
		CommerceCheckoutStatus_Cancelled = 1,
		CommerceCheckoutStatus_Error = 2,
	}
		
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("7d966094-f99a-fe08-f691-77257569a940")]
	[ArrayGuid("f4b7f313-09e3-5933-f0d6-85d0661d71de")]
	public enum  CompareFunction
	{
		/// <summary>
		/// CompareFunction starts with AlwaysTrue at 0, so its comparisons sit one above the
		/// similar names in CompareValueConditionType: Equals is 1 here, while
		/// CompareValueConditionType_Equal is 0. Converting between the two by integer cast
		/// therefore changes the meaning.
		/// </summary>
		CompareFunction_AlwaysTrue = 0,
		CompareFunction_Equals = 1,
		CompareFunction_NotEquals = 2,
		CompareFunction_LesserThan = 3,
		CompareFunction_GreaterThan = 4,
		CompareFunction_LesserThanOrEquals = 5,
		CompareFunction_GreaterThanOrEquals = 6,
	}
		
	[EbxClassMeta(49289, 4, 4, "DiceCommonsShared")]
	[Guid("e88ecb92-710c-ac79-b565-caa05ea99aff")]
	[ArrayGuid("8badfce1-616d-fb62-a3b9-6d3b7514b445")]
	public enum  CompareValueConditionType
	{
		/// <summary>
		/// AND and OR, at 6 and 7, sit in the same enum as the relational comparisons, so a single
		/// value of this type can name either kind.
		/// </summary>
		CompareValueConditionType_Equal = 0,
		CompareValueConditionType_NotEqual = 1,
		CompareValueConditionType_Less = 2,
		CompareValueConditionType_Greater = 3,
		CompareValueConditionType_LessOrEqual = 4,
		CompareValueConditionType_GreaterOrEqual = 5,
		CompareValueConditionType_AND = 6,
		CompareValueConditionType_OR = 7,
	}
		
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("08a92ef1-408f-2320-4283-f39200c01700")]
	[ArrayGuid("fb73b8e8-af5b-b2d6-3dba-28165e5d062e")]
	public enum  CompassIconType
	{
		CompassIconType_Mandown = 0,
		CompassIconType_HealthRequest = 1,
		CompassIconType_AmmoRequest = 2,
		CompassIconType_SupplyDropInFlight = 3,
		CompassIconType_HealthCrate = 4,
		CompassIconType_AmmoCrate = 5,
		CompassIconType_SupplyDropLanded = 6,
		CompassIconType_Spotting = 7,
		CompassIconType_UnconfirmedSpotting = 8,
		CompassIconType_DangerPing = 9,
		CompassIconType_EnemyDangerPing = 10,
		CompassIconType_Count = 11,
	}
		
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("fa8abc29-8809-8b44-1a92-c3ceef4ea7cc")]
	[ArrayGuid("a44978d0-46a4-ca93-c6f6-528ad798d81f")]
	public enum  ConcealmentOrigin
	{
		ConcealmentOrigin_Bottom = 0,
		ConcealmentOrigin_Center = 1,
	}
		
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("20d8d3d1-c664-f180-34ae-a2b999ae9980")]
	[ArrayGuid("1a782838-fe1a-6087-47c7-23969e4c393c")]
	public enum  ConcealmentType
	{
		ConcealmentType_Inside = 0,
		ConcealmentType_Behind = 1,
		ConcealmentType_InsideOrBehind = 2,
	}
		
	[EbxClassMeta(49289, 4, 4, "DiceCommonsShared")]
	[Guid("8b25a6cb-a371-6622-1f74-109895f807f8")]
	[ArrayGuid("fa83e005-593a-6a03-7af1-d4dd1d946435")]
	public enum  ConditionValueType
	{
		/// <summary>
		/// The member names and values match CompareValueConditionType one for one, from Equal 0 to
		/// OR 7. The two are still distinct types, so moving a value between them needs an explicit
		/// cast, which keeps the meaning only while both lists stay aligned.
		/// </summary>
		ConditionValueType_Equal = 0,
		ConditionValueType_NotEqual = 1,
		ConditionValueType_Less = 2,
		ConditionValueType_Greater = 3,
		ConditionValueType_LessOrEqual = 4,
		ConditionValueType_GreaterOrEqual = 5,
		ConditionValueType_AND = 6,
		ConditionValueType_OR = 7,
	}
		
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[Guid("ef249b2a-8cb2-dafb-d606-59c5e4695845")]
	[ArrayGuid("87c7766c-a598-bc19-49a4-d00f9e64f202")]
	public enum  ControlServerResultError
	{
		/// <summary>
		/// SUCCESS is 0 and therefore also the default of an unset field. FAIL_GENERIC is the only
		/// failure value.
		/// </summary>
		SUCCESS = 0,
		FAIL_GENERIC = 1,
	}
		
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("17cd9bd1-4995-938f-270e-903ef9567194")]
	[ArrayGuid("73c66682-d25a-40ea-2c20-48b6d0af2751")]
	public enum  ControllableSelectionMode
	{
		ControllableSelectionMode_MatchingBlueprint = 0,
		ControllableSelectionMode_AnyVehicle = 1,
		ControllableSelectionMode_Any = 2,
	}
		
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[Guid("2601bfc1-48c3-50f6-e1d1-04be835ee9e0")]
	[ArrayGuid("c2571c9b-b94d-1d4f-e762-c3e6fbdf810d")]
	public enum  CoopCatchupType
	{
		CoopCatchupType_None = 0,
		CoopCatchupType_ClosestNode = 1,
	}
		
	[EbxClassMeta(24714, 1, 4, "Pathfinding")]
	[Guid("7fef5be6-0401-ffe2-ab27-524bf9669d05")]
	[ArrayGuid("a119e029-1ef9-54a7-0b16-0f6c0ee6b97b")]
	public enum  CornerType
	{
		CORNER_NOT_A_LINK = 0,
		CORNER_LINK_START = 1,
		CORNER_LINK_END = 2,
	}
		
	[EbxClassMeta(49289, 4, 4, "DicePersistenceShared")]
	[Guid("8b821706-18a5-4b3d-8935-7e03aab80dde")]
	[ArrayGuid("b8d69d7d-6f44-a6f9-4fca-e2d4a49aeb30")]
	public enum  CounterCommitType
	{
		CounterCommitType_Set = 0,
		CounterCommitType_Max = 1,
	}
		
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("26c2fd2f-4b43-2a24-b140-1f3321773303")]
	[ArrayGuid("51f1ae25-af1f-f072-ba73-eb871f8619a2")]
	public enum  CoverFireType
	{
		/// <summary>
		/// NoFire is listed first but holds 7. Declaration order does not set values, and
		/// Enum.GetValues returns them sorted by value, not in this listing order. No member has 9,
		/// so a stored 9 formats as "9".
		/// </summary>
		CoverFireType_NoFire = 7,
		CoverFireType_Peek = 0,
		CoverFireType_Out = 1,
		CoverFireType_Over = 2,
		CoverFireType_BlindOut = 3,
		CoverFireType_BlindOver = 4,
		CoverFireType_GrenadeOut = 5,
		CoverFireType_GrenadeBlindOver = 6,
		CoverFireType_Flanked = 8,
		/// <summary>
		/// OutSlow starts at 10, leaving 9 unnamed between Flanked at 8 and OutSlow at 10.
		/// </summary>
		CoverFireType_OutSlow = 10,
		CoverFireType_OutUrgent = 11,
		CoverFireType_OutStandToCrouch = 12,
		CoverFireType_Lmg = 13,
		CoverFireType_OutFireFromHip = 14,
		CoverFireType_FlankedSurprised = 15,
	}
		
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("b5b094da-36f4-1952-ffb3-0cf72da4ed81")]
	[ArrayGuid("9490db27-6411-1be0-a226-afebb097a09c")]
	public enum  CoverEnterStrategy
	{
		CoverEnterStrategy_EnterNormally = 0,
		CoverEnterStrategy_SkipEnterButAlign = 1,
		CoverEnterStrategy_SkipEnterDontAlign = 2,
	}
		
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("64c9afd2-719d-0987-402a-f468cd51ae6d")]
	[ArrayGuid("193a1901-77e0-5201-8e44-4b933c3be6f9")]
	public enum  CoverIdleType
	{
		CoverIdleType_Calm = 0,
		CoverIdleType_SearchForEnemy = 1,
		CoverIdleType_PeekOut = 2,
		CoverIdleType_PeekOver = 3,
		CoverIdleType_UnderFire = 4,
		CoverIdleType_Suppressed = 5,
	}
		
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("9c5bc037-c6e9-2042-a773-ad16c6492273")]
	[ArrayGuid("84c31071-01ed-2a9b-6d3d-6faa48e14c08")]
	public enum  CoverPathMode
	{
		/// <summary>
		/// None is 0 here and is the default, unlike CoverPeekType, where None is 2.
		/// </summary>
		CoverPathMode_None = 0,
		CoverPathMode_CheckReachable = 1,
		CoverPathMode_FindPath = 2,
	}
		
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("fbf8f8b1-6f44-ff2a-9456-84a3fa75d50c")]
	[ArrayGuid("e878e8ca-f152-9d87-2a36-ba3c9bbb8aba")]
	public enum  CoverPeekType
	{
		CoverPeekType_Out = 0,
		CoverPeekType_Over = 1,
		/// <summary>
		/// None is the last value, 2, so default(CoverPeekType) is Out rather than None.
		/// </summary>
		CoverPeekType_None = 2,
	}
		
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[Guid("cfe6df4b-a47d-3916-e3d5-8606c7107d63")]
	[ArrayGuid("07805b41-4ba2-18fc-979c-ab340e75253c")]
	public enum  CoverPreviewAnimType
	{
		/// <summary>
		/// Values pair up by posture with even numbers for Left and odd numbers for Right. Stand
		/// takes 0 and 1, Crouch 2 and 3, so value % 2 picks the side and value / 2 the posture.
		/// </summary>
		CoverPreviewAnimType_Stand_Left = 0,
		CoverPreviewAnimType_Stand_Right = 1,
		CoverPreviewAnimType_Crouch_Left = 2,
		CoverPreviewAnimType_Crouch_Right = 3,
		/// <summary>
		/// Count is 4, the number of animation members before it. A new member must come before it,
		/// and Count must be raised to match.
		/// </summary>
		CoverPreviewAnimType_Count = 4,
	}
}
