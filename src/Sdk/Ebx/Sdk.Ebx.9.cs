/*
 * Declares a set of enumerations that give fixed names to integer values, with no executable code
 * of their own. Each type carries an EbxClassMetaAttribute whose string names a module such as
 * Network or Render, plus a GuidAttribute and a HashAttribute. In this file, a first meta argument
 * of 24704 always pairs with 8, 4 and a TypeInfoGuidAttribute, while 16517 pairs with 4, 4 and has
 * none. A stored value maps back to a name only through these exact numbers. Several enums end
 * with a count member one past the last real value, and some have alias members that share a
 * value.
 */
namespace Sdk.Ebx
{
	using System;

	/// <summary>
	/// Members are listed in ascending numeric order, but their values are scattered across the
	/// signed 32-bit range. They cannot be stepped through by incrementing or used as array
	/// indices. Because no member is 0, default(SecureReason) and any zero-initialized field hold
	/// an unnamed value that prints as 0.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "Network")]
	[GuidAttribute("24793fc4-2410-9d06-50c7-6b6c65c314e7")]
	[HashAttribute(-774014610)]
	public enum SecureReason
	{
		SecureReason_ServerMaintenance = -2094710223,

		SecureReason_PlayerRemovedMigrationFailed = -1984068553,

		SecureReason_InteractivityTimeout = -1814382885,

		SecureReason_InvalidSpectateJoin = -1627030565,

		SecureReason_MalformedPacket = -1594863018,

		SecureReason_RankRestricted = -1537661598,

		SecureReason_KickedViaPunkBuster = -1455013253,

		SecureReason_TrialExpired = -1386515908,

		SecureReason_ESportsMatchStarting = -1340840634,

		SecureReason_AcceptFailed = -1328758582,

		SecureReason_PlayerRemoveTimedOut = -1317670045,

		SecureReason_TimedOut = -1248028522,

		SecureReason_PlayerRemovedConnLost = -1208914864,

		SecureReason_NotInESportsRosters = -1165517799,

		SecureReason_PlayerRemovedGameDestroyed = -1120632363,

		SecureReason_PlayerRemovePoorQuality = -969843437,

		SecureReason_Banned = -919204789,

		SecureReason_KickedCommanderOnLeave = -917904984,

		SecureReason_NoSpectateSlotAvailable = -913624236,

		SecureReason_NoReply = -845770278,

		SecureReason_TeamKills = -770347611,

		SecureReason_SendFail = -579632873,

		SecureReason_ESportsMatchAborted = -575324723,

		SecureReason_NotAllowedToSpectate = -521965794,

		SecureReason_KickedCommanderAfterMutiny = -380081852,

		SecureReason_ServerFull = -290965793,

		SecureReason_KickedOutDemoOver = -283096383,

		SecureReason_RemovedByTest = -97060570,

		SecureReason_ConnectionHandshaking = -93304723,

		SecureReason_TrialUpgraded = 77878847,

		SecureReason_MismatchingContent = 126688420,

		SecureReason_HostDisbandedGroup = 130605024,

		SecureReason_PlayerRemovedBlazeserverConnLost = 145769861,

		SecureReason_VirtualServerExpired = 161719482,

		SecureReason_KickedOutServerFull = 166979642,

		SecureReason_WrongProtocolVersion = 185410182,

		SecureReason_KickedByAdmin = 209082678,

		/// <summary>
		/// Ok falls among the failure reasons by value, so no range test such as value &lt; 0
		/// separates success from failure; compare against this member directly.
		/// </summary>
		SecureReason_Ok = 271367885,

		SecureReason_ClientInactivity = 275432474,

		SecureReason_ESportsTeamFull = 327593467,

		SecureReason_MissingContent = 369647972,

		SecureReason_WrongPassword = 404977237,

		SecureReason_ESportsMatchEnding = 490728169,

		SecureReason_ESportsMatchWalkover = 537879353,

		SecureReason_WrongTitleVersion = 544941936,

		SecureReason_KickedOut = 588146540,

		SecureReason_DuplicateConnection = 633501800,

		SecureReason_ConnectFailed = 671806548,

		SecureReason_ConfigurationNotAllowed = 878665044,

		SecureReason_ServerReclaimed = 1179286160,

