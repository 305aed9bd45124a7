/*
 * Declares a flat set of enums whose only behaviour is their integer values. Each enum carries
 * EbxClassMeta, Guid and Hash attributes, which hold metadata readable through reflection. Enums
 * whose EbxClassMeta starts with 24704, 8, 4 also carry a TypeInfoGuid, while those starting with
 * 16517, 4, 4 do not. A member without an explicit value takes the previous value plus one,
 * starting at zero, so a trailing Count or NUM member equals the number of members before it.
 * Nothing here holds state or calls anything, but inserting or reordering members shifts every
 * later value and any stored data that depends on it.
 */
namespace Sdk.Ebx
{
/// <summary>
/// Values run from 0 to 3, so a default-initialised PA2TargetingMode reads as General.
/// </summary>
[EbxClassMeta(24704, 8, 4, "PA2Client")]
[Guid("068bfaff-8708-4f77-d512-093e35bf5d5c")]
[TypeInfoGuid("4f778708-12d5-3e09-35bf-5d5cc6509902")]
[Hash(-112368447)]
public enum PA2TargetingMode
{
	PA2TargetingMode_General,
	PA2TargetingMode_ConnectedOnly,
	PA2TargetingMode_UnConnectedOnly,
	PA2TargetingMode_Disabled,
}

[EbxClassMeta(24704, 8, 4, "PA2Client")]
[Guid("240e5f71-8c8b-7d09-5939-160a125b466d")]
[TypeInfoGuid("7d098c8b-3959-0a16-125b-466dc5efb4b2")]
[Hash(621858574)]
public enum PA2TargetingOverrideChange
{
	/// <summary>
	/// DontChange is 3, not 0, so an uninitialised field of this type reads as Enable rather than
	/// DontChange.
	/// </summary>
	PA2TargetingOverrideChange_Enable,
	PA2TargetingOverrideChange_Disable,
	PA2TargetingOverrideChange_Restore,
	PA2TargetingOverrideChange_DontChange,
}

[EbxClassMeta(16517, 4, 4, "AnimationPA2")]
[Guid("15cf4c71-7c68-03ec-f00f-55441c51a258")]
[Hash(-11576695)]
public enum PA2TweakFlags
{
	/// <summary>
	/// Members are distinct powers of two, so they combine with bitwise OR: OverrideTarget |
	/// SuppressGlances gives 1 + 8 = 9. Without a [Flags] attribute, such a combination prints as
	/// the number 9 rather than as member names. None, at 0, means no bit is set.
	/// </summary>
	PA2TweakFlags_None = 0,
	PA2TweakFlags_OverrideTarget = 1,
	PA2TweakFlags_OverrideEyeballs = 2,
	PA2TweakFlags_OverrideEyelids = 4,
	PA2TweakFlags_SuppressGlances = 8,
	PA2TweakFlags_SuppressHeadTracking = 16,
}

[EbxClassMeta(16517, 4, 4, "AnimationPA2")]
[Guid("7b120a56-a4f2-8a32-f85b-10427a42fa23")]
[Hash(1169138799)]
public enum PA2TweakTargets
{
	/// <summary>
	/// Max is the only member and equals 5, so any other value held in this type has no name.
	/// </summary>
	PA2TweakTargets_Max = 5,
}

[EbxClassMeta(24704, 8, 4, "AnimationSportsUtility")]
[Guid("72eb6e7c-dff7-3c08-8045-994d6325ba5c")]
[TypeInfoGuid("3c08dff7-4580-4d99-6325-ba5c3053eaba")]
[Hash(973975954)]
public enum PAContextualTarget
{
	PAContextualTarget_PA_CONTEXTUAL_TARGET_NONE,
	PAContextualTarget_PA_CONTEXTUAL_TARGET_FOULER,
	PAContextualTarget_PA_CONTEXTUAL_TARGET_MAIN_REFEREE,
	PAContextualTarget_PA_CONTEXTUAL_CLOSEST_TEAMMATE,
	/// <summary>
	/// The NUM member evaluates to 4, the count of the members before it, because values number up
	/// from 0.
	/// </summary>
	PAContextualTarget_NUM_PA_CONTEXTUAL_TARGET,
}

[EbxClassMeta(16517, 4, 4, "Render")]
[Guid("364cea20-20e5-b248-74f6-d59de389a649")]
[Hash(-693845526)]
public enum PBRAnalyticLightShape
{
	PBRAnalyticLightShape_Sphere,
	PBRAnalyticLightShape_Spot,
	PBRAnalyticLightShape_Tube,
	PBRAnalyticLightShape_Rectangular,
	/// <summary>
	/// The count member evaluates to 4, one past Rectangular at 3.
	/// </summary>
	PBRAnalyticLightShapeCount,
}

[EbxClassMeta(16517, 4, 4, "Render")]
[Guid("964fe044-1e7c-4897-5977-bd7c5222e564")]
[Hash(1607505252)]
public enum PBRDefaultMaterialModel
{
	PBRDefaultMaterialModel_Standard,
	PBRDefaultMaterialModel_Translucency,
	PBRDefaultMaterialModel_SubSurface,
	PBRDefaultMaterialModel_Coated,
	PBRDefaultMaterialModel_CoatedFull,
	PBRDefaultMaterialModel_Anisotropic,
	PBRDefaultMaterialModel_DualSpecular,
	PBRDefaultMaterialModel_Hair,
	PBRDefaultMaterialModel_CelShade,
	/// <summary>
	/// Count evaluates to 9, because Standard is 0 and CelShade is 8.
	/// </summary>
	PBRDefaultMaterialModel_Count,
}

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("93897840-7b3b-939f-45d6-5e94535892ec")]
[Hash(1158938468)]
public enum PLAYER_DISPLAY_PTS
{
	/// <summary>
	/// Values run from JERSEYS at 0 to 3D_PLAYERS at 3, in declaration order.
	/// </summary>
	PLAYER_DISPLAY_PTS_JERSEYS,
	PLAYER_DISPLAY_PTS_NAMES,
	PLAYER_DISPLAY_PTS_PORTRAITS,
	PLAYER_DISPLAY_PTS_3D_PLAYERS,
}

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("78e23864-b43b-271b-f391-4b044ccd43f4")]
[Hash(-1370242537)]
public enum PLAYER_DISPLAY_PTW_TR
{
	PLAYER_DISPLAY_PTW_TR_PORTRAITS,
	PLAYER_DISPLAY_PTW_TR_3D_PLAYERS,
}

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("0d8bc3df-c3b6-c461-6888-9e7234df65e4")]
[Hash(-972062874)]
public enum PMAType
{
	/// <summary>
	/// Invalid is -1, so FreeRoamPMA, declared next with no value, becomes -1 + 1 = 0, and
	/// MemberCounter ends at 3. A default-initialised PMAType is therefore FreeRoamPMA, not
	/// InvalidPMAType.
	/// </summary>
	PMAType_InvalidPMAType = -1,
	PMAType_FreeRoamPMA,
	PMAType_SkillGamePMA,
	PMAType_No_PMA,
	PMAType_MemberCounter,
}

