/*
 * Declares integer-backed enumerations, each tagged with an EbxClassMetaAttribute, a GuidAttribute
 * and a HashAttribute, and some also with a TypeInfoGuidAttribute, so this metadata stays attached
 * to the type. There are no methods or shared state; every member is a plain Int32 constant.
 * Several enums follow the same patterns: a trailing Num_ or Count member equal to the number of
 * real values, an Invalid member of -1 declared after that count, Max aliases that repeat a value,
 * and bit-style combinations in Axes. Because members are integer constants, renumbering one
 * changes which name an existing stored integer converts back to.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// Values are grouped in blocks of 256: Ordered starts at 256, Planar at 512, Spatial at 768
	/// and Ambisonic at 1024, and each block opens with a Platform member at offset zero. Every
	/// offset is below 256, so value &amp; 0xFF gives the offset and value &amp; ~0xFF gives the
	/// block base. For example, 1049 splits into 1024 and 25, and AudioSignalFormat_Ordered3 is 256
	/// + 3 = 259.
	/// </summary>
	[EbxClassMetaAttribute(0x6080, 0x08, 0x0004, "AudioBase")]
	[GuidAttribute("1b6a5dc5-f578-f630-308b-023f35918a68")]
	[TypeInfoGuidAttribute("f630f578-8b30-3f02-3591-8a6849b6be7a")]
	[HashAttribute(702643513)]
	public enum AudioSignalFormat : Int32
	{
		/// <summary>
		/// Zero lies below every block and is default(AudioSignalFormat), so an unset field reads
		/// as Unknown.
		/// </summary>
		AudioSignalFormat_Unknown = 0,
		AudioSignalFormat_OrderedPlatform = 256,
		AudioSignalFormat_Ordered1 = 257,
		AudioSignalFormat_Ordered2 = 258,
		AudioSignalFormat_Ordered3 = 259,
		AudioSignalFormat_Ordered4 = 260,
		AudioSignalFormat_Ordered5 = 261,
		AudioSignalFormat_Ordered6 = 262,
		AudioSignalFormat_Ordered7 = 263,
		AudioSignalFormat_Ordered8 = 264,
		AudioSignalFormat_Ordered9 = 265,
		AudioSignalFormat_Ordered10 = 266,
		AudioSignalFormat_Ordered11 = 267,
		AudioSignalFormat_Ordered12 = 268,
		AudioSignalFormat_Ordered13 = 269,
		AudioSignalFormat_Ordered14 = 270,
		AudioSignalFormat_Ordered15 = 271,
		AudioSignalFormat_Ordered16 = 272,
		AudioSignalFormat_Ordered17 = 273,
		AudioSignalFormat_Ordered18 = 274,
		AudioSignalFormat_Ordered19 = 275,
		AudioSignalFormat_Ordered20 = 276,
		AudioSignalFormat_Ordered21 = 277,
		AudioSignalFormat_Ordered22 = 278,
		AudioSignalFormat_Ordered23 = 279,
		AudioSignalFormat_Ordered24 = 280,
		AudioSignalFormat_Ordered25 = 281,
		AudioSignalFormat_Ordered26 = 282,
		AudioSignalFormat_Ordered27 = 283,
		AudioSignalFormat_Ordered28 = 284,
		AudioSignalFormat_Ordered29 = 285,
		AudioSignalFormat_Ordered30 = 286,
		AudioSignalFormat_Ordered31 = 287,
		AudioSignalFormat_Ordered32 = 288,
		AudioSignalFormat_Ordered33 = 289,
		AudioSignalFormat_Ordered34 = 290,
		AudioSignalFormat_Ordered35 = 291,
		AudioSignalFormat_Ordered36 = 292,
		AudioSignalFormat_Ordered37 = 293,
		AudioSignalFormat_Ordered38 = 294,
		AudioSignalFormat_Ordered39 = 295,
		AudioSignalFormat_Ordered40 = 296,
		AudioSignalFormat_Ordered41 = 297,
		AudioSignalFormat_Ordered42 = 298,
		AudioSignalFormat_Ordered43 = 299,
		AudioSignalFormat_Ordered44 = 300,
		AudioSignalFormat_Ordered45 = 301,
		AudioSignalFormat_Ordered46 = 302,
		AudioSignalFormat_Ordered47 = 303,
		AudioSignalFormat_Ordered48 = 304,
		AudioSignalFormat_Ordered49 = 305,
		AudioSignalFormat_Ordered50 = 306,
		AudioSignalFormat_Ordered51 = 307,
		AudioSignalFormat_Ordered52 = 308,
		AudioSignalFormat_Ordered53 = 309,
		AudioSignalFormat_Ordered54 = 310,
		AudioSignalFormat_Ordered55 = 311,
		AudioSignalFormat_Ordered56 = 312,
		AudioSignalFormat_Ordered57 = 313,
		AudioSignalFormat_Ordered58 = 314,
		AudioSignalFormat_Ordered59 = 315,
		AudioSignalFormat_Ordered60 = 316,
		AudioSignalFormat_Ordered61 = 317,
		AudioSignalFormat_Ordered62 = 318,
		AudioSignalFormat_Ordered63 = 319,
		AudioSignalFormat_Ordered64 = 320,
		/// <summary>
		/// OrderedMax repeats Ordered64's value of 320. .NET does not define which of two equal
		/// names ToString or Enum.GetName returns for 320. A test of value &gt; OrderedPlatform
		/// &amp;&amp; value &lt;= OrderedMax covers exactly Ordered1 through Ordered64.
		/// </summary>
		AudioSignalFormat_OrderedMax = 320,
		AudioSignalFormat_PlanarPlatform = 512,
		AudioSignalFormat_PlanarMono = 513,
		/// <summary>
		/// Planar10 and PlanarMono share 513, and the same kind of pairing holds for
		/// Planar20/PlanarStereo at 514 and Planar40/PlanarQuad at 516.
		/// </summary>
		AudioSignalFormat_Planar10 = 513,
		AudioSignalFormat_PlanarStereo = 514,
		AudioSignalFormat_Planar20 = 514,
		/// <summary>
		/// No member has 515, 517 or 519, so those integers only appear through a cast and
		/// Enum.IsDefined rejects them.
		/// </summary>
		AudioSignalFormat_PlanarQuad = 516,
		AudioSignalFormat_Planar40 = 516,
		/// <summary>
		/// The offset is the channel total of the layout digits: 5.1 gives 5 + 1 = 6, so 512 + 6 =
		/// 518. Likewise Planar71 is 512 + 8 = 520.
		/// </summary>
		AudioSignalFormat_Planar51 = 518,
		AudioSignalFormat_Planar71 = 520,
		AudioSignalFormat_PlanarMax = 520,
		AudioSignalFormat_SpatialPlatform = 768,
		/// <summary>
		/// The offsets follow the same digit-sum pattern: 7 + 1 + 4 + 0 = 12 gives 768 + 12 = 780,
		/// and 8 + 1 + 4 + 4 = 17 gives 768 + 17 = 785.
		/// </summary>
		AudioSignalFormat_Spatial7140 = 780,
		AudioSignalFormat_Spatial8144 = 785,
		AudioSignalFormat_SpatialMax = 785,
		AudioSignalFormat_AmbisonicPlatform = 1024,
		/// <summary>
		/// The offsets are (order + 1) squared, the channel count of a full-sphere ambisonic
		/// signal. Order 0 gives 1 (1025), order 1 gives 4 (1028), order 2 gives 9 (1033) and order
		/// 5 gives 36 (1060).
		/// </summary>
		AudioSignalFormat_AmbisonicOrder0 = 1025,
		AudioSignalFormat_AmbisonicOrder1 = 1028,
		AudioSignalFormat_AmbisonicOrder2 = 1033,
		AudioSignalFormat_AmbisonicOrder3 = 1040,
		AudioSignalFormat_AmbisonicOrder4 = 1049,
		AudioSignalFormat_AmbisonicOrder5 = 1060,
		/// <summary>
		/// This repeats Order5's value, so 1060 has two names, just as the other Max aliases do.
		/// </summary>
		AudioSignalFormat_AmbisonicMax = 1060,
	}

	/// <summary>
	/// The values 6 and 8 are the speaker totals 5 + 1 and 7 + 1. No member is 0, so
	/// default(AudioSystemSpeakerSetup) holds a value that has no name.
	/// </summary>
	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "AudioLegacy")]
	[GuidAttribute("050c031f-80e1-9ed4-2c19-121ef85eee4e")]
	[HashAttribute(-1336953867)]
	public enum AudioSystemSpeakerSetup : Int32
	{
		FiveDotOne = 6,
		SevenDotOne = 8,
	}

	[EbxClassMetaAttribute(0x6080, 0x08, 0x0004, "TormetroGameplayToolsShared")]
	[GuidAttribute("2b60f987-9ed1-ae55-4d63-7c5db4038952")]
	[TypeInfoGuidAttribute("ae559ed1-634d-5d7c-b403-89526d3b11ab")]
	[HashAttribute(238177605)]
	public enum AudioTagCrowd : Int32
	{
		/// <summary>
		/// These are five contiguous values from 0 to 4 with no count or invalid member, so Goal is
		/// the default.
		/// </summary>
		AudioTagCrowd_Goal = 0,
		AudioTagCrowd_Miss = 1,
		AudioTagCrowd_Save = 2,
		AudioTagCrowd_Foul = 3,
		AudioTagCrowd_SkillMove = 4,
	}

	[EbxClassMetaAttribute(0x6080, 0x08, 0x0004, "TormetroGameplayToolsShared")]
	[GuidAttribute("3ec83538-24db-c8d3-1c78-f14dd871ea56")]
	[TypeInfoGuidAttribute("c8d324db-781c-4df1-d871-ea56ec33b0f5")]
	[HashAttribute(1528758611)]
	public enum AudioTagSfx : Int32
	{
		/// <summary>
		/// These are contiguous from 0 to 4 in the same layout as AudioTagCrowd, and BallTouch is
		/// the default.
		/// </summary>
		AudioTagSfx_BallTouch = 0,
		AudioTagSfx_BallHitBar = 1,
		AudioTagSfx_BallHitPost = 2,
		AudioTagSfx_BallHitNet = 3,
		AudioTagSfx_RefereeWhistle = 4,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroBroadcastingShared")]
	[GuidAttribute("4fa8cb3e-21bb-1ac0-2368-dc2dfd565a3d")]
	[HashAttribute(-861411768)]
	public enum AudioTargetType : Int32
	{
		/// <summary>
		/// Invalid (-1) and Unknown (0) are different values. A zero-initialised field reads as
		/// Unknown, not Invalid.
		/// </summary>
		AudioTargetType_Invalid = -1,
		AudioTargetType_Unknown = 0,
		AudioTargetType_Player = 1,
		AudioTargetType_Team = 2,
		AudioTargetType_Referee = 3,
		AudioTargetType_Crowd = 4,
		AudioTargetType_HighlightAudio = 5,
		AudioTargetType_StoryId = 6,
		AudioTargetType_HeatEventId = 7,
		AudioTargetType_HomeManager = 8,
		AudioTargetType_AwayManager = 9,
		AudioTargetType_MemberCounter = 10,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "IgniteAudioShared")]
	[GuidAttribute("95c61493-025d-3859-9c5e-eb551c814dd7")]
	[HashAttribute(-168946180)]
	public enum AudioTelemetryType : Int32
	{
		Disabled = 0,
		NonRetailOnly = 1,
		RetailOnly = 2,
		/// <summary>
		/// All equals NonRetailOnly | RetailOnly (1 | 2 = 3) and Disabled is 0. Every value from 0
		/// to 3 is named, even though the type has no [Flags] attribute.
		/// </summary>
		All = 3,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "AudioBase")]
	[GuidAttribute("183c9c18-522c-5568-dac2-6192c4c4c916")]
	[HashAttribute(1827293361)]
	public enum AudioUserEndpointType : Int32
	{
		AudioUserEndpointType_Pad = 0,
		AudioUserEndpointType_Personal = 1,
		AudioUserEndpointType_Vibration = 2,
		/// <summary>
		/// The count member equals the number of members before it, so it can size an array indexed
		/// by endpoint type. It is still a real member, so Enum.GetValues includes it.
		/// </summary>
		AudioUserEndpointTypeCount = 3,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "AnimationEcs")]
	[GuidAttribute("713107a3-dbfa-c45c-9d81-4bac80d0166f")]
	[HashAttribute(1637186423)]
	public enum AuditionLoopMode : Int32
	{
		/// <summary>
		/// PlayOnce is 0, so a default-initialised mode plays once and does not loop.
		/// </summary>
		PlayOnce = 0,
		Loop = 1,
		LoopAndReset = 2,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "AnimationEcs")]
	[GuidAttribute("ded6de8b-5119-cb0c-74c2-132d4a3e2880")]
	[HashAttribute(-742057140)]
	public enum AuditionRequestEndStatus : Int32
	{
		Completed = 0,
		Cancelled = 1,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "AnimationEcs")]
	[GuidAttribute("211c23c9-c17c-1e9f-eac8-13da5da198af")]
	[HashAttribute(-2093952338)]
	public enum AuditionResimMode : Int32
	{
		/// <summary>
		/// Disabled is 0, so resimulation on play is off unless the value is set explicitly.
		/// </summary>
		ResimOnPlayDisabled = 0,
		ResimOnPlayEnabled = 1,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "NetworkEcsSystem")]
	[GuidAttribute("b2123479-a21e-fffb-6de4-0c2957a62e3b")]
	[HashAttribute(-1108478995)]
	public enum AuthorityEntityTraversalBehavior : Int32
	{
		/// <summary>
		/// The recursive behaviour is 0 and is therefore the default. Skipping child entities has
		/// to be chosen explicitly.
		/// </summary>
		ApplyToChildEntitiesRecursively = 0,
		DoNotApplyToChildEntities = 1,
	}

	[EbxClassMetaAttribute(0x6080, 0x08, 0x0004, "SceneSetupShared")]
	[GuidAttribute("61dd1bb7-b8c2-0208-def9-9168bee1f677")]
	[TypeInfoGuidAttribute("0208b8c2-f9de-6891-bee1-f677eb720590")]
	[HashAttribute(1375670926)]
	public enum AutoActivateState : Int32
	{
		/// <summary>
		/// No is 0, so the default does not auto-activate. GameViewOnly (2) is a third state beyond
		/// yes and no.
		/// </summary>
		No = 0,
		Yes = 1,
		GameViewOnly = 2,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroGPBaseShared")]
	[GuidAttribute("8457355c-b05c-6704-9a33-3078ee990d34")]
	[HashAttribute(236888912)]
	public enum AutoClearancesType : Int32
	{
		AutoClearancesType_On = 0,
		AutoClearancesType_Off = 1,
		Num_AutoClearancesTypes = 2,
		/// <summary>
		/// Invalid is declared after the count so that Num_AutoClearancesTypes stays 2.
		/// Enum.GetValues sorts by unsigned magnitude, so -1 is listed last.
		/// </summary>
		AutoClearancesType_Invalid = -1,
	}

	[EbxClassMetaAttribute(0x6080, 0x08, 0x0004, "RenderBase")]
	[GuidAttribute("e3f91a32-888a-75aa-2e5f-5682c5b58a48")]
	[TypeInfoGuidAttribute("75aa888a-5f2e-8256-c5b5-8a4892db0010")]
	[HashAttribute(1663671808)]
	public enum AutoExposureMethod : Int32
	{
		/// <summary>
		/// None is 0 and is the default. Deferring to the global setting needs the explicit value
		/// 3.
		/// </summary>
		AutoExposureMethod_None = 0,
		AutoExposureMethod_MipAverage = 1,
		AutoExposureMethod_HistogramAverage = 2,
		AutoExposureMethod_UseGlobalSetting = 3,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroGPBaseShared")]
	[GuidAttribute("1d23b4df-a817-b153-b189-d64770e71197")]
	[HashAttribute(-474830100)]
	public enum AutoFlairPassType : Int32
	{
		AutoFlairPassType_On = 0,
		AutoFlairPassType_Off = 1,
		Num_AutoFlairPassTypes = 2,
		/// <summary>
		/// This follows the same On/Off/Num_/Invalid layout as AutoClearancesType, with On at 0 as
		/// the default.
		/// </summary>
		AutoFlairPassType_Invalid = -1,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroJuegoShared")]
	[GuidAttribute("8fec454c-123b-842d-8f42-a3ff863c6944")]
	[HashAttribute(1433436140)]
	public enum AutoScriptType : Int32
	{
		/// <summary>
		/// Off is 0, so a zero-initialised value disables scripting. The other five modes run
		/// contiguously from 1 to 5.
		/// </summary>
		AutoScript_Off = 0,
		AutoScript_Custom = 1,
		AutoScript_Continuous = 2,
		AutoScript_Cycles = 3,
		AutoScript_Desync = 4,
		AutoScript_Single = 5,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroGPBaseShared")]
	[GuidAttribute("418a49de-6aed-1dd7-0c0d-43ebe9542b32")]
	[HashAttribute(-2020041112)]
	public enum AutoShotsType : Int32
	{
		AutoShotsType_On = 0,
		AutoShotsType_Off = 1,
		Num_AutoShotsTypes = 2,
		AutoShotsType_Invalid = -1,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroGPBaseShared")]
	[GuidAttribute("1527b9c4-08cf-3440-8c30-4fcadf143a90")]
	[HashAttribute(1022946169)]
	public enum AutoSwitchMoveAssistantType : Int32
	{
		AutoSwitchMoveAssistantType_FullyManual = 0,
		AutoSwitchMoveAssistantType_PartlyAssisted = 1,
		AutoSwitchMoveAssistantType_FullyAssisted = 2,
		Num_AutoSwitchMoveAssistantTypes = 3,
		/// <summary>
		/// Three real modes give Num_ = 3, and Invalid sits at -1, outside the 0 to 2 range that
		/// the count bounds.
		/// </summary>
		AutoSwitchMoveAssistantType_Invalid = -1,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "DataProviders")]
	[GuidAttribute("99f625f5-678b-f713-cc8c-40edce707d3f")]
	[HashAttribute(-1753003310)]
	public enum AutomaticContextProviderEntitySupportedTypes : Int32
	{
		/// <summary>
		/// These are contiguous from 0 to 6 with no count member. UInt64 comes last, after
		/// DataContainer, so adding a type at the end keeps the existing numbers.
		/// </summary>
		AutomaticContextProviderEntitySupportedTypes_Bool = 0,
		AutomaticContextProviderEntitySupportedTypes_Int = 1,
		AutomaticContextProviderEntitySupportedTypes_Float = 2,
		AutomaticContextProviderEntitySupportedTypes_Transform = 3,
		AutomaticContextProviderEntitySupportedTypes_Entity = 4,
		AutomaticContextProviderEntitySupportedTypes_DataContainer = 5,
		AutomaticContextProviderEntitySupportedTypes_UInt64 = 6,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TORMETROGameModesShared")]
	[GuidAttribute("0d9763d4-5372-ff3d-4802-335ea69da81c")]
	[HashAttribute(-1373288332)]
	public enum AvatarType : Int32
	{
		AUTHENTIC = 0,
		STADIUM_PAN = 1,
		BONUS_PAN = 2,
		/// <summary>
		/// Here the invalid marker (4) sits above the count (3), not at -1. A check of value &lt;
		/// AVATARTYPE_COUNT rejects both markers.
		/// </summary>
		AVATARTYPE_COUNT = 3,
		AVATARTYPE_INVALID = 4,
	}

	/// <summary>
	/// X, Y and Z are single bits (1, 2, 4), and each combination is their OR, so XZ = 1 | 4 = 5
	/// and XYZ = 1 | 2 | 4 = 7. All eight values from 0 to 7 are named, so a bitwise combination
	/// never falls outside the named set.
	/// </summary>
	[EbxClassMetaAttribute(0x7080, 0x08, 0x0004, "AnimationCommon")]
	[GuidAttribute("e7fe73f9-33d7-9b3a-5a52-23b424f5d87b")]
	[TypeInfoGuidAttribute("9b3a33d7-525a-b423-24f5-d87b4b7a9a39")]
	[HashAttribute(-647012967)]
	public enum Axes : Int32
	{
		Axes_NONE = 0,
		Axes_X = 1,
		Axes_Y = 2,
		Axes_Z = 4,
		/// <summary>
		/// These are declared after Z even though they are numerically smaller. Declaration order
		/// does not match value order here.
		/// </summary>
		Axes_XY = 3,
		Axes_XZ = 5,
		Axes_YZ = 6,
		Axes_XYZ = 7,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "BTree")]
	[GuidAttribute("5b66245f-6790-a03a-1542-96a155d7007e")]
	[HashAttribute(-1339736011)]
	public enum BTFuncDataSource : Int32
	{
		/// <summary>
		/// Parameter is 0, so a source defaults to Parameter unless Specific is chosen.
		/// </summary>
		BTFuncDataSource_Parameter = 0,
		BTFuncDataSource_Specific = 1,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "BTree")]
	[GuidAttribute("e8c13171-f54b-a7d9-3090-ed8b19c00b89")]
	[HashAttribute(-1909788283)]
	public enum BTUpdateMethod : Int32
	{
		/// <summary>
		/// MANUAL is 0 and is the default update method.
		/// </summary>
		BTUpdateMethod_MANUAL = 0,
		BTUpdateMethod_AUTO = 1,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "BTree")]
	[GuidAttribute("c0df726a-e608-9e18-4079-b73887dff336")]
	[HashAttribute(1837201665)]
	public enum BTUpdatePass : Int32
	{
		/// <summary>
		/// The numbers follow declaration order, so PreInput (3) and PreFrame (4) sort after
		/// PostFrame (2). Comparing these values does not put the passes into the order their names
		/// suggest.
		/// </summary>
		BTUpdatePass_PreSim = 0,
		BTUpdatePass_PostSim = 1,
		BTUpdatePass_PostFrame = 2,
		BTUpdatePass_PreInput = 3,
		BTUpdatePass_PreFrame = 4,
		BTUpdatePass_PreAnimation = 5,
		BTUpdatePass_PostAnimation = 6,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "BTree")]
	[GuidAttribute("e5181584-0824-6f81-33a4-bd30a6a4b5fd")]
	[HashAttribute(-656566571)]
	public enum BTreeAnotherExampleEnum : Int32
	{
		/// <summary>
		/// These run from 0 to 3 with NONE last at 3, so the default is ANOTHER_START rather than
		/// ANOTHER_NONE.
		/// </summary>
		ANOTHER_START = 0,
		ANOTHER_BEGIN = 1,
		ANOTHER_END = 2,
		ANOTHER_NONE = 3,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "BTree")]
	[GuidAttribute("8705c135-22c7-9c5f-a659-f604095bced9")]
	[HashAttribute(-38172590)]
	public enum BTreeBlackboardIdEnum : Int32
	{
		BlackboardIdLocal = 0,
		BlackboardIdGlobal = 1,
		BlackboardIdShared = 2,
		/// <summary>
		/// The invalid id is Int32.MaxValue (2147483647), the top of the range, which leaves ids 0
		/// to 2 as the valid blackboards.
		/// </summary>
		BlackboardIdInvalid = 2147483647,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "BTree")]
	[GuidAttribute("8b3ab8d0-7e11-5adc-5018-b291664dc3ba")]
	[HashAttribute(-710540109)]
	public enum BTreeNegativeEnum : Int32
	{
		/// <summary>
		/// The values run from -2 to 2, and Test_3n is the zero member and the default.
		/// Enum.GetValues orders by unsigned magnitude, so 0, 1 and 2 come before -2 and -1.
		/// </summary>
		Test_1n = -2,
		Test_2n = -1,
		Test_3n = 0,
		Test_4n = 1,
		Test_5n = 2,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "BTree")]
	[GuidAttribute("e4bde185-a9bb-0e0d-5254-a559befd3444")]
	[HashAttribute(-496623633)]
	public enum BTreeNodeOutputEventType : Int32
	{
		BTreeNodeOutputEventType_Succeded = 0,
		BTreeNodeOutputEventType_Failed = 1,
		BTreeNodeOutputEventType_Running = 2,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "BTree")]
	[GuidAttribute("94f801cf-fe26-5569-6c4f-546a50e45be1")]
	[HashAttribute(-355939160)]
	public enum BTreePositiveEnum : Int32
	{
		/// <summary>
		/// Only the even values 2, 4, 6 and 8 are used and none is zero, so the default is an
		/// unnamed value and odd integers are never defined.
		/// </summary>
		Test_1p = 2,
		Test_2p = 4,
		Test_3p = 6,
		Test_4p = 8,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "BTree")]
	[GuidAttribute("06bf578d-de61-072a-c6c3-3461cf9b3352")]
	[HashAttribute(-845719004)]
	public enum BTreeRealm : Int32
	{
		/// <summary>
		/// Server is 0 and is the default. Both (2) is a separate value, not Server | Client.
		/// </summary>
		BTreeRealm_Server = 0,
		BTreeRealm_Client = 1,
		BTreeRealm_Both = 2,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TORMETROGameModesShared")]
	[GuidAttribute("557cb25b-c81e-1130-2e96-eeef1b3afc90")]
	[HashAttribute(1083148662)]
	public enum BackgroundInfo : Int32
	{
		/// <summary>
		/// These are contiguous from 0 to 21 with no count member, so GenericBackground is what a
		/// zero-initialised value selects.
		/// </summary>
		GenericBackground = 0,
		GenericVideoBackground = 1,
		KickOffBackground = 2,
		QuickPlayBackground = 3,
		VoltaBackground = 4,
		SkillGamesBackground = 5,
		PracticeArenaBackground = 6,
		FutBackground = 7,
		CareerBackground = 8,
		ProClubsBackground = 9,
		SeasonsBackground = 10,
		UclBackground = 11,
		UclVideoBackground = 12,
		LibertadoresBackground = 13,
		OnlineFriendliesBackground = 14,
		TournamentGeneralBackground = 15,
		TournamentClassicBackground = 16,
		TournamentCustomBackground = 17,
		TournamentPS5Background = 18,
		TournamentWomensBackground = 19,
		OnboardingBackground = 20,
		WorldCupBackground = 21,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "AnimationTORMETRO")]
	[GuidAttribute("582fc9f8-7455-4fd9-1177-476c39e498ad")]
	[HashAttribute(990617571)]
	public enum BallAvoidanceMotionFrameType : Int32
	{
		/// <summary>
		/// Default is 0. The User_BallAvoidance variants take 8 to 11, after the general frame
		/// types.
		/// </summary>
		BallAvoidanceMotionFrameType_Default = 0,
		BallAvoidanceMotionFrameType_DoNotChoose = 1,
		BallAvoidanceMotionFrameType_Idle = 2,
		BallAvoidanceMotionFrameType_NextNaturalOnly = 3,
		BallAvoidanceMotionFrameType_Walk = 4,
		BallAvoidanceMotionFrameType_RunCycle = 5,
		BallAvoidanceMotionFrameType_Start = 6,
		BallAvoidanceMotionFrameType_Stop = 7,
		BallAvoidanceMotionFrameType_User_BallAvoidance_Stand = 8,
		BallAvoidanceMotionFrameType_User_BallAvoidance_Jog = 9,
		BallAvoidanceMotionFrameType_User_BallAvoidance_Sidestep = 10,
		BallAvoidanceMotionFrameType_User_BallAvoidance_Backpedal = 11,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroBroadcastingShared")]
	[GuidAttribute("d3b6b4e2-f961-42ad-be8c-bdeb797ea527")]
	[HashAttribute(-462795217)]
	public enum BallComponents : Int32
	{
		/// <summary>
		/// Only one member exists, and it is 0, so every default-initialised value is BallCenter.
		/// </summary>
		BallComponents_BallCenter = 0,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "AnimationTORMETROPhysics")]
	[GuidAttribute("76328a00-82a4-5629-4f67-f06e9c691f0e")]
	[HashAttribute(1501670886)]
	public enum BallLaunchType : Int32
	{
		BallLaunchType_InAir = 0,
		BallLaunchType_PassOnGround = 1,
		BallLaunchType_AchieveMaxHeight = 2,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroBroadcastingShared")]
	[GuidAttribute("cff51903-d9ce-93fb-9c6c-8c809d99f8ac")]
	[HashAttribute(1544239928)]
	public enum BallTargetBehaviors : Int32
	{
		/// <summary>
		/// The sole member is 17, so 0 and every other integer have no name here.
		/// </summary>
		BallTargetBehaviors_GetActiveBallId = 17,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroGPBaseShared")]
	[GuidAttribute("3a3530ff-6a3c-e76b-3d6d-e9d22d4dd7e7")]
	[HashAttribute(-1747540145)]
	public enum BallTouchAnimType : Int32
	{
		BallTouchAnimType_Normal = 0,
		BallTouchAnimType_Stretch = 1,
		BallTouchAnimType_Jump = 2,
		BallTouchAnimType_Volley = 3,
		BallTouchAnimType_VolleyStraight = 4,
		BallTouchAnimType_FreeKick = 5,
		BallTouchAnimType_LongFreeKick = 6,
		BallTouchAnimType_Corner = 7,
		BallTouchAnimType_PenaltyKick = 8,
		BallTouchAnimType_KickOff = 9,
		BallTouchAnimType_Throwin = 10,
		BallTouchAnimType_BicycleKick = 11,
		BallTouchAnimType_DivingHeader = 12,
		BallTouchAnimType_BackHeel = 13,
		BallTouchAnimType_Trick = 14,
		BallTouchAnimType_CurlingShot = 15,
		BallTouchAnimType_SlidingShot = 16,
		BallTouchAnimType_OutsideFoot = 17,
		BallTouchAnimType_DippingShot = 18,
		BallTouchAnimType_TopSpinVolleyShot = 19,
		BallTouchAnimType_OnGround = 20,
		BallTouchAnimType_Toe = 21,
		BallTouchAnimType_Extended = 22,
		BallTouchAnimType_KnockOnNutmeg = 23,
		BallTouchAnimType_Setup = 24,
		BallTouchAnimType_FlickBehindStandingLeg = 25,
		BallTouchAnimType_Rabona = 26,
		BallTouchAnimType_ScorpionKick = 27,
		BallTouchAnimType_HorizontalScissorKick = 28,
		BallTouchAnimType_Flick = 29,
		/// <summary>
		/// None (30) is counted in Num_BallTouchAnimType (31), so a count-sized table also needs a
		/// slot for None.
		/// </summary>
		BallTouchAnimType_None = 30,
		Num_BallTouchAnimType = 31,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroGPBaseShared")]
	[GuidAttribute("ba89a1de-3ab3-93be-7d52-d7868ba2b98d")]
	[HashAttribute(1063298870)]
	public enum BallTouchPart : Int32
	{
		BallTouchPart_RightFoot = 0,
		BallTouchPart_LeftFoot = 1,
		BallTouchPart_RightHand = 2,
		BallTouchPart_LeftHand = 3,
		BallTouchPart_BothHand = 4,
		BallTouchPart_Chest = 5,
		BallTouchPart_Head = 6,
		BallTouchPart_Prop = 7,
		BallTouchPart_None = 8,
		/// <summary>
		/// The count of 9 includes None at 8. Real body parts occupy 0 to 7.
		/// </summary>
		Num_BallTouchPart = 9,
	}

	[EbxClassMetaAttribute(0x6080, 0x08, 0x0004, "TormetroGameplayToolsShared")]
	[GuidAttribute("c263e686-8ce1-ca23-3775-66697b825abb")]
	[TypeInfoGuidAttribute("ca238ce1-7537-6966-7b82-5abb1c58034e")]
	[HashAttribute(-2005597947)]
	public enum BallTouchSfxType : Int32
	{
		BallTouchSfxType_Catch = 0,
		BallTouchSfxType_Chest = 1,
		BallTouchSfxType_Dribble = 2,
		BallTouchSfxType_Head = 3,
		BallTouchSfxType_Lob = 4,
		BallTouchSfxType_Pass = 5,
		BallTouchSfxType_Punch = 6,
		BallTouchSfxType_Shoot = 7,
		BallTouchSfxType_Trap = 8,
		BallTouchSfxType_GKLob = 9,
		BallTouchSfxType_CKLob = 10,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroGPBaseShared")]
	[GuidAttribute("940338e0-1858-7061-ad5e-8100c87dae94")]
	[HashAttribute(2000371605)]
	public enum BallTouchTrajectoryType : Int32
	{
		BallTouchTrajectoryType_Grounder = 0,
		BallTouchTrajectoryType_Lob = 1,
		BallTouchTrajectoryType_Chip = 2,
		BallTouchTrajectoryType_None = 3,
		/// <summary>
		/// The count of 4 includes None at 3, the same layout as BallTouchPart.
		/// </summary>
		Num_BallTouchTrajectoryType = 4,
	}

	[EbxClassMetaAttribute(0x6080, 0x08, 0x0004, "TormetroGPBaseShared")]
	[GuidAttribute("898e2923-d136-46dd-c6ad-f44ccc67e5f9")]
	[TypeInfoGuidAttribute("46ddd136-adc6-4cf4-cc67-e5f9654d962d")]
	[HashAttribute(-1059766715)]
	public enum BallTouchType : Int32
	{
		BallTouchType_Dribble = 0,
		BallTouchType_DribbleKnockOn = 1,
		BallTouchType_Skillmove = 2,
		BallTouchType_Trap = 3,
		BallTouchType_TrapKnockOn = 4,
		BallTouchType_Pass = 5,
		BallTouchType_Cross = 6,
		BallTouchType_Shot = 7,
		BallTouchType_Tackle = 8,
		BallTouchType_SlideTackle = 9,
		BallTouchType_GkDeflect = 10,
		BallTouchType_Catch = 11,
		BallTouchType_HoldLeftHand = 12,
		BallTouchType_HoldRightHand = 13,
		BallTouchType_BalanceLeftFoot = 14,
		BallTouchType_BalanceRightFoot = 15,
		BallTouchType_BalanceNeck = 16,
		BallTouchType_BalanceForehead = 17,
		BallTouchType_Throw = 18,
		BallTouchType_GkKick = 19,
		BallTouchType_GkThrow = 20,
		BallTouchType_GkDrop = 21,
		BallTouchType_GkPunch = 22,
		BallTouchType_Intercept = 23,
		BallTouchType_StopBall = 24,
		BallTouchType_BouncingBall = 25,
		BallTouchType_Unexpected = 26,
		BallTouchType_Launcher = 27,
		BallTouchType_LauncherSilent = 28,
		BallTouchType_Prop = 29,
		/// <summary>
		/// BalanceLeftLeg (31) and BalanceRightLeg (32) come after None, so a test of value &lt;
		/// BallTouchType_None excludes them. Num_BallTouchType (33) counts all of them.
		/// </summary>
		BallTouchType_None = 30,
		BallTouchType_BalanceLeftLeg = 31,
		BallTouchType_BalanceRightLeg = 32,
		Num_BallTouchType = 33,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroGameplayToolsShared")]
	[GuidAttribute("48782686-4857-df54-6e3f-0ab53384a8b6")]
	[HashAttribute(-1169567954)]
	public enum BannerType : Int32
	{
		/// <summary>
		/// These are contiguous from 0 to 3, and Countdown is the default.
		/// </summary>
		BannerType_Countdown = 0,
		BannerType_RoundStart = 1,
		BannerType_Winner = 2,
		BannerType_MemberCounter = 3,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "TormetroBroadcastingShared")]
	[GuidAttribute("c2fbb026-4a54-b281-a61d-076db0fd4850")]
	[HashAttribute(121128)]
	public enum BanterStorySubTypes : Int32
	{
		/// <summary>
		/// Default is 0, and the ten story variants follow from 1 to 10.
		/// </summary>
		BanterStorySubTypes_Default = 0,
		BanterStorySubTypes_IntroLong = 1,
		BanterStorySubTypes_HeroSubIn = 2,
		BanterStorySubTypes_HeroBanter = 3,
		BanterStorySubTypes_TransferDebut = 4,
		BanterStorySubTypes_StrikerPartnership = 5,
		BanterStorySubTypes_TableAnalysis = 6,
		BanterStorySubTypes_AppearanceChanged = 7,
		BanterStorySubTypes_HeroRival = 8,
		BanterStorySubTypes_HeroFamily = 9,
		BanterStorySubTypes_StartSecondHalf = 10,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "AnimationCore")]
	[GuidAttribute("c2856d87-7398-d0ac-fdcd-2bcc7bb32c77")]
	[HashAttribute(-363795321)]
	public enum BaseAnimationFlags : Int32
	{
		/// <summary>
		/// The values are 0 and 1, not separate bits, so OR-ing them gives 0 | 1 = 1, which is just
		/// Blanked. Additive is also what a zero-initialised value holds.
		/// </summary>
		BaseAnimationFlags_Additive = 0,
		BaseAnimationFlags_Blanked = 1,
	}

	[EbxClassMetaAttribute(0x4085, 0x04, 0x0004, "Emitter")]
	[GuidAttribute("98926402-3f01-7a8c-a0d6-ef00c9a84834")]
	[HashAttribute(77197212)]
	public enum BeamInterpolation : Int32
	{
		/// <summary>
		/// These are contiguous from 0 to 2, and Linear is the default interpolation for a
		/// zero-initialised value.
		/// </summary>
		BeamInterpolation_Linear = 0,
		BeamInterpolation_Spline = 1,
		BeamInterpolation_Curve = 2,
	}
}