		SecureReason_KickedFromQueue = 1273769029,

		SecureReason_PlayerRemovedQueueFailed = 1393809642,

		SecureReason_ESportsMatchWarmupTimedOut = 1488582677,

		SecureReason_GenericError = 1607365024,

		SecureReason_NotVerified = 1688587866,

		SecureReason_KickedViaFairFight = 2024888468,

		SecureReason_PersistenceDownloadFailed = 2037929289,

		SecureReason_PlayerRemovedExternalSessionFailed = 2060428504,

		SecureReason_VirtualServerRecreate = 2070965438,
	}

	/// <summary>
	/// FIRST and LAST alias ACCELERATION (1) and CROUCH (3). A loop from FIRST through LAST
	/// inclusive visits the three real segments and skips INVALID. NUM_SEGMENT_TYPES (4) also
	/// counts INVALID, so an array of that size can be indexed by every value from 0 to 3.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "AnimationLocomotion")]
	[GuidAttribute("92a8a13d-4dcc-0d99-6f79-d1cc5df6233c")]
	[HashAttribute(1569048397)]
	public enum SegmentType
	{
		SegmentType_INVALID_SEGMENT = 0,

		SegmentType_ACCELERATION_SEGMENT = 1,

		SegmentType_DECELERATION_SEGMENT = 2,

		SegmentType_CROUCH_SEGMENT = 3,

		SegmentType_NUM_SEGMENT_TYPES = 4,

		/// <summary>
		/// Because two names share the values 1 and 3, ToString or GetName on those values may
		/// return either name; .NET does not define which duplicate is chosen.
		/// </summary>
		SegmentType_FIRST_SEGMENT = 1,

		SegmentType_LAST_SEGMENT = 3,
	}