[EbxClassMeta(24704, 8, 4, "AnimationMotionSynthesis")]
[Guid("dde03a62-db68-bbda-1d73-13669ca4f3eb")]
[TypeInfoGuid("bbdadb68-731d-6613-9ca4-f3ebd78e2418")]
[Hash(636985842)]
public enum PTMBlendType
{
	PTMBlendType_BlendCurve,
	PTMBlendType_VelocityBlend,
	PTMBlendType_InertializationBlend,
}

[EbxClassMeta(24704, 8, 4, "AnimationMotionSynthesis")]
[Guid("42a24bce-536d-1097-9812-44453523971b")]
[TypeInfoGuid("1097536d-1298-4544-3523-971b5d6bde2e")]
[Hash(1421256760)]
public enum PTMClipFilterMode
{
	PTMClipFilterMode_None,
	PTMClipFilterMode_Auto,
	PTMClipFilterMode_Manual,
}

[EbxClassMeta(24704, 8, 4, "AnimationMotionSynthesis")]
[Guid("ca209b90-2f90-3049-24c8-7d47ab110f65")]
[TypeInfoGuid("30492f90-c824-477d-ab11-0f6566204480")]
[Hash(25291703)]
public enum PTMCurveUnits
{
	PTMCurveUnits_UnitPerTick,
	PTMCurveUnits_MetersPerSecond,
}

[EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
[Guid("04c5ac41-4b8a-2a69-9188-1dc147840429")]
[Hash(2027673679)]
public enum PTMMirrorOverride
{
	/// <summary>
	/// None is 0, True is 1 and False is 2, so a value converted from a bool's integer form maps
	/// false (0) to None and true (1) to True, never to False.
	/// </summary>
	PTMMirrorOverride_None,
	PTMMirrorOverride_True,
	PTMMirrorOverride_False,
}

[EbxClassMeta(24704, 8, 4, "AnimationMotionSynthesis")]
[Guid("4c8f670a-01c4-4d8c-44c3-1d53b834c919")]
[TypeInfoGuid("4d8c01c4-c344-531d-b834-c91907e95ede")]
[Hash(1290580360)]
public enum PTMMirrorType
{
	PTMMirrorType_None,
	PTMMirrorType_Both,
	PTMMirrorType_Exclusive,
}

[EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
[Guid("b7132efd-1e48-12af-abbb-df806e7e464f")]
[Hash(-68553116)]
public enum PTMPathSource
{
	/// <summary>
	/// PTMPathType below names the same three members with the same values 0 to 2. Because the two
	/// enums are separate types, moving a value between them needs an explicit cast, which keeps
	/// the number unchanged.
	/// </summary>
	PTMPathSource_InputPath,
	PTMPathSource_ClipPath,
	PTMPathSource_OutputPath,
}

[EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
[Guid("cb559a65-8d8c-b557-e8a9-ea31a0385e1c")]
[Hash(530419729)]
public enum PTMPathType
{
	PTMPathType_InputPath,
	PTMPathType_ClipPath,
	PTMPathType_OutputPath,
}

[EbxClassMeta(24704, 8, 4, "AnimationMotionSynthesis")]
[Guid("6cf1a1dd-4abd-f39d-38a2-bc616c928318")]
[TypeInfoGuid("f39d4abd-a238-61bc-6c92-831824567ae3")]
[Hash(1132633762)]
public enum PTMPoseFeatureSource
{
	PTMPoseFeatureSource_Anim,
	PTMPoseFeatureSource_Tag,
}

[EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
[Guid("5359f66b-610d-37c2-425b-4aba0f1201cf")]
[Hash(2142256048)]
public enum PTMPoseFeatureType
{
	/// <summary>
	/// Invalid is -1, so Position is 0 and All ends at 6.
	/// </summary>
	PTMPoseFeatureType_Invalid = -1,
	PTMPoseFeatureType_Position,
	PTMPoseFeatureType_Velocity,
	PTMPoseFeatureType_Heading_X,
	PTMPoseFeatureType_Heading_Y,
	PTMPoseFeatureType_Heading_Z,
	PTMPoseFeatureType_DistanceAngle,
	PTMPoseFeatureType_All,
}

[EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
[Guid("96aab0b8-70ab-7244-a86b-5b6f96e64fa3")]
[Hash(602694701)]
public enum PTMTicksToEvent
{
	/// <summary>
	/// INVALID is 255, one above MAX_TICKS at 254; no other members exist, so values 0 to 253 have
	/// no names.
	/// </summary>
	PTMTicksToEvent_MAX_TICKS = 254,
	PTMTicksToEvent_INVALID = 255,
}

[EbxClassMeta(24704, 8, 4, "AnimationMotionSynthesis")]
[Guid("010cf6c6-9ba7-1544-2b2a-0e808e59b867")]
[TypeInfoGuid("15449ba7-2a2b-800e-8e59-b8672a9a7709")]
[Hash(465583231)]
public enum PTMTrajectoryAdjustMethod
{
	PTMTrajectoryAdjustMethod_None,
	PTMTrajectoryAdjustMethod_UpTwist,
}

[EbxClassMeta(24704, 8, 4, "AnimationMotionSynthesis")]
[Guid("82b114b3-182b-7ebb-8a61-dd77fd5c7526")]
[TypeInfoGuid("7ebb182b-618a-77dd-fd5c-7526c0ed4972")]
[Hash(1070459295)]
public enum PTMUnits
{
	PTMUnits_Feet,
	PTMUnits_Meters,
	PTMUnits_Yards,
}

[EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
[Guid("7c031d2a-ad73-7edb-d002-21e03367ba49")]
[Hash(1362549384)]
public enum PTMWarpTagType
{
	PTMWarpTagType_PositionXZ,
	PTMWarpTagType_PositionY,
	PTMWarpTagType_Facing,
	/// <summary>
	/// NumTypes evaluates to 3, the count of the three members before it.
	/// </summary>
	PTMWarpTagType_NumTypes,
}

[EbxClassMeta(24704, 8, 4, "AnimationSportsUtility")]
[Guid("4ca3fe1f-bd36-5fd3-0944-dad47551d81d")]
[TypeInfoGuid("5fd3bd36-4409-d4da-7551-d81db30b77f0")]
[Hash(-710100390)]
public enum PaBlinkType
{
	PaBlinkType_PA_BLINK_DEFAULT,
	PaBlinkType_PA_BLINK_COMPRESSED,
	PaBlinkType_PA_BLINK_HALF_COMPRESSED,
	/// <summary>
	/// The NUM member evaluates to 3, one past HALF_COMPRESSED at 2.
	/// </summary>
	PaBlinkType_NUM_PA_BLINK_TYPES,
}

[EbxClassMeta(24704, 8, 4, "AnimationSportsUtility")]
[Guid("ebb3c6cd-a16c-2b6b-582c-21029df9f0d8")]
[TypeInfoGuid("2b6ba16c-2c58-0221-9df9-f0d80b163d6c")]
[Hash(617961347)]
public enum PaConstraint
{
	/// <summary>
	/// Invalid is -1, so HEADER starts at 0 and the final NUM member evaluates to 18, the count of
	/// the real constraints. A new constraint must go before the NUM member to keep that count
	/// right.
	/// </summary>
	PaConstraint_PA_INVALID_CONSTRAINT = -1,
	PaConstraint_PA_HEADER,
	PaConstraint_PA_AFTER_HEADER,
	PaConstraint_PA_TRAP,
	PaConstraint_PA_GET_UP,
	PaConstraint_PA_DISABLED,
	PaConstraint_PA_EYES,
	PaConstraint_PA_EYESHEAD,
	PaConstraint_PA_EYESHEADSPINE,
	PaConstraint_PA_CROUCH,
	PaConstraint_PA_EYESHEADSPINE_45,
	PaConstraint_PA_IDLE,
	PaConstraint_PA_CHOREO,
	PaConstraint_PA_CHOREO_REDUCED_DARTING,
	PaConstraint_PA_KICK_ANTICIPATION,
	PaConstraint_PA_IDLE_GK,
	PaConstraint_PA_EYESHEAD_GK,
	PaConstraint_PA_FLICKUP,
	PaConstraint_PA_EYESHEADSPINE_GK,
	PaConstraint_NUM_PA_CONSTRAINTS,
}

[EbxClassMeta(24704, 8, 4, "HapticsShared")]
[Guid("4b285681-43f8-96c6-dc4d-ea30f4935016")]
[TypeInfoGuid("96c643f8-4ddc-30ea-f493-50160e29c05b")]
[Hash(593512915)]
public enum PadTrigger
{
	PadTrigger_Left,
	PadTrigger_Right,
}

[EbxClassMeta(24704, 8, 4, "HapticsShared")]
[Guid("03ebdaa8-2198-bbd1-8958-6e1798f58a0f")]
[TypeInfoGuid("bbd12198-5889-176e-98f5-8a0f75a91d3d")]
[Hash(1821511275)]
public enum PadTriggerForce
{
	/// <summary>
	/// Off is 0, so a default-initialised PadTriggerForce is Off.
	/// </summary>
	PadTriggerForce_Off,
	PadTriggerForce_Low,
	PadTriggerForce_High,
}

[EbxClassMeta(24704, 8, 4, "AudioLegacy")]
[Guid("e2ecf799-3e3c-77bb-971a-7710c6e0ffd3")]
[TypeInfoGuid("77bb3e3c-1a97-1077-c6e0-ffd386d94973")]
[Hash(-2135882939)]
public enum Pan2dNodeVersion
{
	/// <summary>
	/// Values are the positions 0 and 1; the digits in the member names play no part in the numeric
	/// value.
	/// </summary>
	Pan2dNodeVersion_2010_2,
	Pan2dNodeVersion_2016_1,
}

[EbxClassMeta(24704, 8, 4, "AudioLegacy")]
[Guid("d32be7c4-d22f-17ac-9c58-eb28f06ef43a")]
[TypeInfoGuid("17acd22f-589c-28eb-f06e-f43a1a1be7ff")]
[Hash(1228632345)]
public enum Pan2dOutputChannelCount
{
	/// <summary>
	/// The stored value is an index, not a channel count: Two is 0, Six is 2 and Eight is 3. Code
	/// that needs the actual count has to map the member to it.
	/// </summary>
	Pan2dOutputChannelCount_Two,
	Pan2dOutputChannelCount_Four,
	Pan2dOutputChannelCount_Six,
	Pan2dOutputChannelCount_Eight,
}

[EbxClassMeta(16517, 4, 4, "AudioCore")]
[Guid("b4745861-f867-4667-5848-64794620adc8")]
[Hash(854509427)]
public enum Pan3dKernelCartesianAxis
{
	Pan3dKernelCartesianAxis_PositiveX,
	Pan3dKernelCartesianAxis_NegativeX,
	Pan3dKernelCartesianAxis_PositiveY,
	Pan3dKernelCartesianAxis_NegativeY,
	Pan3dKernelCartesianAxis_PositiveZ,
	Pan3dKernelCartesianAxis_NegativeZ,
}

[EbxClassMeta(16517, 4, 4, "InteractShared")]
[Guid("ba124b46-58dc-5414-6f70-0d06d6387e99")]
[Hash(1262912393)]
public enum PanGestureDirection
{
	PanGestureDirection_Vertical,
	PanGestureDirection_Horizontal,
	PanGestureDirection_Both,
}

[EbxClassMeta(16517, 4, 4, "AudioLegacy")]
[Guid("74962b4b-f429-2e44-d892-c1e101158d75")]
[Hash(1433511462)]
public enum PanNormalizationMode
{
	/// <summary>
	/// One is 0, InputChannelCount is 1 and SqrtInputChannelCount is 2, following declaration
	/// order.
	/// </summary>
	PanNormalizationMode_One,
	PanNormalizationMode_InputChannelCount,
	PanNormalizationMode_SqrtInputChannelCount,
}

[EbxClassMeta(24704, 8, 4, "AudioLegacy")]
[Guid("9de96a5a-fe3a-de19-94f0-6e751301f76e")]
[TypeInfoGuid("de19fe3a-f094-756e-1301-f76e3e170059")]
[Hash(1293597145)]
public enum PanSourcePositioning
{
	PanSourcePositioning_InputChannelBased,
	PanSourcePositioning_FixedPosition,
	PanSourcePositioning_InbetweenSpeaker,
}

[EbxClassMeta(16517, 4, 4, "AudioClient")]
[Guid("100cd1df-9f60-8d2b-3190-f6a7cb97668b")]
[Hash(2084443499)]
public enum PannerType
{
	/// <summary>
	/// 2D is 0 and 3D is 1, so the default is 2D.
	/// </summary>
	PannerType_2D,
	PannerType_3D,
}

[EbxClassMeta(16517, 4, 4, "Shaders")]
[Guid("49baeef6-e198-b2fc-b5aa-18b8b0117ca3")]
[Hash(411710729)]
public enum ParamDbFunctionType
{
	ParamDbFunctionType_CompoundParameter,
	ParamDbFunctionType_RenderStateModifier,
}

[EbxClassMeta(24704, 8, 4, "Timeline")]
[Guid("e430240f-34be-7aef-9700-4bf1d672873e")]
[TypeInfoGuid("7aef34be-0097-f14b-d672-873e8236c2ca")]
[Hash(1941540287)]
public enum ParamOverrideKeyframe
{
	ParamOverrideKeyframe_None,
	ParamOverrideKeyframe_TrackDefault,
	ParamOverrideKeyframe_KeyValue,
}

[EbxClassMeta(16517, 4, 4, "Emitter")]
[Guid("5dad7e0d-1131-62b9-c5c2-0428443c907c")]
[Hash(1971611216)]
public enum ParamOverrideSelection
{
	/// <summary>
	/// Members use the ParamOverride_ prefix rather than the type name, but they are still reached
	/// through the type, as ParamOverrideSelection.ParamOverride_R, which is 1.
	/// </summary>
	ParamOverride_None,
	ParamOverride_R,
	ParamOverride_G,
	ParamOverride_B,
	ParamOverride_A,
}

[EbxClassMeta(16517, 4, 4, "AudioLegacy")]
[Guid("26147151-43d5-3333-35f7-0a69968240a5")]
[Hash(1769753043)]
public enum ParameterFilterLpNodeVersion
{
	ParameterFilterLpNodeVersion_2010_2,
	ParameterFilterLpNodeVersion_2012_5,
	ParameterFilterLpNodeVersion_2015_1,
}

[EbxClassMeta(16517, 4, 4, "AnimationAudio")]
[Guid("c1a2e67f-959e-7729-7536-c26dab3d451e")]
[Hash(-1550610889)]
public enum ParameterType
{
	/// <summary>
	/// Values alternate between a base type and its _GS form: INT is 0, INT_GS is 1 and STRING ends
	/// at 6.
	/// </summary>
	ParameterType_INT,
	ParameterType_INT_GS,
	ParameterType_FLOAT,
	ParameterType_FLOAT_GS,
	ParameterType_BOOL,
	ParameterType_BOOL_GS,
	ParameterType_STRING,
}

[EbxClassMeta(24704, 8, 4, "IgniteAudioShared")]
[Guid("bd431bd3-cd19-1a23-0097-a467f36def34")]
[TypeInfoGuid("1a23cd19-9700-67a4-f36d-ef34c4d43238")]
[Hash(18668562)]
public enum ParameterValueType
{
	/// <summary>
	/// Invalid is -1, so UInt is 0 and Vec3 ends at 6.
	/// </summary>
	ParameterValueType_Invalid = -1,
	ParameterValueType_UInt,
	ParameterValueType_Int,
	ParameterValueType_Float,
	ParameterValueType_Bool,
	ParameterValueType_String,
	ParameterValueType_Data,
	ParameterValueType_Vec3,
}

[EbxClassMeta(16517, 4, 4, "AudioCore")]
[Guid("78992b40-386d-d8e9-67bc-484c053a941c")]
[Hash(-322384876)]
public enum ParametricEqFilterOrder
{
	/// <summary>
	/// The explicit values equal the order in each member name, so casting to int gives 2, 4, 6 or
	/// 8 directly. A default-initialised value is 0, which matches no member, so Enum.IsDefined
	/// returns false for it.
	/// </summary>
	ParametricEqFilterOrder_2 = 2,
	ParametricEqFilterOrder_4 = 4,
	ParametricEqFilterOrder_6 = 6,
	ParametricEqFilterOrder_8 = 8,
}

[EbxClassMeta(16517, 4, 4, "AudioCore")]
[Guid("5a50fd91-bfc3-0699-e8d7-fc43915f65bb")]
[Hash(1117765376)]
public enum ParametricEqFilterType
{
	ParametricEqFilterType_Highpass,
	ParametricEqFilterType_Lowshelf,
	ParametricEqFilterType_Peaking,
	ParametricEqFilterType_Bandpass,
	ParametricEqFilterType_Bandstop,
	ParametricEqFilterType_Highshelf,
	ParametricEqFilterType_Lowpass,
}

[EbxClassMeta(16517, 4, 4, "GameplaySim")]
[Guid("30dd292b-84b7-7ce7-5f4a-27a1802ce5e4")]
[Hash(-925666004)]
public enum PartComponentConstants
{
	/// <summary>
	/// The single member is a named constant of 256 rather than one choice among several.
	/// </summary>
	MaxHealthStateCount = 256,
}

[EbxClassMeta(24704, 8, 4, "Volumetric")]
[Guid("347d64c6-72fb-c3c1-1fef-5585d6d4a9d2")]
[TypeInfoGuid("c3c172fb-ef1f-8555-d6d4-a9d20147494f")]
[Hash(2107741751)]
public enum ParticipatingMediaEdgeFadeType
{
	ParticipatingMediaEdgeFadeType_None,
	ParticipatingMediaEdgeFadeType_Quadratic,
}

[EbxClassMeta(16517, 4, 4, "Volumetric")]
[Guid("773f4bcd-f12c-637b-8d04-4020d1fcf4e2")]
[Hash(-1544497312)]
public enum ParticipatingMediaGraphConfig
{
	/// <summary>
	/// Both members have explicit values, 128 and 8, so reordering them changes nothing. Zero, the
	/// default, has no name.
	/// </summary>
	ParticipatingMediaGraphConfig_PMGraphMaxCount = 128,
	ParticipatingMediaGraphConfig_EffectParamMaxCount = 8,
}

[EbxClassMeta(24704, 8, 4, "WorldBase")]
[Guid("d21a4512-3489-7285-6502-95d4d0056b7b")]
[TypeInfoGuid("72853489-0265-d495-d005-6b7b2ae060a2")]
[Hash(645310133)]
public enum ParticipatingMediaResolutionScale
{
	/// <summary>
	/// Each member doubles the previous one, from 2 up to 32. A default-initialised value of 0
	/// matches no member.
	/// </summary>
	ParticipatingMediaResolutionScale_HighResolution_2 = 2,
	ParticipatingMediaResolutionScale_MediumResolution_4 = 4,
	ParticipatingMediaResolutionScale_LowResolution_8 = 8,
	ParticipatingMediaResolutionScale_LowResolution_16 = 16,
	ParticipatingMediaResolutionScale_LowResolution_32 = 32,
}

[EbxClassMeta(24704, 8, 4, "WorldBase")]
[Guid("b59610f7-3959-82b3-26a0-b677712502b6")]
[TypeInfoGuid("82b33959-a026-77b6-7125-02b6ee71df6e")]
[Hash(-545809275)]
public enum ParticipatingMediaSpecificationMode
{
	ParticipatingMediaSpecificationMode_AbsorptionScattering,
	ParticipatingMediaSpecificationMode_ExtinctionAlbedo,
}

[EbxClassMeta(24704, 8, 4, "WorldBase")]
[Guid("4c4bb338-fa75-df51-ea5d-31af34b9992a")]
[TypeInfoGuid("df51fa75-5dea-af31-34b9-992a9a1e1ebe")]
[Hash(-1915909032)]
public enum ParticipatingMediaTemporalMethod
{
	/// <summary>
	/// Members use the TemporalMethod_ prefix rather than the type name; Exponential is 0 and is
	/// the default.
	/// </summary>
	TemporalMethod_Exponential,
	TemporalMethod_NeighborhoodClip,
}

[EbxClassMeta(24704, 8, 4, "Emitter")]
[Guid("40b5c30e-93e8-1995-5eb6-c995273f0bc7")]
[TypeInfoGuid("199593e8-b65e-95c9-273f-0bc7519c4ed4")]
[Hash(1009350283)]
public enum ParticleEndRule
{
	/// <summary>
	/// Finish is 0, so a default-initialised ParticleEndRule is Finish.
	/// </summary>
	ParticleEndRule_Finish,
	ParticleEndRule_Loop,
	ParticleEndRule_Pause,
}

[EbxClassMeta(24704, 8, 4, "Emitter")]
[Guid("f5397360-2065-733b-ee95-de14abda545a")]
[TypeInfoGuid("733b2065-95ee-14de-abda-545aac9f8bea")]
[Hash(775011990)]
public enum ParticleSorting
{
	ParticleSorting_CameraDistance,
	ParticleSorting_NewToOld,
	ParticleSorting_OldToNew,
}

[EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
[Guid("afa40ba7-49ad-45aa-bf1b-4523ac7a703e")]
[Hash(-1493571960)]
public enum PassAssistantType
{
	PassAssistantType_FullyManual,
	PassAssistantType_PartlyAssisted,
	PassAssistantType_FullyAssisted,
	PassAssistantType_Custom,
	/// <summary>
	/// The Num member evaluates to 4, because FullyManual through Custom take 0 to 3. Invalid,
	/// declared after it with an explicit -1, does not shift that count. A new assistant type must
	/// go before the Num member for the count to include it.
	/// </summary>
	Num_PassAssistantTypes,
	PassAssistantType_Invalid = -1,
}

[EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
[Guid("018a0561-69bf-ffbf-e2fe-7fea7653700b")]
[Hash(-1425721077)]
public enum PassBlockAssistanceType
{
	PassBlockAssistanceType_Off,
	PassBlockAssistanceType_On,
	/// <summary>
	/// The Num member evaluates to 2 for the same reason, and Invalid stays at -1.
	/// </summary>
	Num_PassBlockAssistanceTypes,
	PassBlockAssistanceType_Invalid = -1,
}

[EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
[Guid("3a522038-76e7-db51-772f-dc929f0c86aa")]
[Hash(1595755192)]
public enum PassFlags
{
	/// <summary>
	/// Values are consecutive from Invalid at 0 to Clearance_Sliding at 29, not separate bits, so
	/// each value names exactly one member. For example, BackHeel (1) OR BackToKeeper (2) gives 3,
	/// which is the value of DownWing.
	/// </summary>
	PassFlags_Invalid,
	PassFlags_BackHeel,
	PassFlags_BackToKeeper,
	PassFlags_DownWing,
	PassFlags_FirstTouch,
	PassFlags_HeadedOn,
	PassFlags_HeadedOut,
	PassFlags_ToTransientLocked,
	PassFlags_IntoAttackingThird,
	PassFlags_IntoCenter,
	PassFlags_LobUpField,
	PassFlags_ManualControl,
	PassFlags_OpenPlay,
	PassFlags_SwitchPlay,
	PassFlags_SwitchPlayLeftToRight,
	PassFlags_SwitchPlayRightToLeft,
	PassFlags_Volley,
	PassFlags_Panic,
	PassFlags_Corner,
	PassFlags_GoalLineClearance,
	PassFlags_Fancy,
	PassFlags_Layoff,
	PassFlags_DecentClearance,
	PassFlags_Dinked,
	PassFlags_LikelyBlocked,
	PassFlags_StillDangerous,
	PassFlags_Clearance_OutOfDefThird,
	PassFlags_Clearance_OutOfPlay,
	PassFlags_Clearance_TowardTeamate,
	PassFlags_Clearance_Sliding,
}
}
