/*
 * Defines enumerations only, with no methods, fields or shared state, so nothing here runs or
 * depends on call order. Each enum carries an EbxClassMeta attribute whose last argument is a
 * group name such as BTree, ExpressionStateMachine, AudioCore or Ecs, along with a Guid and a
 * Hash. Enums whose EbxClassMeta starts with 24704, 8 also carry a TypeInfoGuid, and those
 * starting with 16517, 4 do not. Every member has an explicit value, so reordering declarations
 * leaves each number unchanged, but renumbering a member changes which name an existing integer
 * converts to.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "BTree")]
[Guid("3f8eb232-3395-31ed-e0f4-1c95e6b4cb51"), Hash(462374867)]
public enum ENodeType
{
    /// <summary>
    /// Values run from 0 through 34 with no gaps, and the underlying type is int. Casting an
    /// integer outside that range, such as 35, still succeeds in C#, but it yields an unnamed value
    /// whose ToString is "35".
    /// </summary>
    ENodeType_If = 0,
    ENodeType_ResultsOverride = 1,
    ENodeType_DynamicLink = 2,
    ENodeType_Task = 3,
    ENodeType_Base = 4,
    ENodeType_Parent = 5,
    ENodeType_Filter = 6,
    ENodeType_Wrapper = 7,
    ENodeType_Inverter = 8,
    ENodeType_Selector = 9,
    ENodeType_Chooser = 10,
    ENodeType_Sequence = 11,
    ENodeType_Random = 12,
    ENodeType_Reference = 13,
    ENodeType_Concurrent = 14,
    ENodeType_RunUntil = 15,
    ENodeType_Succeeded = 16,
    ENodeType_Failed = 17,
    ENodeType_Running = 18,
    ENodeType_Counter = 19,
    ENodeType_RunUntilFail = 20,
    ENodeType_Timer = 21,
    ENodeType_IdleCycles = 22,
    ENodeType_IdleTime = 23,
    ENodeType_Cooldown = 24,
    ENodeType_MoveTo = 25,
    /// <summary>
    /// Because the numbers are contiguous, a new member appended as 35 leaves every existing value
    /// in place.
    /// </summary>
    ENodeType_RootNode = 26,
    ENodeType_CustomTaskNode = 27,
    ENodeType_BlackboardNode = 28,
    ENodeType_ExpressionTaskNode = 29,
    ENodeType_AddVariableToContext = 30,
    ENodeType_AddDataToContext = 31,
    ENodeType_SubtreeInjectionNode = 32,
    ENodeType_ML = 33,
    ENodeType_SetAgentSharedBlackboard = 34,
}

[EbxClassMeta(16517, 4, 4, "BTree")]
[Guid("df297ede-8f85-0b94-21df-c767260f2f24"), Hash(-941318473)]
public enum EReturnValue
{
    /// <summary>
    /// False is 0, so default(EReturnValue) and a zero-initialized field both read as
    /// EReturn_False. Any integer other than 0 or 1 has no name.
    /// </summary>
    EReturn_False = 0,
    EReturn_True = 1,
}

[EbxClassMeta(16517, 4, 4, "ExpressionStateMachine")]
[Guid("97ad6732-1b93-1ec7-765e-91875447b065"), Hash(-1518034647)]
public enum ESMComparator
{
    /// <summary>
    /// Values run from 0 to 5, from less-than to greater-than, with Equal (2) and NotEqual (3) in
    /// the middle. The enum itself defines no operator behavior.
    /// </summary>
    ESMComparator_LessThan = 0,
    ESMComparator_LessThanOrEqual = 1,
    ESMComparator_Equal = 2,
    ESMComparator_NotEqual = 3,
    ESMComparator_GreaterThanOrEqual = 4,
    ESMComparator_GreaterThan = 5,
}

[EbxClassMeta(16517, 4, 4, "ExpressionStateMachine")]
[Guid("5c8712d3-e83f-08ae-9854-e90b02c881bd"), Hash(-168350717)]
public enum ESMQueuePriority
{
    /// <summary>
    /// The three Queue levels take 0 to 2, the three Transition levels take 3 to 5, and Interrupt
    /// is 6. A plain numeric comparison therefore ranks every Transition member above every Queue
    /// member and Interrupt above all. For example, Transition_Low (3) is greater than Queue_High
    /// (2).
    /// </summary>
    ESMQueuePriority_Queue_Low = 0,
    ESMQueuePriority_Queue_Normal = 1,
    ESMQueuePriority_Queue_High = 2,
    ESMQueuePriority_Transition_Low = 3,
    ESMQueuePriority_Transition_Normal = 4,
    ESMQueuePriority_Transition_High = 5,
    ESMQueuePriority_Interrupt = 6,
}

[EbxClassMeta(24704, 8, 4, "ExpressionStateMachine")]
[Guid("1d7df123-42e8-7361-3222-9cd3cfbed810"), TypeInfoGuid("736142e8-2232-d39c-cfbe-d81022bfb87d"), Hash(-1923809235)]
public enum ESMStateModifier
{
    /// <summary>
    /// None is 0 and so is the default. Focused (1) and Parallel (2) are distinct bits, but no
    /// Flags attribute is applied here, so a combined value of 3 is legal in C# yet has no name and
    /// prints as "3".
    /// </summary>
    None = 0,
    Focused = 1,
    Parallel = 2,
}

[EbxClassMeta(16517, 4, 4, "ExpressionStateMachine")]
[Guid("0ad4218d-d6f7-beb4-746c-d18446d36375"), Hash(1660524693)]
public enum ESMTransformComponent
{
    /// <summary>
    /// Left, Up and Forward take 0 to 2 and Translation is 3. A default value selects Left.
    /// </summary>
    ESMTransform_Left = 0,
    ESMTransform_Up = 1,
    ESMTransform_Forward = 2,
    ESMTransform_Translation = 3,
}

[EbxClassMeta(24704, 8, 4, "ExpressionStateMachine")]
[Guid("ebd81d74-6b22-6411-2275-56ba70f215ab"), TypeInfoGuid("64116b22-7522-ba56-70f2-15ab727ca6e5"), Hash(-31111833)]
public enum ESMTransitionModifier
{
    /// <summary>
    /// Descending is 0, so an unset field of this type reads as Descending, not Ascending.
    /// </summary>
    Descending = 0,
    Ascending = 1,
}

[EbxClassMeta(16517, 4, 4, "ExpressionStateMachine")]
[Guid("9d5226d9-5f85-b4f2-4b20-d339e33339f2"), Hash(-187863373)]
public enum ESMTransitionQueryType
{
    /// <summary>
    /// FullPath is 0 and is therefore the default; TargetOnly is 1.
    /// </summary>
    FullPath = 0,
    TargetOnly = 1,
}

[EbxClassMeta(16517, 4, 4, "ExpressionStateMachine")]
[Guid("9f060d72-ff79-5250-164d-07eb0d8f8c79"), Hash(-1433545439)]
public enum ESMVectorComponent
{
    /// <summary>
    /// Magnitude is 0 and is the default, and the single axes X, Y and Z follow as 1 to 3. The XZ
    /// magnitude is appended as 4 rather than placed next to Magnitude.
    /// </summary>
    ESMVec_Magnitude = 0,
    ESMVec_X = 1,
    ESMVec_Y = 2,
    ESMVec_Z = 3,
    ESMVec_XZ_Magnitude = 4,
}

[EbxClassMeta(16517, 4, 4, "ExpressionStateMachine")]
[Guid("e133d153-4e91-60a7-32e6-d758c12a7dcb"), Hash(-213311648)]
public enum ESMVectorFlatten
{
    /// <summary>
    /// XZ is 0 and is the default; Y is 1.
    /// </summary>
    ESMFlatten_XZ = 0,
    ESMFlatten_Y = 1,
}

[EbxClassMeta(24704, 8, 4, "AnimationCommon")]
[Guid("18659fca-bfb2-f95b-f420-899a821e23f6"), TypeInfoGuid("f95bbfb2-20f4-9a89-821e-23f6822bd177"), Hash(1899574665)]
public enum EVectorMode
{
    /// <summary>
    /// Disabled is 0, so a zero-initialized value selects Disabled. Set through Subtract take 1 to
    /// 5 with no gaps.
    /// </summary>
    EVectorMode_Disabled = 0,
    EVectorMode_Set = 1,
    EVectorMode_ComponentwiseMultiply = 2,
    EVectorMode_Blend = 3,
    EVectorMode_Add = 4,
    EVectorMode_Subtract = 5,
}

[EbxClassMeta(16517, 4, 4, "AudioCore")]
[Guid("8183c148-da23-cc20-43a4-24471b699794"), Hash(1072144807)]
public enum EaacPluginGuidEnum
{
    /// <summary>
    /// Invalid is 0 and is the default. The other members use large, non-contiguous positive values
    /// that all fit in an int and are listed in ascending numeric order. They cannot be walked with
    /// a counter or a range, so each one must be matched by its exact value.
    /// </summary>
    EaacPluginGuidEnum_Invalid = 0,
    EaacPluginGuidEnum_AllPass = 1095786800,
    EaacPluginGuidEnum_AiffWriter = 1097422640,
    EaacPluginGuidEnum_BandPassFIR = 1111897648,
    EaacPluginGuidEnum_BandPassIIR = 1112093232,
    EaacPluginGuidEnum_BeatDetect = 1113940272,
    EaacPluginGuidEnum_BackgroundMusicOutput = 1114468144,
    EaacPluginGuidEnum_Chorus = 1130917680,
    EaacPluginGuidEnum_Compressor = 1131360560,
    EaacPluginGuidEnum_ControllerOutput = 1131377968,
    EaacPluginGuidEnum_DistortionClip = 1145269296,
    EaacPluginGuidEnum_Dac = 1147233072,
    EaacPluginGuidEnum_Delay = 1147497520,
    EaacPluginGuidEnum_DvrOutput = 1148155184,
    EaacPluginGuidEnum_Expander = 1165520944,
    EaacPluginGuidEnum_FrequencyShiftSSB = 1179865904,
    EaacPluginGuidEnum_Flanger = 1181507888,
    EaacPluginGuidEnum_Fir64 = 1195783728,
    EaacPluginGuidEnum_GainFader = 1197557296,
    EaacPluginGuidEnum_Gain = 1197566256,
    EaacPluginGuidEnum_GenericPlayer = 1197822000,
    EaacPluginGuidEnum_HighPassFIR = 1212560944,
    EaacPluginGuidEnum_HighPassIIR = 1212756528,
    EaacPluginGuidEnum_HighPassButterworth = 1213219376,
    EaacPluginGuidEnum_HighShelfIIR = 1213411888,
    EaacPluginGuidEnum_LowPassFIR = 1279669808,
    EaacPluginGuidEnum_LowPassIIR = 1279865392,
    EaacPluginGuidEnum_LowPassButterworth = 1280328240,
    EaacPluginGuidEnum_LowShelfIIR = 1280520752,
    EaacPluginGuidEnum_Limiter = 1281962288,
    EaacPluginGuidEnum_Loudness = 1282372912,
    EaacPluginGuidEnum_MultiChannelGain = 1296254768,
    EaacPluginGuidEnum_MapChannels = 1296263216,
    EaacPluginGuidEnum_MatrixPanner = 1299468336,
    EaacPluginGuidEnum_NarControllerOutput = 1313042224,
    EaacPluginGuidEnum_Object3dOutput = 1328770864,
    EaacPluginGuidEnum_PlatformFoldDown = 1346782256,
    EaacPluginGuidEnum_PeakingIIR = 1346974256,
    EaacPluginGuidEnum_PacketPlayer = 1347447856,
    EaacPluginGuidEnum_Pause = 1348564272,
    EaacPluginGuidEnum_Pan2d = 1349399089,
    EaacPluginGuidEnum_Pan3d = 1349399344,
    EaacPluginGuidEnum_ReverbIr = 1380536881,
    EaacPluginGuidEnum_ModelReverb = 1380790576,
    EaacPluginGuidEnum_Rechannel = 1382246448,
    EaacPluginGuidEnum_Route = 1383036208,
    EaacPluginGuidEnum_ResampleHq = 1383295024,
    EaacPluginGuidEnum_Resample = 1383297072,
    EaacPluginGuidEnum_SamplePlayer = 1398886448,
    EaacPluginGuidEnum_SampleCapture = 1399025712,
    EaacPluginGuidEnum_Send = 1399156272,
    EaacPluginGuidEnum_SinePlayer = 1399418416,
    EaacPluginGuidEnum_SndPlayer = 1399738417,
    EaacPluginGuidEnum_Submix = 1400201776,
    EaacPluginGuidEnum_TimeStretch = 1414755376,
    EaacPluginGuidEnum_UserMusicArbiter = 1433231664,
    EaacPluginGuidEnum_Vibrato = 1449746992,
    EaacPluginGuidEnum_VuMeter = 1450528048,
}

[EbxClassMeta(16517, 4, 4, "AudioCore")]
[Guid("d5b41563-c62a-4c81-56bb-8c42cbc472a5"), Hash(127912848)]
public enum EaacPluginWrapperNodeEnum_BeatDetectFrameSize
{
    /// <summary>
    /// The value is an index, not the frame size. Casting _256 to int gives 0 and _512 gives 1, so
    /// code that needs the sample count must map each member to 256 or 512 itself.
    /// </summary>
    EaacPluginWrapperNodeEnum_BeatDetectFrameSize_256 = 0,
    EaacPluginWrapperNodeEnum_BeatDetectFrameSize_512 = 1,
}

[EbxClassMeta(16517, 4, 4, "AudioCore")]
[Guid("1ddfda41-1a17-8fbc-beab-4230c2679849"), Hash(1626586830)]
public enum EaacPluginWrapperNodeEnum_Causality
{
    /// <summary>
    /// NonCausal is 0 and is therefore the default; Causal is 1.
    /// </summary>
    EaacPluginWrapperNodeEnum_NonCausal = 0,
    EaacPluginWrapperNodeEnum_Causal = 1,
}

[EbxClassMeta(16517, 4, 4, "AudioCore")]
[Guid("510b66bb-76f9-a522-26ec-f6f219ac8361"), Hash(-477413212)]
public enum EaacPluginWrapperNodeEnum_ChannelMode
{
    /// <summary>
    /// Independent is 0 and is the default; Grouped is 1. These member names begin with
    /// EaacWrapperNodeEnum rather than the type's EaacPluginWrapperNodeEnum prefix, so a search on
    /// the type-name prefix misses them.
    /// </summary>
    EaacWrapperNodeEnum_ChannelMode_Independent = 0,
    EaacWrapperNodeEnum_ChannelMode_Grouped = 1,
}

[EbxClassMeta(16517, 4, 4, "AudioCore")]
[Guid("7d205fef-0eec-6d8a-503d-f0e2df4c09c8"), Hash(-1082279185)]
public enum EaacPluginWrapperNodeEnum_FadeType
{
    /// <summary>
    /// LinearAmplitude is 0 and is the default, LinearPower is 1 and SineAmplitude is 2.
    /// </summary>
    EaacPluginWrapperNodeEnum_FadeType_LinearAmplitude = 0,
    EaacPluginWrapperNodeEnum_FadeType_LinearPower = 1,
    EaacPluginWrapperNodeEnum_FadeType_SineAmplitude = 2,
}

[EbxClassMeta(16517, 4, 4, "AudioCore")]
[Guid("3917dfc3-8c91-3d90-bdae-9f37b6a9ab68"), Hash(1560283766)]
public enum EaacPluginWrapperNodeEnum_FrequencyShiftFilter
{
    /// <summary>
    /// None is 0, so the default selects no frequency-shift filter; Fir64 is 1. As with
    /// ChannelMode, the member prefix differs from the type name.
    /// </summary>
    EaacWrapperNodeEnum_FrequencyShiftFilter_None = 0,
    EaacWrapperNodeEnum_FrequencyShiftFilter_Fir64 = 1,
}

[EbxClassMeta(16517, 4, 4, "AudioCore")]
[Guid("f902f256-ccc3-9576-ef73-29e7b5f07add"), Hash(-1423090000)]
public enum EaacPluginWrapperNodeEnum_Mode
{
    /// <summary>
    /// Passthrough is 0 and is the default. PC layouts take 1 to 3, PS4 takes 4 and 5, and XB1
    /// takes 6 and 7. PC is the only platform with a Mono entry.
    /// </summary>
    EaacPluginWrapperNodeEnum_Mode_Passthrough = 0,
    EaacPluginWrapperNodeEnum_Mode_PC_5_1 = 1,
    EaacPluginWrapperNodeEnum_Mode_PC_Stereo = 2,
    EaacPluginWrapperNodeEnum_Mode_PC_Mono = 3,
    EaacPluginWrapperNodeEnum_Mode_PS4_5_1 = 4,
    EaacPluginWrapperNodeEnum_Mode_PS4_Stereo = 5,
    EaacPluginWrapperNodeEnum_Mode_XB1_5_1 = 6,
    EaacPluginWrapperNodeEnum_Mode_XB1_Stereo = 7,
}

[EbxClassMeta(24704, 8, 4, "AudioCore")]
[Guid("85030168-3136-eaf4-2902-eb1b571035da"), TypeInfoGuid("eaf43136-0229-1beb-5710-35dafb201898"), Hash(-1263113888)]
public enum EaacPluginWrapperNodeEnum_NormalizationMode
{
    /// <summary>
    /// None is 0 and is the default, and InputChannels and SqrtInputChannels take 1 and 2. The
    /// member prefix again drops the word Plugin that the type name has.
    /// </summary>
    EaacWrapperNodeEnum_NormalizationMode_None = 0,
    EaacWrapperNodeEnum_NormalizationMode_InputChannels = 1,
    EaacWrapperNodeEnum_NormalizationMode_SqrtInputChannels = 2,
}

[EbxClassMeta(24704, 8, 4, "AnimationMotionSynthesis")]
[Guid("3ffb8de4-972b-9776-6843-98ccea33ede0"), TypeInfoGuid("9776972b-4368-cc98-ea33-ede044e62be7"), Hash(-955412880)]
public enum EaseType
{
    /// <summary>
    /// Linear is 0, so a default value is Linear. EaseInOut is 1, ahead of EaseIn (2) and EaseOut
    /// (3).
    /// </summary>
    EaseType_ET_Linear = 0,
    EaseType_ET_EaseInOut = 1,
    EaseType_ET_EaseIn = 2,
    EaseType_ET_EaseOut = 3,
}

[EbxClassMeta(16517, 4, 4, "AnimationCommon")]
[Guid("f0886e9c-66f0-eee6-938c-d83072d39660"), Hash(-1442286499)]
public enum EclipseFloatFormat
{
    /// <summary>
    /// As in the other Eclipse format enums, the number in each name is a bit width but the value
    /// is an index: Bits_16 converts to 1, not 16.
    /// </summary>
    EclipseFloatFormat_Bits_8 = 0,
    EclipseFloatFormat_Bits_16 = 1,
    EclipseFloatFormat_Bits_Raw32 = 2,
}

[EbxClassMeta(16517, 4, 4, "AnimationCommon")]
[Guid("5585943f-064c-2c74-94fd-16ed556dbe9c"), Hash(-1263747841)]
public enum EclipseKeyTimeFormat
{
    /// <summary>
    /// Bits_8 is 0 and is the default; Bits_16 is 1.
    /// </summary>
    EclipseKeyTimeFormat_Bits_8 = 0,
    EclipseKeyTimeFormat_Bits_16 = 1,
}

[EbxClassMeta(16517, 4, 4, "AnimationCommon")]
[Guid("3d276b35-a318-b2a9-2998-cb4a26ac23ae"), Hash(-714457315)]
public enum EclipseQuaternionFormat
{
    /// <summary>
    /// Four formats take 0 to 3. For example, Bits_48 converts to 1 and Bits_Raw128 converts to 3.
    /// </summary>
    EclipseQuaternionFormat_Bits_32 = 0,
    EclipseQuaternionFormat_Bits_48 = 1,
    EclipseQuaternionFormat_Bits_64 = 2,
    EclipseQuaternionFormat_Bits_Raw128 = 3,
}

[EbxClassMeta(16517, 4, 4, "AnimationCommon")]
[Guid("36db465b-936b-867f-96cd-cefcccc27391"), Hash(1672239979)]
public enum EclipseVectorFormat
{
    /// <summary>
    /// Bits_24 is 0, Bits_48 is 1 and Bits_Raw96 is 2.
    /// </summary>
    EclipseVectorFormat_Bits_24 = 0,
    EclipseVectorFormat_Bits_48 = 1,
    EclipseVectorFormat_Bits_Raw96 = 2,
}

[EbxClassMeta(16517, 4, 4, "Ecs")]
[Guid("4c629705-2a16-ad7e-f730-3041ab0a706d"), Hash(1957622614)]
public enum EcsAccessScope
{
    /// <summary>
    /// Count is 2, which equals the number of members before it, so a loop from 0 while below Count
    /// visits EntityContainer and Realm. Since values are explicit, inserting a new scope before
    /// Count keeps the two equal only if Count is renumbered by hand.
    /// </summary>
    EcsAccessScopeEntityContainer = 0,
    EcsAccessScopeRealm = 1,
    EcsAccessScopeCount = 2,
}

[EbxClassMeta(16517, 4, 4, "Ecs")]
[Guid("f8b1eafa-fcc5-d395-a937-eaf08ff754d6"), Hash(1258384772)]
public enum EcsComponentChangeMode
{
    /// <summary>
    /// Continuous is 0 and is the default; Discontinuous is 1.
    /// </summary>
    EcsComponentChangeMode_Continuous = 0,
    EcsComponentChangeMode_Discontinuous = 1,
}

[EbxClassMeta(16517, 4, 4, "Ecs")]
[Guid("b5586bcc-a659-faee-9611-0ebf5ea07470"), Hash(-1680657223)]
public enum EcsComponentPropertyAccessType
{
    /// <summary>
    /// ReadOnly is 0, so an unset access type reads as ReadOnly. Dynamic is 1 and Metadata is 2.
    /// </summary>
    EcsComponentPropertyAccessType_ReadOnly = 0,
    EcsComponentPropertyAccessType_Dynamic = 1,
    EcsComponentPropertyAccessType_Metadata = 2,
}

[EbxClassMeta(16517, 4, 4, "Destruction")]
[Guid("f065e0be-3cfb-9b58-89da-a52e67b65730"), Hash(-1380493097)]
public enum EcsDamageSourceType
{
    /// <summary>
    /// PureDamage is 0 and is the default, and the three collision kinds take 1 to 3.
    /// </summary>
    PureDamage = 0,
    RealCollision = 1,
    FakeCollision = 2,
    ShockwaveCollision = 3,
}

[EbxClassMeta(16517, 4, 4, "Ecs")]
[Guid("ea7e0395-58f5-c7a3-2467-4d5b1ca3bcf0"), Hash(-1109275880)]
public enum EcsDestroyComponentFlags
{
    /// <summary>
    /// None is 0, and Immediate (1) and DestroyDependents (2) are separate bits. No Flags attribute
    /// is applied, so a combined value of 3 has no name and ToString gives "3", though bit tests
    /// with &amp; still work on the int.
    /// </summary>
    EcsDestroyComponentFlags_None = 0,
    EcsDestroyComponentFlags_Immediate = 1,
    EcsDestroyComponentFlags_DestroyDependents = 2,
}

[EbxClassMeta(16517, 4, 4, "Ecs")]
[Guid("8dbd8eca-7a11-2f4b-e598-ed1412e9f9e7"), Hash(312971863)]
public enum EcsDestroyEntityFlags
{
    /// <summary>
    /// None is 0 and Immediate is 1. Unlike the component flags above, this enum has no dependents
    /// member.
    /// </summary>
    EcsDestroyEntityFlags_None = 0,
    EcsDestroyEntityFlags_Immediate = 1,
}

[EbxClassMeta(24704, 8, 4, "Ecs")]
[Guid("28d4ba8c-f46e-ba32-b37c-4e92dcf1b26b"), TypeInfoGuid("ba32f46e-7cb3-924e-dcf1-b26b3cb5c8a3"), Hash(883549142)]
public enum EcsEditType
{
    /// <summary>
    /// Add is 0 and is the default edit type. OverrideType (4) is a separate member from Override
    /// (3).
    /// </summary>
    EcsEditType_Add = 0,
    EcsEditType_Remove = 1,
    EcsEditType_Replace = 2,
    EcsEditType_Override = 3,
    EcsEditType_OverrideType = 4,
}

[EbxClassMeta(16517, 4, 4, "Ecs")]
[Guid("bb2907ea-fff5-f3a3-122b-a645703f02f2"), Hash(1990138723)]
public enum EcsEditorMode
{
    /// <summary>
    /// Default is 0 and Character is 1.
    /// </summary>
    EcsEditorMode_Default = 0,
    EcsEditorMode_Character = 1,
}

[EbxClassMeta(16517, 4, 4, "Effect")]
[Guid("5f604a01-a97b-5106-2c36-50c897a6373e"), Hash(1166314091)]
public enum EcsEffectComponentEndBehavior
{
    /// <summary>
    /// DestroyEntity is 0, so an unset end behavior selects DestroyEntity rather than KeepAlive.
    /// </summary>
    EcsEffectComponentEndBehavior_DestroyEntity = 0,
    EcsEffectComponentEndBehavior_KeepAlive = 1,
}

[EbxClassMeta(16517, 4, 4, "Emitter")]
[Guid("bf4a5248-5acb-5dc5-e055-fab3925b1e04"), Hash(-1897460814)]
public enum EcsEmitterExtendedProperty
{
    /// <summary>
    /// Unused is 0, and the properties run from 65 through 78 with no gaps, so the integers 1 to 64
    /// have no name.
    /// </summary>
    EcsEmitterExtendedProperty_Unused = 0,
    EcsEmitterExtendedProperty_SpawnRate = 65,
    EcsEmitterExtendedProperty_InitialParticleCount = 66,
    EcsEmitterExtendedProperty_ParticleMaxCount = 67,
    EcsEmitterExtendedProperty_ParticleLifeSpan = 68,
    EcsEmitterExtendedProperty_EmitterLifeSpan = 69,
    EcsEmitterExtendedProperty_BoundingBoxMin = 70,
    EcsEmitterExtendedProperty_BoundingBoxMax = 71,
    EcsEmitterExtendedProperty_MinSpawnDistance = 72,
    EcsEmitterExtendedProperty_MaxSpawnDistance = 73,
    EcsEmitterExtendedProperty_DrawOrderSlot = 74,
    EcsEmitterExtendedProperty_OverrideDrawOrder = 75,
    EcsEmitterExtendedProperty_DrawCameraOffset = 76,
    EcsEmitterExtendedProperty_Mesh = 77,
    EcsEmitterExtendedProperty_MeshVariation = 78,
}

[EbxClassMeta(16517, 4, 4, "Emitter")]
[Guid("be38fb78-2da6-900b-08b9-21f6b2f8ea46"), Hash(2083261710)]
public enum EcsEmitterExtendedPropertyType
{
    /// <summary>
    /// No member is 0, so default(EcsEmitterExtendedPropertyType) has no name, and the values are
    /// not listed in numeric order. The numbers 67, 69 and 77 are also used by
    /// EcsEmitterExtendedProperty for ParticleMaxCount, EmitterLifeSpan and Mesh. A cast between
    /// the two types keeps the number, not the meaning.
    /// </summary>
    EcsEmitterExtendedPropertyType_EmitterGraphParam = 69,
    EcsEmitterExtendedPropertyType_VertexShaderTexture = 86,
    EcsEmitterExtendedPropertyType_ComputeShaderTexture = 67,
    EcsEmitterExtendedPropertyType_SurfaceShaderOverride = 83,
    EcsEmitterExtendedPropertyType_EmitterGraphOverride = 79,
    EcsEmitterExtendedPropertyType_Sorting = 82,
    EcsEmitterExtendedPropertyType_MeshOverride = 77,
}

[EbxClassMeta(16517, 4, 4, "Ecs")]
[Guid("537a2b0b-3475-d1a7-f658-97e26111b807"), Hash(1672442957)]
public enum EcsEntityParentIndex
{
    /// <summary>
    /// Only negative values are named: Root is -1 and InvalidParent is -2. There is no 0 member, so
    /// the default 0, like any other unlisted integer, converts without error but has no name.
    /// </summary>
    EcsEntityParentIndex_InvalidParent = -2,
    EcsEntityParentIndex_Root = -1,
}

[EbxClassMeta(16517, 4, 4, "Ecs")]
[Guid("c29bdc48-fdb9-c31c-6569-785940764efb"), Hash(-1435458407)]
public enum EcsEntityPrevSiblingIndex
{
    /// <summary>
    /// The four named values run from -4 to -1. Any non-negative integer cast to this type has no
    /// name.
    /// </summary>
    EcsEntityPrevSiblingIndex_Invalid = -4,
    EcsEntityPrevSiblingIndex_AtFront = -3,
    EcsEntityPrevSiblingIndex_AtEnd = -2,
    EcsEntityPrevSiblingIndex_Following = -1,
}

[EbxClassMeta(16517, 4, 4, "Timeline")]
[Guid("f2d41aeb-8b4a-d495-b81a-d7cc67730d39"), Hash(424839907)]
public enum EcsEventBookmarkType
{
    /// <summary>
    /// GoToLabel is 0 and is the default, and the other targets take 1 to 4.
    /// </summary>
    EcsEventBookmarkType_GoToLabel = 0,
    EcsEventBookmarkType_GoToStart = 1,
    EcsEventBookmarkType_GoToEnd = 2,
    EcsEventBookmarkType_GoToInit = 3,
    EcsEventBookmarkType_GoToJumpUsingTime = 4,
}

[EbxClassMeta(24704, 8, 4, "FocusItemEcsShared")]
[Guid("11325045-ba16-6724-297f-6009499820eb"), TypeInfoGuid("6724ba16-7f29-0960-4998-20eb9c91dfde"), Hash(458733691)]
public enum EcsFocusGroupConsumeInputBehavior
{
    /// <summary>
    /// Always is 0, so a default value selects Always. Never is 2, after OnFocusChange.
    /// </summary>
    EcsFocusGroupConsumeInputBehavior_Always = 0,
    EcsFocusGroupConsumeInputBehavior_OnFocusChange = 1,
    EcsFocusGroupConsumeInputBehavior_Never = 2,
}

[EbxClassMeta(16517, 4, 4, "Ecs")]
[Guid("3c35f9ce-8a15-7a89-4e26-452f933b651b"), Hash(1339599847)]
public enum EcsInheritedTreeState
{
    /// <summary>
    /// NotInherited is 0 and is the default. Unknown is the last member at 4, not 0.
    /// </summary>
    EcsInheritedTreeState_NotInherited = 0,
    EcsInheritedTreeState_Pristine = 1,
    EcsInheritedTreeState_Modified = 2,
    EcsInheritedTreeState_Removed = 3,
    EcsInheritedTreeState_Unknown = 4,
}

[EbxClassMeta(24704, 8, 4, "Ecs")]
[Guid("4dca3bb1-3fac-b781-1f08-a5b7409a8550"), TypeInfoGuid("b7813fac-081f-b7a5-409a-855080f9dc04"), Hash(159855249)]
public enum EcsNetworkLifetimeReplication
{
    /// <summary>
    /// Inherited is 0 and is the default, with explicit Off and On at 1 and 2.
    /// </summary>
    EcsNetworkLifetimeReplication_Inherited = 0,
    EcsNetworkLifetimeReplication_Off = 1,
    EcsNetworkLifetimeReplication_On = 2,
}

[EbxClassMeta(16517, 4, 4, "EcsIntegration")]
[Guid("e18956f8-783d-855a-5213-d59881ab07ab"), Hash(1213639237)]
public enum EcsOptimizationHintEvaluationMode
{
    /// <summary>
    /// Default is 0 and On is 1. There is no Off member.
    /// </summary>
    EcsOptimizationHintEvaluation_Default = 0,
    EcsOptimizationHintEvaluation_On = 1,
}

[EbxClassMeta(16517, 4, 4, "EcsIntegration")]
[Guid("44bb2fdf-d463-40cf-26b9-20ac57c6ed1a"), Hash(-1444775670)]
public enum EcsOptimizationMobilityType
{
    /// <summary>
    /// Movable is 0 and is the default; NonMovable is 1.
    /// </summary>
    EcsOptimizationMobilityType_Movable = 0,
    EcsOptimizationMobilityType_NonMovable = 1,
}

[EbxClassMeta(16517, 4, 4, "EcsIntegration")]
[Guid("4c9a5423-ac15-9611-89d5-a426053f5cab"), Hash(416719475)]
public enum EcsOptimizationStateType
{
    /// <summary>
    /// Inherited is 0 and is the default; Set is 1.
    /// </summary>
    EcsOptimizationStateType_Inherited = 0,
    EcsOptimizationStateType_Set = 1,
}

[EbxClassMeta(16517, 4, 4, "Ecs")]
[Guid("59ccdf48-24c5-354d-cfa0-220efd482bfd"), Hash(1915327889)]
public enum EcsPrefabCategory
{
    /// <summary>
    /// None is 0 and is the default, Prefab is 1 and Variant is 2.
    /// </summary>
    EcsPrefabCategory_None = 0,
    EcsPrefabCategory_Prefab = 1,
    EcsPrefabCategory_Variant = 2,
}

[EbxClassMeta(16517, 4, 4, "Ecs")]
[Guid("7b75adf9-5214-201b-475c-6b3273c7ed25"), Hash(-768585270)]
public enum EcsPrevSiblingType
{
    /// <summary>
    /// AtEnd is 0 here, but EcsEntityPrevSiblingIndex_AtEnd is -2, so a cast between the two types
    /// does not carry AtEnd across. The 0 becomes an unnamed sibling index, and -2 becomes an
    /// unnamed sibling type.
    /// </summary>
    EcsPrevSiblingType_AtEnd = 0,
    EcsPrevSiblingType_Path = 1,
}

[EbxClassMeta(16517, 4, 4, "WorldBase")]
[Guid("4fec0c3b-6da7-c8b3-e548-dd05f0cfeb8a"), Hash(-1498764684)]
public enum EcsRenderPass
{
    /// <summary>
    /// None is 0, so the default selects no pass, and the other passes take 1 to 4.
    /// </summary>
    EcsRenderPass_None = 0,
    EcsRenderPass_Normal = 1,
    EcsRenderPass_Foreground = 2,
    EcsRenderPass_HalfRes = 3,
    EcsRenderPass_PostCollisionDepth = 4,
}

[EbxClassMeta(24704, 8, 4, "RimeElementsShared")]
[Guid("a4e5061e-fd28-c86c-9ebe-8dde8b11a510"), TypeInfoGuid("c86cfd28-be9e-de8d-8b11-a510a7c5b193"), Hash(909262331)]
public enum EcsRimeProgressBarEndCaps
{
    /// <summary>
    /// This enum has the same names and values, 0 to 2, as the radial end-cap enum below. A numeric
    /// cast between these distinct types therefore maps None, Smooth and Round onto their
    /// namesakes.
    /// </summary>
    EcsRimeProgressBarEndCaps_None = 0,
    EcsRimeProgressBarEndCaps_Smooth = 1,
    EcsRimeProgressBarEndCaps_Round = 2,
}

[EbxClassMeta(16517, 4, 4, "RimeElementsShared")]
[Guid("c54fa33b-4177-6ac4-653d-8b4ffa817ed2"), Hash(-280946173)]
public enum EcsRimeProgressBarFillBehavior
{
    /// <summary>
    /// StretchProgress is 0 and is the default; ClipProgress is 1.
    /// </summary>
    EcsRimeProgressBarFillBehavior_StretchProgress = 0,
    EcsRimeProgressBarFillBehavior_ClipProgress = 1,
}

[EbxClassMeta(16517, 4, 4, "RimeElementsShared")]
[Guid("73226401-2025-4edd-adc8-fbc13d165648"), Hash(-332719961)]
public enum EcsRimeRadialProgressBarEndCaps
{
    /// <summary>
    /// Matches the linear end-cap enum value for value: None is 0, Smooth is 1 and Round is 2.
    /// </summary>
    EcsRimeRadialProgressBarEndCaps_None = 0,
    EcsRimeRadialProgressBarEndCaps_Smooth = 1,
    EcsRimeRadialProgressBarEndCaps_Round = 2,
}