	/// <summary>
	/// [EBX DEPRECATED], DO_NOT_USE Enum to decide if we should use Single- or Double-Precision input for our color value. 
	/// Single precision uses a Vector3 from typeref Texture2DParameterInputData's ColorDefault. 
	/// Double precision uses a Vector4 from typeref Texture2DParameterInputData's ColorHDRDefault. 
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "GameplaySim")]
	[GuidAttribute("bb11e095-17aa-7e0b-7230-d02609d1c546")]
	[TypeInfoGuidAttribute("7e0b17aa-3072-26d0-09d1-c546a37d065b")]
	[HashAttribute(-573801619)]
	public enum SelectColorInputType
	{
		/// <summary>
		/// Vec3 is 0, so a zero-initialized value selects the Vector3 input.
		/// </summary>
		SelectColorInputType_Vec3 = 0,

		SelectColorInputType_Vec4 = 1,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "CamerasShared")]
	[GuidAttribute("ff9bb3f5-08fe-3d5d-d639-5eeefa07de02")]
	[TypeInfoGuidAttribute("3d5d08fe-39d6-ee5e-fa07-de0209e285be")]
	[HashAttribute(731277475)]
	public enum SelectorCameraController_EvaluateSelectorMode
	{
		/// <summary>
		/// This is the zero member, so a field that is never set evaluates the selector before the
		/// child.
		/// </summary>
		EvaluateSelectorMode_EvaluateSelectorBeforeChild = 0,

		EvaluateSelectorMode_EvaluateSelectorAfterChild_UseFirstValidSelector = 1,

		EvaluateSelectorMode_EvaluateSelectorAfterChild_UseLastValidSelector = 2,
	}

	/// <summary>
	/// SentencePlayerInterruptModeCount (3) equals the number of real modes 0 to 2. It serves as an
	/// exclusive bound, not as a mode.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "SentencePlayerShared")]
	[GuidAttribute("9653b88c-9aa5-efcc-7a15-f332b2839b31")]
	[TypeInfoGuidAttribute("efcc9aa5-157a-32f3-b283-9b31b3918ebb")]
	[HashAttribute(1805446325)]
	public enum SentencePlayerInterruptMode
	{
		SentencePlayerInterruptMode_Queue = 0,

		SentencePlayerInterruptMode_InterruptSelf = 1,

		SentencePlayerInterruptMode_InterruptAll = 2,

		SentencePlayerInterruptModeCount = 3,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "SentencePlayerShared")]
	[GuidAttribute("03d5ecee-fd08-9cf0-fd3e-a940c42c417e")]
	[HashAttribute(1844349493)]
	public enum SentencePlayerNormalizationMethod
	{
		/// <summary>
		/// None is 0, so an unset field applies no normalization.
		/// </summary>
		SentencePlayerNormalizationMethod_None = 0,

		SentencePlayerNormalizationMethod_Peak = 1,

		SentencePlayerNormalizationMethod_LoudnessRMS = 2,
	}

	/// <summary>
	/// Type of easing curve.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "AnimationCommon")]
	[GuidAttribute("82cedd73-44c0-79fe-80d7-bd1d64dd5e15")]
	[TypeInfoGuidAttribute("79fe44c0-d780-1dbd-64dd-5e15c6e816a1")]
	[HashAttribute(1713370609)]
	public enum SeqCurveType
	{
		/// <summary>
		/// EaseOut, not Linear, has the value 0, so a zero-initialized curve type eases out.
		/// MaxTypes (4) counts the four curves and is not a curve itself.
		/// </summary>
		SeqCurveType_EaseOut = 0,

		SeqCurveType_EaseInOut = 1,

		SeqCurveType_EaseIn = 2,

		SeqCurveType_Linear = 3,

		SeqCurveType_MaxTypes = 4,
	}

	/// <summary>
	/// Indicate the sequence flow track type.
	/// 
	/// Each track type can be evaluated as a unit. 
	/// For example, single actor track can be evaluated or blended on its own.
	/// Multi-actor track has multiple actors, movie time and movie acts. 
	/// It can also be evaluated on its own, cannot blend to other sequence tracks.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "AnimationStateflow")]
	[GuidAttribute("441a479f-8a90-3eef-1948-4d7811479f57")]
	[HashAttribute(-1329933364)]
	public enum SequenceFlowTrackType
	{
		/// <summary>
		/// SingleActor is 0 and is therefore the default track type.
		/// </summary>
		SequenceFlowTrackType_SingleActor = 0,

		SequenceFlowTrackType_MultiActor = 1,

		SequenceFlowTrackType_PartialBody = 2,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "AudioLegacy")]
	[GuidAttribute("10273afd-9007-5b30-1296-6e8b511e6121")]
	[TypeInfoGuidAttribute("5b309007-9612-8b6e-511e-61210fb378c3")]
	[HashAttribute(-1506557126)]
	public enum SequenceGeneratorNodeVersion
	{
		/// <summary>
		/// The member with the later name has the higher value, so ordinal comparisons between
		/// these members follow the order of their names.
		/// </summary>
		SequenceGeneratorNodeVersion_2017_0 = 0,

		SequenceGeneratorNodeVersion_2021_0 = 1,
	}

	/// <summary>
	/// The only member, Invalid, is nonzero, so default(ServiceFunctionKey) is an unnamed 0 rather
	/// than Invalid. Any other key can exist only as an integer cast to this type.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "EcsViewModelShared")]
	[GuidAttribute("3f767c46-7d08-ee65-6b38-a1cc7ab49b8f")]
	[HashAttribute(396203321)]
	public enum ServiceFunctionKey
	{
		ServiceFunctionKey_Invalid = 2024649763,
	}

	/// <summary>
	/// Setting to control the customization of blocking aspects of the set play
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
	[GuidAttribute("a8bbeed1-dac5-e4a8-1542-1019c0c2f969")]
	[TypeInfoGuidAttribute("e4a8dac5-4215-1910-c0c2-f969420e551b")]
	[HashAttribute(-1107695795)]
	public enum SetRequestBlockingSetting
	{
		/// <summary>
		/// Unset (0) and None (1) are distinct: a zero-initialized field reads as Unset, which is
		/// not the same as choosing no blocking.
		/// </summary>
		SetRequestBlockingSetting_Unset = 0,

		SetRequestBlockingSetting_None = 1,

		SetRequestBlockingSetting_BlockSequencePrep = 2,

		SetRequestBlockingSetting_Wait = 3,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("73340f4b-8120-93f1-fa30-11953a2a9542")]
	[HashAttribute(1150247709)]
	public enum SetplayAimType
	{
		/// <summary>
		/// Aim_Invalid takes 0, so a default value names no real aim mode.
		/// </summary>
		SetplayAimType_Aim_Invalid = 0,

		SetplayAimType_Aim_Camera = 1,

		SetplayAimType_Aim_Box = 2,

		SetplayAimType_Aim_Stick = 3,

		SetplayAimType_Aim_Goal = 4,

		SetplayAimType_Aim_BallSpin = 5,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("dcdf8242-cfcd-ea4e-b777-a669dca10e94")]
	[HashAttribute(-1923828073)]
	public enum SetplayHandlerType
	{
		/// <summary>
		/// Values run from 0 to 19 without gaps, and Num_SetplayHandlerType (20) is their count,
		/// usable as an array size or loop bound.
		/// </summary>
		SetplayHandlerType_Shootout = 0,

		SetplayHandlerType_HalfwayShootout = 1,

		SetplayHandlerType_Kickoff = 2,

		SetplayHandlerType_CornerKick = 3,

		SetplayHandlerType_DropBall = 4,

		SetplayHandlerType_Forfeit = 5,

		SetplayHandlerType_Penalty = 6,

		SetplayHandlerType_HalfwayPenalty = 7,

		SetplayHandlerType_AccumulatedFouls = 8,

		SetplayHandlerType_FreeKick = 9,

		SetplayHandlerType_GoalKick = 10,

		SetplayHandlerType_Reposition = 11,

		SetplayHandlerType_RaceToBall = 12,

		SetplayHandlerType_Throwin = 13,

		SetplayHandlerType_Kickin = 14,

		SetplayHandlerType_Test = 15,

		SetplayHandlerType_EndHalf = 16,

		SetplayHandlerType_GoalClearance = 17,

		SetplayHandlerType_StartWithPossession = 18,

		SetplayHandlerType_Configurable = 19,

		Num_SetplayHandlerType = 20,
	}

	/// <summary>
	/// Numbering differs from SetplayHandlerType even where names match. SetplayType_Kickoff is 1
	/// but SetplayHandlerType_Kickoff is 2. Casting one enum to the other through int therefore
	/// turns a handler Kickoff (2) into SetplayType_Throwin.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "TormetroGPBaseShared")]
	[GuidAttribute("fa301a3e-e259-9bc8-62a2-e035cb908bb8")]
	[TypeInfoGuidAttribute("9bc8e259-a262-35e0-cb90-8bb84c2626da")]
	[HashAttribute(-648426393)]
	public enum SetplayType
	{
		SetplayType_None = 0,

		SetplayType_Kickoff = 1,

		SetplayType_Throwin = 2,

		SetplayType_Kickin = 3,

		SetplayType_Corner = 4,

		SetplayType_Goalclearance = 5,

		SetplayType_Goalkick = 6,

		SetplayType_Penaltykick = 7,

		SetplayType_Shootout = 8,

		SetplayType_Freekick = 9,

		SetplayType_Dropball = 10,

		SetplayType_Reposition = 11,

		/// <summary>
		/// These three names use the prefix SetPlayType_ with a capital P. Enum.Parse is
		/// case-sensitive by default, so a string built with the SetplayType_ prefix will not match
		/// them.
		/// </summary>
		SetPlayType_Racetoball = 12,

		SetPlayType_Halfwaypenalty = 13,

		SetPlayType_Halfwayshootout = 14,

		/// <summary>
		/// SetplayType_Num (15) counts None plus the fourteen set plays from 1 to 14.
		/// </summary>
		SetplayType_Num = 15,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "CinematicManagerShared")]
	[GuidAttribute("ecf32aac-0ac6-d9ff-a3a5-553a7db7c2a5")]
	[TypeInfoGuidAttribute("d9ff0ac6-a5a3-3a55-7db7-c2a57d6c001b")]
	[HashAttribute(-1355439430)]
	public enum SettingsVisualQuality
	{
		/// <summary>
		/// Member names use the SettingsQuality_ prefix rather than the type name. All (-1) sorts
		/// below Low, so a test such as quality &gt;= SettingsQuality_Low excludes it.
		/// Zero-initialized values mean Low.
		/// </summary>
		SettingsQuality_All = -1,

		SettingsQuality_Low = 0,

		SettingsQuality_Medium = 1,

		SettingsQuality_High = 2,

		SettingsQuality_Ultra = 3,
	}

	/// <summary>
	/// A selection of blend algorithms affecting render order and pixel-opacity calculations.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "Render")]
	[GuidAttribute("e3c313a5-ecb7-9f74-615d-3987935c56ae")]
	[HashAttribute(772020445)]
	public enum ShaderBlendMode
	{
		/// <summary>
		/// The thirty modes run from 0 to 29 without gaps, with the decal variants from 8 upward,
		/// so a 30-entry lookup table covers every value. Lerp is the zero default.
		/// </summary>
		ShaderBlendMode_Lerp = 0,

		ShaderBlendMode_Additive = 1,

		ShaderBlendMode_Multiply = 2,

		ShaderBlendMode_LerpPremultiplied = 3,

		ShaderBlendMode_PremultipliedColor = 4,

		ShaderBlendMode_StochasticTransparency = 5,

		ShaderBlendMode_Min = 6,

		ShaderBlendMode_Max = 7,

		ShaderBlendMode_DecalLerpNormal = 8,

		ShaderBlendMode_DecalLerpSmoothness = 9,

		ShaderBlendMode_DecalMultiplySmoothness = 10,

		ShaderBlendMode_DecalAddSmoothness = 11,

		ShaderBlendMode_DecalLerpNormalSmoothness = 12,

		ShaderBlendMode_DecalLerpReflectance = 13,

		ShaderBlendMode_DecalMultiplyReflectance = 14,

		ShaderBlendMode_DecalAddReflectance = 15,

		ShaderBlendMode_DecalLerpMetalMask = 16,

		ShaderBlendMode_DecalMultiplyMetalMask = 17,

		ShaderBlendMode_DecalAddMetalMask = 18,

		ShaderBlendMode_DecalLerpBaseColor = 19,

		ShaderBlendMode_DecalMultiplyBaseColor = 20,

		ShaderBlendMode_DecalAddBaseColor = 21,

		ShaderBlendMode_DecalLerpBaseColorMetalMaskReflectance = 22,

		ShaderBlendMode_DecalMultiplyBaseColorMetalMaskReflectance = 23,

		ShaderBlendMode_DecalLerpNormalSmoothnessMultiplyOthers = 24,

		ShaderBlendMode_DecalLerpBaseColorMetalMaskSmoothness = 25,

		ShaderBlendMode_DecalLerpSmoothnessMultiplyBaseColorReflectance = 26,

		ShaderBlendMode_DecalLerpNormalMultiplyBaseColorReflectance = 27,

		ShaderBlendMode_DecalLerpNormalBaseColorReflectance = 28,

		ShaderBlendMode_DecalLerpEverything = 29,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "Render")]
	[GuidAttribute("1173bcfb-5aac-24a7-4b8e-41fdd092724e")]
	[HashAttribute(119515951)]
	public enum ShaderBranchMethod
	{
		/// <summary>
		/// SbmStatic is 0 and is therefore the default branch method.
		/// </summary>
		SbmStatic = 0,

		SbmFlat = 1,

		SbmDynamicIfElse = 2,

		SbmDynamicIfTrue = 3,

		SbmDynamicIfFalse = 4,
	}

	/// <summary>
	/// Various buffer types that can be passed into the shaders.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "Render")]
	[GuidAttribute("eac0ed4a-11c4-a352-8b11-78ed8d3b3a3e")]
	[HashAttribute(-648561671)]
	public enum ShaderBufferType
	{
		/// <summary>
		/// Both values are large and nonzero, so default(ShaderBufferType) is neither MeshUserData0
		/// nor Invalid.
		/// </summary>
		ShaderBufferType_MeshUserData0 = -1208082167,

		ShaderBufferType_Invalid = -670592038,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "Render")]
	[GuidAttribute("d0fd4795-b38d-caa6-6f2c-649e878b3f9a")]
	[HashAttribute(1488171190)]
	public enum ShaderComparisonOperator
	{
		/// <summary>
		/// ScoEquals, not ScoNone, is 0, so a zero-initialized operator tests for equality. ScoNone
		/// is the last value, 6.
		/// </summary>
		ScoEquals = 0,

		ScoNotEquals = 1,

		ScoLess = 2,

		ScoLessEquals = 3,

		ScoGreater = 4,

		ScoGreaterEquals = 5,

		ScoNone = 6,
	}
}
