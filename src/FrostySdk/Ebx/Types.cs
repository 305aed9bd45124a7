/*
 * Declares int-backed enums that give names to values in engine data from several modules, such as
 * FootballShared, Audio, Network and Core, each module named by the string in the type's
 * EbxClassMeta attribute. The types hold no logic and share no state. Every enum carries an
 * EbxClassMeta attribute with the same leading number, plus a GuidAttribute. The enums whose
 * second EbxClassMeta argument is 0 also carry a TypeInfoGuid, and those with 1 do not. Many enums
 * give one value two names and end with Max, Count or Invalid markers, so code that converts
 * between numbers and names must allow for these aliases and markers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Default and SquareLow are both 0, so a stored 0 cannot tell them apart. Enum.GetName or
	/// ToString on 0 may give either name, and parsing either name gives 0.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("e913e2c5-bc6a-6708-63e7-ff49b7f9f88a"), GuidAttribute("e473278e-e2c5-e913-6abc-086763e7ff49")]
	public enum MorphHeadJawShape_DBE : int
	{
		MorphHeadJawShape_SquareLow = 0,
		MorphHeadJawShape_Default = 0,
		MorphHeadJawShape_SquareHigh = 1,
		MorphHeadJawShape_RoundLow = 2,
		MorphHeadJawShape_RoundHigh = 3,
		MorphHeadJawShape_Base = 4,
		MorphHeadJawShape_ReservedFirst = 5,
		MorphHeadJawShape_Reserved1 = 6,
		MorphHeadJawShape_Reserved2 = 7,
		MorphHeadJawShape_Reserved3Reserved__Bug_This_ = 8,
		/// <summary>
		/// Max is 9 because the members before it fill 0 through 8 without gaps, which is nine
		/// slots, reserved ones included.
		/// </summary>
		MorphHeadJawShape_Max = 9,
		/// <summary>
		/// Invalid at 255 lies well outside the 0 to 9 range, so a range check against Max alone
		/// already rejects it.
		/// </summary>
		MorphHeadJawShape_Invalid = 255,
	}

	/// <summary>
	/// Follows the jaw-shape layout: Full and Default share 0, the named shapes run 1 to 5, Base is
	/// 6, four reserved slots fill 7 to 10 and Max is 11.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("68dd5357-0d41-15cc-fc2a-dc30c455c1c8"), GuidAttribute("b0903604-5357-68dd-410d-cc15fc2adc30")]
	public enum MorphHeadLipShape_DBE : int
	{
		MorphHeadLipShape_Full = 0,
		MorphHeadLipShape_Default = 0,
		MorphHeadLipShape_Heavy = 1,
		MorphHeadLipShape_Wide = 2,
		MorphHeadLipShape_Round = 3,
		MorphHeadLipShape_Thin = 4,
		MorphHeadLipShape_Downturn = 5,
		MorphHeadLipShape_Base = 6,
		MorphHeadLipShape_ReservedFirst = 7,
		MorphHeadLipShape_Reserved1 = 8,
		MorphHeadLipShape_Reserved2 = 9,
		MorphHeadLipShape_Reserved3 = 10,
		MorphHeadLipShape_Max = 11,
		MorphHeadLipShape_Invalid = 255,
	}

	/// <summary>
	/// Roman through Base hold 0 to 8, the same numbers NoseType gives Roman through
	/// Base_Nose_Type, so a cast between the two enums keeps the names aligned.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("a98e214c-22c0-c506-aa5f-1c0067af08cd"), GuidAttribute("e7f296bb-214c-a98e-c022-06c5aa5f1c00")]
	public enum MorphHeadNoseStyle_DBE : int
	{
		MorphHeadNoseStyle_Roman = 0,
		MorphHeadNoseStyle_Default = 0,
		MorphHeadNoseStyle_Upturn = 1,
		MorphHeadNoseStyle_Bent = 2,
		MorphHeadNoseStyle_Button = 3,
		MorphHeadNoseStyle_Aquiline = 4,
		MorphHeadNoseStyle_Funnel = 5,
		MorphHeadNoseStyle_Hooked = 6,
		MorphHeadNoseStyle_Nubian = 7,
		MorphHeadNoseStyle_Base = 8,
		MorphHeadNoseStyle_ReservedFirst_ = 9,
		MorphHeadNoseStyle_Reserved1 = 10,
		MorphHeadNoseStyle_Reserved2 = 11,
		MorphHeadNoseStyle_Reserved3 = 12,
		/// <summary>
		/// Max is 13 because Roman through Reserved3 fill 0 to 12 with no gaps. Default adds a name
		/// but not a slot.
		/// </summary>
		MorphHeadNoseStyle_Max = 13,
		MorphHeadNoseStyle_Invalid = 255,
	}

	/// <summary>
	/// Base and Default share 0. The texture variants fill 1 to 14 in numbered groups, reserved
	/// slots take 15 to 18, and Max is 19.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("d73d1154-ded2-0a4a-a90d-8ccb06da19d7"), GuidAttribute("66a7b8eb-1154-d73d-d2de-4a0aa90d8ccb")]
	public enum MorphHeadSkinTexture_DBE : int
	{
		MorphHeadSkinTexture_Base = 0,
		MorphHeadSkinTexture_Default = 0,
		MorphHeadSkinTexture_Acne_Scar_1 = 1,
		MorphHeadSkinTexture_Acne_Scar_2 = 2,
		MorphHeadSkinTexture_Acne_Scar_3 = 3,
		MorphHeadSkinTexture_Freckles_1 = 4,
		MorphHeadSkinTexture_Freckles_2 = 5,
		MorphHeadSkinTexture_Redness_1 = 6,
		MorphHeadSkinTexture_Redness_2 = 7,
		MorphHeadSkinTexture_Redness_3 = 8,
		MorphHeadSkinTexture_Wrinkles_1 = 9,
		MorphHeadSkinTexture_Wrinkles_2 = 10,
		MorphHeadSkinTexture_Wrinkles_3 = 11,
		MorphHeadSkinTexture_Scar_1 = 12,
		MorphHeadSkinTexture_Scar_2 = 13,
		MorphHeadSkinTexture_Scar_3 = 14,
		MorphHeadSkinTexture_ReservedFirst = 15,
		MorphHeadSkinTexture_Reserved1 = 16,
		MorphHeadSkinTexture_Reserved2 = 17,
		MorphHeadSkinTexture_Reserved3 = 18,
		MorphHeadSkinTexture_Max = 19,
		MorphHeadSkinTexture_Invalid = 255,
	}

	/// <summary>
	/// Members run without gaps from MorphHeadId at 0 to JawLimitTranslateY at 53, so Count at 54
	/// equals the number of regular members. Invalid is -1, below every valid value, unlike the 255
	/// marker used by the _DBE enums.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("87d7042f-0796-8627-0060-99ebd3143417")]
	public enum MorphHeadType : int
	{
		MorphHeadType_MorphHeadId = 0,
		MorphHeadType_CharacterType = 1,
		MorphHeadType_EyeColor = 2,
		MorphHeadType_NoseStyle = 3,
		MorphHeadType_FaceBase = 4,
		MorphHeadType_FaceBarycentric = 5,
		MorphHeadType_NoseLimitScaleX = 6,
		MorphHeadType_NoseLimitTranslateX = 7,
		MorphHeadType_NoseLimitTranslateY = 8,
		MorphHeadType_NoseLimitTranslateZ = 9,
		MorphHeadType_BrowProminence = 10,
		MorphHeadType_BrowSoftness = 11,
		MorphHeadType_BrowType = 12,
		MorphHeadType_BrowColor = 13,
		MorphHeadType_BrowTranslateX = 14,
		MorphHeadType_BrowTranslateY = 15,
		MorphHeadType_BrowTranslateZ = 16,
		MorphHeadType_BeardType = 17,
		MorphHeadType_BeardColor = 18,
		MorphHeadType_ScarType = 19,
		MorphHeadType_TattooType = 20,
		MorphHeadType_SecondaryTattooType = 21,
		MorphHeadType_HeadType = 22,
		MorphHeadType_SkinTexture = 23,
		MorphHeadType_BaseHair = 24,
		MorphHeadType_EarShape = 25,
		MorphHeadType_EarsTranslateZ = 26,
		MorphHeadType_EarsTranslateX = 27,
		MorphHeadType_EarsRotateZ = 28,
		MorphHeadType_EarsRotateX = 29,
		MorphHeadType_EyeShape = 30,
		MorphHeadType_EyesScaleX = 31,
		MorphHeadType_EyesRotateY = 32,
		MorphHeadType_EyesTranslateZ = 33,
		MorphHeadType_MouthShape = 34,
		MorphHeadType_MouthScaleX = 35,
		MorphHeadType_MouthTranslateY = 36,
		MorphHeadType_JawShape = 37,
		MorphHeadType_JawScaleX = 38,
		MorphHeadType_JawTranslateZ = 39,
		MorphHeadType_ChinShape = 40,
		MorphHeadType_ChinScaleX = 41,
		MorphHeadType_ChinTranslateY = 42,
		MorphHeadType_ChinTranslateZ = 43,
		MorphHeadType_CheekShape = 44,
		MorphHeadType_CheekTranslateX = 45,
		MorphHeadType_CheekTranslateY = 46,
		MorphHeadType_CheekTranslateZ = 47,
		MorphHeadType_SkinTone = 48,
		MorphHeadType_FaceVariant = 49,
		MorphHeadType_CheekLimitScaleX = 50,
		MorphHeadType_EarLimitScale = 51,
		MorphHeadType_EyeLimitScaleY = 52,
		MorphHeadType_JawLimitTranslateY = 53,
		MorphHeadType_Count = 54,
		MorphHeadType_Invalid = -1,
	}

	/// <summary>
	/// None and First share 0. The pacifier and mouthguard variants fill 1 to 8 in two groups of
	/// four colours, and Max is 9.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("5f38ceeb-50ae-fea5-73e6-e844c734a386")]
	public enum MouthPiece_DBE : int
	{
		MouthPiece_None = 0,
		MouthPiece_First = 0,
		MouthPiece_Pacifier_White = 1,
		MouthPiece_Pacifier_Black = 2,
		MouthPiece_Pacifier_Team_Color = 3,
		MouthPiece_Pacifier_Secondary_Color = 4,
		MouthPiece_Mouthguard_White = 5,
		MouthPiece_Mouthguard_Black = 6,
		MouthPiece_Mouthguard_Team_Color = 7,
		MouthPiece_Mouthguard_Secondary_Color = 8,
		MouthPiece_Max = 9,
		MouthPiece_Invalid = 255,
	}

	/// <summary>
	/// Has no Max or Invalid member, unlike the _DBE shape enums; the values end at Base_Mouth_Type
	/// = 6.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("3bade896-cf77-8c48-4ff2-b1db299e29bf")]
	public enum MouthType : int
	{
		/// <summary>
		/// Full through Base_Mouth_Type carry the same numbers as MorphHeadLipShape_DBE's Full
		/// through Base, 0 to 6, so casting between the two keeps the shape names aligned.
		/// </summary>
		Full = 0,
		Heavy = 1,
		Wide = 2,
		Round_Mouth_Type = 3,
		Thin = 4,
		Downturn = 5,
		Base_Mouth_Type = 6,
	}

	/// <summary>
	/// Holds a single constant, 20, so casting MovieGroupQueryMaxNumSelectionParameters to int
	/// gives that number directly.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "MovieEntity")]
	[GuidAttribute("046a0da6-9f2a-54b8-245e-7f5e6c99d6ee")]
	public enum MovieGroupQueryConstEnum : int
	{
		MovieGroupQueryMaxNumSelectionParameters = 20,
	}

	/// <summary>
	/// Playing is 0, so a zero-initialized MoviePlayerState reads as Playing, not Idle.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "MovieEntity")]
	[GuidAttribute("c133d823-13d8-206c-54fc-2f73dfa4b6f3")]
	public enum MoviePlayerState : int
	{
		MoviePlayerState_Playing = 0,
		MoviePlayerState_Paused = 1,
		MoviePlayerState_Idle = 2,
	}

	/// <summary>
	/// Numbering starts at 1, so default(MovieTexture2AssetFormat) is 0 and matches no member.
	/// Latest is an alias of Vp6EncoderFix at 2, so a comparison against Latest is the same as a
	/// comparison against Vp6EncoderFix.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "MovieBase")]
	[GuidAttribute("c342f21c-bdc0-560e-56a6-d61c69619af7")]
	public enum MovieTexture2AssetFormat : int
	{
		MovieTexture2AssetFormat_Original = 1,
		MovieTexture2AssetFormat_Vp6EncoderFix = 2,
		MovieTexture2AssetFormat_Latest = 2,
	}

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("7892ac7b-72c5-6abc-8207-bd798031ca1f"), GuidAttribute("47761c24-ac7b-7892-c572-bc6a8207bd79")]
	public enum MovieTrackAspectRatio : int
	{
		MovieTrackAspectRatio_16_9 = 0,
		MovieTrackAspectRatio_24_10 = 1,
	}

	[EbxClassMeta(24709, 1, 4, "WorldRender")]
	[GuidAttribute("53e45d0b-76f4-da4c-b33e-3652cfa0240b")]
	public enum MsaaColorResolveMode : int
	{
		MsaaColorResolveMode_PQ = 0,
		MsaaColorResolveMode_Reinhard = 1,
		MsaaColorResolveMode_Exp = 2,
	}

	/// <summary>
	/// Has one member, -1, so every other value, including the default 0, has no name.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "MuseSystemShared")]
	[GuidAttribute("e3962584-359d-9540-4781-a731901c29a7")]
	public enum MuseInvalidType : int
	{
		MuseInvalidType_FunctionIdOverride = -1,
	}

	[EbxClassMeta(24709, 1, 4, "MuseSystemShared")]
	[GuidAttribute("f7da7f3b-08a3-6cc0-b062-0e4b0b1a0043")]
	public enum MuseValueFunctionProviderType : int
	{
		MuseValueFunctionProviderType_DataProvider = 0,
		MuseValueFunctionProviderType_ImportedProvider = 1,
		MuseValueFunctionProviderType_ImportedMap = 2,
	}

	/// <summary>
	/// Unknown is 0, so a zero-initialized field reads as Unknown rather than as any concrete value
	/// type.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "MuseSystemShared")]
	[GuidAttribute("1a663e45-8e48-253f-e221-caa087030179")]
	public enum MuseValueFunctionType : int
	{
		MuseValueFunctionType_Unknown = 0,
		MuseValueFunctionType_Bool = 1,
		MuseValueFunctionType_Int = 2,
		MuseValueFunctionType_Enumeration = 3,
		MuseValueFunctionType_Float = 4,
		MuseValueFunctionType_String = 5,
	}

	[EbxClassMeta(24709, 0, 4, "Audio")]
	[TypeInfoGuid("cfc843d9-f8ed-28c8-8404-c3bcc0515141"), GuidAttribute("13a69fac-43d9-cfc8-edf8-c8288404c3bc")]
	public enum MusicFadeType : int
	{
		MusicFadeType_Seconds = 0,
		MusicFadeType_Milliseconds = 1,
		MusicFadeType_Beats = 2,
		MusicFadeType_Bars = 3,
	}

	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("fb94e4a3-3ecf-6979-0dd4-1f4b90d0e244")]
	public enum MusicMarkerType : int
	{
		MusicMarkerType_None = 0,
		MusicMarkerType_Beat = 1,
		MusicMarkerType_Bar = 2,
	}

	[EbxClassMeta(24709, 0, 4, "Audio")]
	[TypeInfoGuid("bfed2c55-f912-4f36-f7d5-2a13a5179355"), GuidAttribute("d522187e-2c55-bfed-12f9-364ff7d52a13")]
	public enum MusicPhraseSelectionType : int
	{
		MusicPhraseSelectionType_PlayFirstAndShuffle = 0,
		MusicPhraseSelectionType_PlayAllAndShuffle = 1,
		MusicPhraseSelectionType_Random = 2,
		MusicPhraseSelectionType_Range = 3,
		MusicPhraseSelectionType_Sequential = 4,
		MusicPhraseSelectionType_Shuffle = 5,
		MusicPhraseSelectionType_Weighted = 6,
	}

	[EbxClassMeta(24709, 0, 4, "Audio")]
	[TypeInfoGuid("2b4c0037-46ca-0330-2fa3-8bd29eccd8f2"), GuidAttribute("e3d5c157-0037-2b4c-ca46-30032fa38bd2")]
	public enum MusicPlayableStartingPosition : int
	{
		MusicPlayableStartingPosition_StartOfVariation = 0,
		MusicPlayableStartingPosition_FirstStartMarker = 1,
		MusicPlayableStartingPosition_AnyStartMarker = 2,
	}

	/// <summary>
	/// Shares several names with MusicPhraseSelectionType but not their numbers. Random is 1 here
	/// and 2 there, Shuffle is 2 against 5, and Sequential is 3 against 4. Only PlayFirstAndShuffle
	/// matches, at 0, so convert between the two by name, not by casting.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[TypeInfoGuid("e429b6e4-7626-9be9-5caa-dbdb6d12214c"), GuidAttribute("be80064f-b6e4-e429-2676-e99b5caadbdb")]
	public enum MusicPlaylistType : int
	{
		MusicPlaylistType_PlayFirstAndShuffle = 0,
		MusicPlaylistType_Random = 1,
		MusicPlaylistType_Shuffle = 2,
		MusicPlaylistType_Sequential = 3,
		MusicPlaylistType_SelectionBehavior = 4,
	}

	[EbxClassMeta(24709, 0, 4, "Audio")]
	[TypeInfoGuid("18b173e6-ccfe-9a00-3da2-9fad19d69d76"), GuidAttribute("ce7b062d-73e6-18b1-fecc-009a3da29fad")]
	public enum MusicSelectorTriggerType : int
	{
		MusicSelectorTriggerType_Interrupt = 0,
		MusicSelectorTriggerType_Queue = 1,
		MusicSelectorTriggerType_Fade = 2,
	}

	/// <summary>
	/// Beat and Bar are 0 and 1 here but 1 and 2 in MusicMarkerType, which keeps 0 for None, so a
	/// cast between the two shifts the meaning by one.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[TypeInfoGuid("a23713d1-bc97-0222-3af0-3d6e313ba2d7"), GuidAttribute("e6608990-13d1-a237-97bc-22023af03d6e")]
	public enum MusicSyncType : int
	{
		MusicSyncType_Beat = 0,
		MusicSyncType_Bar = 1,
		MusicSyncType_Immediate = 2,
		MusicSyncType_Timed = 3,
		MusicSyncType_Marker = 4,
	}

	/// <summary>
	/// Each member's value equals the count in its name, 2 or 4, so casting to int gives the count
	/// directly. The values 0, 1 and 3 have no name, and 0 is also the default.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[TypeInfoGuid("1a6f8910-6880-98eb-846f-d99b0efc8078"), GuidAttribute("0a3b311d-8910-1a6f-8068-eb98846fd99b")]
	public enum MusicTrackCount : int
	{
		MusicTrackCount_2 = 2,
		MusicTrackCount_4 = 4,
	}

	[EbxClassMeta(24709, 1, 4, "PathfindingShared")]
	[GuidAttribute("091fac63-0136-01f9-767f-a910ff3becdf")]
	public enum NavLinkType : int
	{
		JUMP_LINK = 0,
		CUSTOM_LINK = 1,
	}

	/// <summary>
	/// Has two pairs of aliases: Butterfly and FirstPostLaunch share 2, and Reserved1 and
	/// ReservedFirst share 6. The reserved slots run from 6 to 14 and Max is 15.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("f79499e8-f6e5-d481-560e-d80b7b378613")]
	public enum NeckPad_DBE : int
	{
		NeckPad_None = 0,
		NeckPad_First = 0,
		NeckPad_VintageNeckRoll = 1,
		NeckPad_Butterfly = 2,
		NeckPad_FirstPostLaunch = 2,
		NeckPad_Vintage_Single = 3,
		NeckPad_Cowboy_Collar = 4,
		NeckPad_Under_Pads = 5,
		NeckPad_Reserved1 = 6,
		NeckPad_ReservedFirst = 6,
		NeckPad_Reserved2 = 7,
		NeckPad_Reserved3 = 8,
		NeckPad_Reserved4 = 9,
		NeckPad_Reserved5 = 10,
		NeckPad_Reserved6 = 11,
		NeckPad_Reserved7 = 12,
		NeckPad_Reserved8 = 13,
		NeckPad_Reserved9 = 14,
		NeckPad_Max = 15,
		NeckPad_Invalid = 255,
	}

	/// <summary>
	/// First is an alias of Thin at 0. Max is 4, one past Base at 3.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("7ead95df-ea08-900b-4611-46a0c7dd9845")]
	public enum NeckType_DBE : int
	{
		NeckType_Thin = 0,
		NeckType_First = 0,
		NeckType_Muscular = 1,
		NeckType_Heavy = 2,
		NeckType_Base = 3,
		NeckType_Max = 4,
		NeckType_Invalid = 255,
	}

	/// <summary>
	/// The values are large signed numbers in no order, some of them negative, so compare them only
	/// for equality and never as a range. NoError is not 0, so a zero-initialized NetError matches
	/// no member and must not be read as success.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Network")]
	[GuidAttribute("a408019d-9081-89ad-7b05-01533759ef8a")]
	public enum NetError : int
	{
		NetError_NoError = 1117618660,
		NetError_Object_BitCountMismatch = 1076345999,
		NetError_Object_CreationDenied = 683851993,
		NetError_Object_CreationFailed = 752617597,
		NetError_Object_InvalidHandle = 560156812,
		NetError_Object_UnknownCreator = -1381703325,
		NetError_Packer_ArraySizeTooLarge = -2109819399,
		NetError_Packer_UnknownUnionType = 326394831,
		NetError_Packer_ValueOutOfRange = -87708993,
	}

	/// <summary>
	/// The values run 0 to 7 with None at 0, so a zero-initialized field means None.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Network")]
	[GuidAttribute("6c23d6b2-0b51-87e9-2ac9-8fa1ebdd6206")]
	public enum NetObjectDependencyType : int
	{
		NetObjectDependencyType_None = 0,
		NetObjectDependencyType_Init = 1,
		NetObjectDependencyType_InitFlushDependencyFirst = 2,
		NetObjectDependencyType_ResolveBeforeSend = 3,
		NetObjectDependencyType_SendDependencyFirst = 4,
		NetObjectDependencyType_FlushDependencyFirst = 5,
		NetObjectDependencyType_ResolveOnRemote = 6,
		NetObjectDependencyType_ResolveOnlyIfUnfiltered = 7,
	}

	/// <summary>
	/// As with NetError, Default is not 0, so default(NetObjectProximityMethod) is an unnamed value
	/// rather than Default.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Network")]
	[GuidAttribute("56d67107-96cd-c940-0c61-54728aae43e6")]
	public enum NetObjectProximityMethod : int
	{
		NetObjectProximityMethod_Default = 645862257,
		NetObjectProximityMethod_2DDistance = 290460815,
		NetObjectProximityMethod_3DCone = 564162986,
	}

	/// <summary>
	/// Pause is 0, so a zero-initialized status reads as Pause rather than Send.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Network")]
	[GuidAttribute("760f753d-d4eb-7dba-5d95-ec26b02cf634")]
	public enum NetObjectSendStatus : int
	{
		NetObjectSendStatus_Pause = 0,
		NetObjectSendStatus_Send = 1,
		NetObjectSendStatus_DeleteAll = 2,
	}

	/// <summary>
	/// Init is 0 and each GroupN holds N + 1, so Group0 is 1 and Group31 is 32. Count is 33, the
	/// number of values from 0 to 32. Invalid is 34, one past Count, rather than a negative or 255
	/// marker.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Network")]
	[GuidAttribute("5cc63682-cbd2-7e52-9460-64b5b043b7ce")]
	public enum NetStateGroup : int
	{
		NetStateGroup_Init = 0,
		NetStateGroup_Group0 = 1,
		NetStateGroup_Group1 = 2,
		NetStateGroup_Group2 = 3,
		NetStateGroup_Group3 = 4,
		NetStateGroup_Group4 = 5,
		NetStateGroup_Group5 = 6,
		NetStateGroup_Group6 = 7,
		NetStateGroup_Group7 = 8,
		NetStateGroup_Group8 = 9,
		NetStateGroup_Group9 = 10,
		NetStateGroup_Group10 = 11,
		NetStateGroup_Group11 = 12,
		NetStateGroup_Group12 = 13,
		NetStateGroup_Group13 = 14,
		NetStateGroup_Group14 = 15,
		NetStateGroup_Group15 = 16,
		NetStateGroup_Group16 = 17,
		NetStateGroup_Group17 = 18,
		NetStateGroup_Group18 = 19,
		NetStateGroup_Group19 = 20,
		NetStateGroup_Group20 = 21,
		NetStateGroup_Group21 = 22,
		NetStateGroup_Group22 = 23,
		NetStateGroup_Group23 = 24,
		NetStateGroup_Group24 = 25,
		NetStateGroup_Group25 = 26,
		NetStateGroup_Group26 = 27,
		NetStateGroup_Group27 = 28,
		NetStateGroup_Group28 = 29,
		NetStateGroup_Group29 = 30,
		NetStateGroup_Group30 = 31,
		NetStateGroup_Group31 = 32,
		NetStateGroup_Count = 33,
		NetStateGroup_Invalid = 34,
	}

	/// <summary>
	/// Has only two names: Invalid at 0, which is also the default value, and ValidOffset at 1.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Network")]
	[GuidAttribute("80aad2da-3f91-9149-3046-8eb4a99a9d47")]
	public enum NetworkChannelId : int
	{
		NetworkChannelId_Invalid = 0,
		NetworkChannelId_ValidOffset = 1,
	}

	/// <summary>
	/// Invalid sits at 5, directly after All at 4, so the named styles are exactly the values 0 to
	/// 4.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("30e4c03a-4b38-1415-833d-a90828761569")]
	public enum NextGenStatsBallIndicatorStyle : int
	{
		NextGenStatsStyleDistanceIncreasing = 0,
		NextGenStatsStyleDistanceDecreasing = 1,
		NextGenStatsStyleData = 2,
		NextGenStatsStyleSpeed = 3,
		NextGenStatsStyleAll = 4,
		NextGenStatsStyleInvalid = 5,
	}

	/// <summary>
	/// The members are numbered 0 to 7 in the alphabetical order of their names.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("016b7a0f-10cc-68ba-2b5c-52fde695163e"), GuidAttribute("0bbcbebe-7a0f-016b-cc10-ba682b5c52fd")]
	public enum NextGenStatsTriggerMessages : int
	{
		BROKENTACKLE = 0,
		ENDOFPLAY = 1,
		PANCAKEBLOCK = 2,
		PASS = 3,
		PASTLINEOFSCRIM = 4,
		RECEIVEPASS = 5,
		SACK = 6,
		TACKLE = 7,
	}

	/// <summary>
	/// Start and End take 0 and 1, so Default is 2 and is not the zero-initialized value.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "SportsCrowdShared")]
	[GuidAttribute("266d4fbf-e682-e44b-ece5-62bb53158bc3")]
	public enum NodeType : int
	{
		NodeType_Start = 0,
		NodeType_End = 1,
		NodeType_Default = 2,
	}

	[EbxClassMeta(24709, 1, 4, "WorldBase")]
	[GuidAttribute("3828a4e3-cc47-1f74-4eb0-b4222953a894")]
	public enum NoiseType : int
	{
		NoiseType_None = 0,
		NoiseType_WhiteNoise = 1,
		NoiseType_BlueNoise = 2,
	}

	/// <summary>
	/// This enum and the two after it use scattered signed values with no member at 0, so a default
	/// field matches none of them. Compare these values by equality only.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Core")]
	[GuidAttribute("0bf2ed2f-b886-b080-8a15-2cabd050e104")]
	public enum NonLocalHeapArenaMemoryProtections : int
	{
		NonLocalHeapArenaMemoryProtections_Default = -2145226681,
		NonLocalHeapArenaMemoryProtections_Graphics = -1472710695,
		NonLocalHeapArenaMemoryProtections_GraphicsPrivate = 2031501492,
	}

	[EbxClassMeta(24709, 1, 4, "Core")]
	[GuidAttribute("0ec28cc3-e6af-8140-d25a-b25f12f7b584")]
	public enum NonLocalHeapArenaMemoryType : int
	{
		NonLocalHeapArenaMemoryType_Default = 1738647247,
		NonLocalHeapArenaMemoryType_Graphics = 2141617489,
		NonLocalHeapArenaMemoryType_GraphicsPrivate = 1730295612,
	}

	[EbxClassMeta(24709, 1, 4, "Core")]
	[GuidAttribute("40787561-1cde-1761-e50d-56aba5e06486")]
	public enum NonLocalHeapArenaPageRequirement : int
	{
		NonLocalHeapArenaPageRequirement_Default = -186399782,
		NonLocalHeapArenaPageRequirement_Small = 816865966,
		NonLocalHeapArenaPageRequirement_Large = 841612428,
		NonLocalHeapArenaPageRequirement_ExtraLarge = -884286730,
		NonLocalHeapArenaPageRequirement_PreferLarge = 81746554,
	}

	/// <summary>
	/// Has no Max or Invalid member; Base_Nose_Type at 8 is the last value.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("b296d40c-a36c-f51c-6c78-e7426f868ed8")]
	public enum NoseType : int
	{
		Roman = 0,
		Upturn = 1,
		Bent = 2,
		Button = 3,
		Aquiline = 4,
		Funnel = 5,
		Hooked = 6,
		Nubian = 7,
		Base_Nose_Type = 8,
	}

	/// <summary>
	/// Has one member, RandomUniform at 0, which is also the default value.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[TypeInfoGuid("1c3645ce-72bd-7c49-aada-d4f0ee873e76"), GuidAttribute("4c1a22b9-45ce-1c36-bd72-497caadad4f0")]
	public enum NumberGeneratorMode : int
	{
		NumberGeneratorMode_RandomUniform = 0,
	}

	[EbxClassMeta(24709, 0, 4, "Audio")]
	[TypeInfoGuid("b14c6525-d9d4-987d-7016-0b3b30e1eee7"), GuidAttribute("4c1149ea-6525-b14c-d4d9-7d9870160b3b")]
	public enum NumberGeneratorNodeVersion : int
	{
		NumberGeneratorNodeVersion_2010_2 = 0,
		NumberGeneratorNodeVersion_2013_1 = 1,
	}

	/// <summary>
	/// DEFAULT is 0 and the justifications run 1 to 3. MAX at 4 is one past CENTER, so values below
	/// MAX are the named ones.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("679c13b8-1ee7-0bd3-141d-3a7d6e8e26f3"), GuidAttribute("679e4edd-13b8-679c-e71e-d30b141d3a7d")]
	public enum NumberJustificationSets : int
	{
		NUMBER_JUST_DEFAULT = 0,
		NUMBER_JUST_RIGHT = 1,
		NUMBER_JUST_LEFT = 2,
		NUMBER_JUST_CENTER = 3,
		NUMBER_JUST_MAX = 4,
	}
}
