/*
 * Declares int-backed enums and pairs each one with type metadata through attributes. Every enum
 * carries an EbxClassMeta attribute with a module string, plus a GuidAttribute. The enums whose
 * second EbxClassMeta argument is 0 are exactly the ones that also carry a TypeInfoGuid. No enum
 * here has the Flags attribute, so even the mask-style ones format a combined value as its plain
 * number. Most members take implicit values, so inserting or reordering a member shifts the number
 * of every implicit member after it.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "Ecs")]
	[GuidAttribute("28d4ba8c-f46e-ba32-b37c-4e92dcf1b26b")]
	public enum EcsEditType : int
	{
		/// <summary>
		/// Implicit numbering starts at 0 and adds 1 per member: Add is 0, Remove 1, Replace 2 and
		/// Override 3.
		/// </summary>
		EcsEditType_Add,
		EcsEditType_Remove,
		EcsEditType_Replace,
		EcsEditType_Override,
	}

	[EbxClassMeta(24709, 1, 4, "Ecs")]
	[GuidAttribute("e04c27f7-dbaa-2718-0b3c-bcfaeda531b2")]
	public enum EcsSystemId : int
	{
		/// <summary>
		/// This negative number is the only named value. Any other int can still be cast to
		/// EcsSystemId, but it has no name and ToString returns its digits.
		/// </summary>
		EcsSystemId_Invalid = -225225162,
	}

	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[GuidAttribute("485c69f5-4d81-9fac-8cc3-3f365bc50785")]
	public enum EffectOverlayType : int
	{
		EffectOverlayType_Filter,
		EffectOverlayType_Generator,
	}

	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[GuidAttribute("ad66cad6-a52d-c703-e716-3e4df98902a2")]
	[TypeInfoGuid("c703a52d-16e7-4d3e-f989-02a257d1ee81")]
	public enum EffectParameterScopeType : int
	{
		/// <summary>
		/// Local is 0, which is also the default of an unset field. Gobal is 1.
		/// </summary>
		EffectParameterScopeType_Local,
		EffectParameterScopeType_Gobal,
	}

	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[GuidAttribute("aeea81f8-b3ac-6960-9288-94eb6262b468")]
	[TypeInfoGuid("6960b3ac-8892-eb94-6262-b468e881a755")]
	public enum EffectParameterType : int
	{
		/// <summary>
		/// Seven members are numbered 0 through 6, so MeshEmitter is 4 and SpaceAsPosition is 6.
		/// </summary>
		EffectParameterType_Float,
		EffectParameterType_Vec3,
		EffectParameterType_Bool,
		EffectParameterType_Int,
		EffectParameterType_MeshEmitter,
		EffectParameterType_MeshEmitterMask,
		EffectParameterType_SpaceAsPosition,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("db68792f-acc6-30f9-29ab-1706a063fc03")]
	public enum ElbowGear_DBE : int
	{
		ElbowGear_Normal = 0,
		/// <summary>
		/// First is an alias of Normal, and both are 0. When a value has several names,
		/// Enum.ToString returns one of them without defining which, so the names of 0, 18, 22, 23
		/// and 31 may not round-trip.
		/// </summary>
		ElbowGear_First = ElbowGear_Normal,
		ElbowGear_Elbow_Pad_White = 1,
		ElbowGear_Elbow_Pad_Black = 2,
		ElbowGear_Elbow_Pad_Team_Color = 3,
		ElbowGear_Elbow_Pad_White_Stripe = 4,
		ElbowGear_Elbow_Pad_Black_Stripe = 5,
		ElbowGear_Rubber_Pad = 6,
		ElbowGear_Sweatband_Full_White = 7,
		ElbowGear_Sweatband_Medium_White = 8,
		ElbowGear_Sweatband_Thin_White = 9,
		ElbowGear_Sweatband_Full_Black = 10,
		ElbowGear_Sweatband_Medium_Black = 11,
		ElbowGear_Sweatband_Thin_Black = 12,
		ElbowGear_Sweatband_Full_Team_Color = 13,
		ElbowGear_Sweatband_Medium_Team_Color = 14,
		ElbowGear_Sweatband_Thin_Team_Color = 15,
		ElbowGear_Elbow_Brace_Team_Color = 16,
		ElbowGear_Elbow_Wrap = 17,
		ElbowGear_Sweatband_Full_Secondary_Color = 18,
		/// <summary>
		/// Secondary-color members run from 18 through 20. This alias reuses 18 rather than adding
		/// a new value.
		/// </summary>
		ElbowGear_First_Secondary_Color = ElbowGear_Sweatband_Full_Secondary_Color,
		ElbowGear_Sweatband_Medium_Secondary_Color = 19,
		ElbowGear_Sweatband_Thin_Secondary_Color = 20,
		ElbowGear_Beast_Arm = 21,
		ElbowGear_Arm_Brace = 22,
		/// <summary>
		/// MaxSecondary equals Arm_Brace at 22, so it is an inclusive bound. Max further down, at
		/// 32, sits one past ReservedLast at 31.
		/// </summary>
		ElbowGear_MaxSecondary = ElbowGear_Arm_Brace,
		/// <summary>
		/// Reserved1 through Reserved9 take the nine values 23 through 31, bracketed by the
		/// ReservedFirst and ReservedLast aliases.
		/// </summary>
		ElbowGear_Reserved1 = 23,
		ElbowGear_ReservedFirst = ElbowGear_Reserved1,
		ElbowGear_Reserved2 = 24,
		ElbowGear_Reserved3 = 25,
		ElbowGear_Reserved4 = 26,
		ElbowGear_Reserved5 = 27,
		ElbowGear_Reserved6 = 28,
		ElbowGear_Reserved7 = 29,
		ElbowGear_Reserved8 = 30,
		ElbowGear_Reserved9 = 31,
		ElbowGear_ReservedLast = ElbowGear_Reserved9,
		ElbowGear_Max = 32,
		/// <summary>
		/// Invalid is 255, well above Max. A check of value &lt; Max rejects it, along with the
		/// unnamed values 33 through 254.
		/// </summary>
		ElbowGear_Invalid = 255
	}

	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[GuidAttribute("fb0c47a1-ed98-9f07-2ee5-586ccfb87556")]
	[TypeInfoGuid("9f07ed98-e52e-6c58-cfb8-7556bac250a2")]
	public enum EmittableAlignment : int
	{
		EmittableAlignment_Screen,
		EmittableAlignment_Emitter,
		EmittableAlignment_Emittable,
		EmittableAlignment_Direction,
		EmittableAlignment_WorldFixedRotation,
		EmittableAlignment_World,
		EmittableAlignment_WorldPerpendicular,
		EmittableAlignment_ScreenMotionStretch,
		EmittableAlignment_DirectionMotionStretch,
		EmittableAlignment_MotionStretchScreen,
		EmittableAlignment_OrientationToPosition,
	}

	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[GuidAttribute("15e899c9-5ba4-2676-6908-cfa72688c7e7")]
	[TypeInfoGuid("26765ba4-0869-a7cf-2688-c7e7408a7a33")]
	public enum EmittableField : int
	{
		EfZero,
		EfOne,
		EfNormTime,
		EfNormSpeed,
		EfNormWindSpeed,
		EfNormMicroVariation,
		EfCameraFacing,
		EfEmitterNormTime,
		EfEmitterNormWindSpeed,
		EfEmitterNormMicroVariation,
		EfEmitterNormTravelledDistance,
		EfMeshPosition,
		EfMeshUV,
		EfMeshNormal,
		EfWeatherIntensity,
		EfWeatherGroundAccumulation,
		EfWeatherPlayerAccumulation,
		EfNone,
		/// <summary>
		/// EfCount is 18, the number of members before it: EfZero is 0 and EfNone is 17.
		/// </summary>
		EfCount,
		/// <summary>
		/// Implicit numbering continues past EfCount, giving EfSpawnAnimationSpeed 19 up to
		/// EfConstantVec 27. A check of value &lt; EfCount would therefore reject these nine
		/// members.
		/// </summary>
		EfSpawnAnimationSpeed,
		EfSpawnAnimationFrameIndex,
		EfVelocity,
		EfParameters,
		EfRotation,
		EfSpeed,
		EfUserDefined,
		EfConstantFloat,
		EfConstantVec,
	}

	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[GuidAttribute("a777464e-f5d9-ed49-d552-d65790b3c4a6")]
	[TypeInfoGuid("ed49f5d9-52d5-57d6-90b3-c4a6e27d628c")]
	public enum EmittableType : int
	{
		/// <summary>
		/// Values step by 100 from Point at 0 to Beam at 400, then jump to Decal at 800. No name
		/// covers 500 through 700.
		/// </summary>
		EmittableType_Point = 0,
		EmittableType_Quad = 100,
		EmittableType_Mesh = 200,
		EmittableType_Ribbon = 300,
		EmittableType_Beam = 400,
		EmittableType_Decal = 800,
		/// <summary>
		/// Point through Trail take explicit values 801 to 808, just above Decal. Point and Quad
		/// repeat the names of prefixed members but have different numbers: EmittableType_Point is
		/// 0, while Point is 801.
		/// </summary>
		Point = 801,
		Quad = 802,
		ScreenAlignedQuad = 803,
		DirectionAlignedQuad = 804,
		WorldAlignedQuad = 805,
		ParticleMesh = 806,
		Ribbon = 807,
		Trail = 808,
	}

	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("451feaca-6fb0-fed3-b724-1776e7802684")]
	public enum EmitterCollisionEffectOrientation : int
	{
		EmitterCollisionEffectOrientation_BounceDirection,
		EmitterCollisionEffectOrientation_Normal,
		EmitterCollisionEffectOrientation_ImpactDirection,
		EmitterCollisionEffectOrientation_Y_Up,
	}

	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("f67e1825-0bbe-1b14-2b78-5a8eb8c7ecab")]
	public enum EmitterCollisionMethod : int
	{
		EmitterCollisionMethod_TerrainHeightMap,
		EmitterCollisionMethod_RayCast,
		EmitterCollisionMethod_RayCastDetailed,
		EmitterCollisionMethod_Planar,
	}

	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("17d44f19-2e88-df31-0abb-74b9a1b14487")]
	public enum EmitterCollisionPriority : int
	{
		/// <summary>
		/// Low is 0, Medium 1 and High 2, so comparing the numbers orders them Low &lt; Medium &lt;
		/// High.
		/// </summary>
		EmitterCollisionPriority_Low,
		EmitterCollisionPriority_Medium,
		EmitterCollisionPriority_High,
	}

	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("a0ef81b4-9bbf-61ba-289f-031e2186bf1b")]
	public enum EmitterCollisionType : int
	{
		EmitterCollisionType_PassThrough,
		EmitterCollisionType_Stick,
		EmitterCollisionType_Bounce,
		/// <summary>
		/// Count is 3, the number of collision types before it.
		/// </summary>
		EmitterCollisionType_Count,
	}

	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[GuidAttribute("0f12a366-2e05-e254-05d1-9d92828088e7")]
	[TypeInfoGuid("e2542e05-d105-929d-8280-88e75a99e13a")]
	public enum EmitterDrawOrder : int
	{
		/// <summary>
		/// Default is 0, Foreground 1 and Background 2. EmitterGraphDrawLayer uses the same names
		/// in another order, so casting a value between the two enums by number does not keep its
		/// name.
		/// </summary>
		EmitterDrawOrder_Default,
		EmitterDrawOrder_Foreground,
		EmitterDrawOrder_Background,
	}

	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("809bbb8f-43cc-383d-f986-0216c67648c5")]
	public enum EmitterGraphConfig : int
	{
		/// <summary>
		/// The members are independent limits rather than a sequence, so each value is explicit and
		/// some share a number. EffectParamMaxCount and AtlasTextureMaxCount are both 8.
		/// ExclusionVolumesMaxCount and ForceVolumesMaxCount are both 1024.
		/// </summary>
		EmitterGraphConfig_EmitterGraphParamMaxCount = 256,
		EmitterGraphConfig_EffectParamMaxCount = 8,
		EmitterGraphConfig_ExclusionVolumesMaxCount = 1024,
		EmitterGraphConfig_ForceVolumesMaxCount = 1024,
		/// <summary>
		/// 65535 is the largest value of a 16-bit unsigned integer.
		/// </summary>
		EmitterGraphConfig_MaxParticleCount = 65535,
		/// <summary>
		/// 2147483647 is int.MaxValue, the largest value the int backing type can hold.
		/// </summary>
		EmitterGraphConfig_InvalidEmitterIndex = 2147483647,
		EmitterGraphConfig_AtlasTextureMaxCount = 8,
		EmitterGraphConfig_ParentDataOffsetMaxCount = 12,
		EmitterGraphConfig_ParentDataOffsetPackCount = 3,
		EmitterGraphConfig_ParentDataOffsetPackedBits = 10,
		EmitterGraphConfig_ParentDataOffsetBufferSize = 4,
		EmitterGraphConfig_MaxTotalRayCount = 65536,
	}

	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[GuidAttribute("da1114e3-e0cb-1b9c-bab6-f5ff2c7a907d")]
	[TypeInfoGuid("1b9ce0cb-b6ba-fff5-2c7a-907d798dd4de")]
	public enum EmitterGraphCulledBehavior : int
	{
		EmitterGraphCulledBehavior_Pause,
		EmitterGraphCulledBehavior_SkipUpdates,
		EmitterGraphCulledBehavior_Kill,
	}

	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[GuidAttribute("e391ead4-b66a-fe20-0b82-c43c5ebca975")]
	[TypeInfoGuid("fe20b66a-820b-3cc4-5ebc-a9754ba2216c")]
	public enum EmitterGraphDrawLayer : int
	{
		/// <summary>
		/// Background is 0, Default 1 and Foreground 2, so the default of an unset field here is
		/// Background, not Default.
		/// </summary>
		EmitterGraphDrawLayer_Background,
		EmitterGraphDrawLayer_Default,
		EmitterGraphDrawLayer_Foreground,
	}

	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[GuidAttribute("c9450242-9851-5e84-7031-ddbae5f0f655")]
	[TypeInfoGuid("5e849851-3170-badd-e5f0-f6553eb48bcd")]
	public enum EmitterGraphDrawPass : int
	{
		EmitterGraphDrawPass_Main,
		EmitterGraphDrawPass_HalfResolution,
		EmitterGraphDrawPass_Foreground,
	}

	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[GuidAttribute("be0766d1-eea3-8423-29e6-8a8d0a37d867")]
	[TypeInfoGuid("8423eea3-e629-8d8a-0a37-d8673025600b")]
	public enum EmitterGraphParticleDataType : int
	{
		EmitterGraphParticleDataType_Float,
		EmitterGraphParticleDataType_Float2,
		EmitterGraphParticleDataType_Float3,
		EmitterGraphParticleDataType_Float4,
		EmitterGraphParticleDataType_Half2,
		EmitterGraphParticleDataType_Half3,
		EmitterGraphParticleDataType_Half4,
		EmitterGraphParticleDataType_Float3x3,
		EmitterGraphParticleDataType_Float4x4,
		EmitterGraphParticleDataType_Int32,
		EmitterGraphParticleDataType_Uint32,
	}

	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("d14cffca-ab84-12f8-11c4-48a22eb6e7c5")]
	public enum EmitterGraphRandomFrequency : int
	{
		EmitterGraphRandomFrequency_RandomPerFrame,
		EmitterGraphRandomFrequency_RandomPerEmitter,
	}

	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[GuidAttribute("8ae4b5bb-a5a9-d73d-3671-99f4581cb173")]
	[TypeInfoGuid("d73da5a9-7136-f499-581c-b17314053c45")]
	public enum EmitterGraphSortMode : int
	{
		EmitterGraphSortMode_Default,
		EmitterGraphSortMode_Disable,
		EmitterGraphSortMode_BackToFront,
		EmitterGraphSortMode_Lifetime,
		EmitterGraphSortMode_LifetimeInverse,
	}

	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[GuidAttribute("129b1b69-5921-246d-d444-1a189972f29a")]
	[TypeInfoGuid("246d5921-44d4-181a-9972-f29ac85f7735")]
	public enum EmitterGraphSpawnMode : int
	{
		/// <summary>
		/// Continuous is 0, so an unset field reads as Continuous.
		/// </summary>
		EmitterGraphSpawnMode_Continuous,
		EmitterGraphSpawnMode_SingleBurst,
	}

	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("f5bc263a-ae99-6fbd-bc6b-f296fab2a709")]
	public enum EmitterGraphSpawnProperty : int
	{
		EmitterGraphSpawnProperty_EmitterLifetimeNorm,
		EmitterGraphSpawnProperty_EmitterAgeNorm,
		EmitterGraphSpawnProperty_Speed,
	}

	[EbxClassMeta(24709, 1, 4, "WorldBase")]
	[GuidAttribute("f20c7ec4-4456-15f8-e883-e5dfc27ddb7f")]
	public enum EmitterParamGlobalCountMax : int
	{
		/// <summary>
		/// The only member is 8.
		/// </summary>
		EmitterParamGlobal_Count = 8,
	}

	[EbxClassMeta(24709, 1, 4, "WorldBase")]
	[GuidAttribute("e500ab2c-3321-cd54-aea6-120522f3b71b")]
	public enum EmitterParamOverride : int
	{
		EmitterParamOverride_EmitterParameter1,
		EmitterParamOverride_EmitterParameter2,
		EmitterParamOverride_EmitterParameter3,
		/// <summary>
		/// Count is 3, one past EmitterParameter3 at 2, because numbering starts at 0.
		/// </summary>
		EmitterParamOverride_Count,
	}

	[EbxClassMeta(24709, 1, 4, "EffectBase")]
	[GuidAttribute("945b6070-260e-b2c3-cbef-69de95ae220e")]
	public enum EmitterParameter : int
	{
		/// <summary>
		/// Members are declared out of numeric order, but all nine values from 0 to 8 are distinct.
		/// Enum.GetValues returns them sorted by value: None, 1, 2, 3, Parameter4, Vec, Distance,
		/// VecAverage, Count.
		/// </summary>
		EmitterParameterNone = 0,
		EmitterParameter1 = 1,
		EmitterParameter2 = 2,
		EmitterParameter3 = 3,
		EmitterParameterVec = 5,
		EmitterParameterVecAverage = 7,
		EmitterParameterDistance = 6,
		EmitterParameterCount = 8,
		/// <summary>
		/// Although declared last, the explicit value 4 fills the gap between Parameter3 at 3 and
		/// Vec at 5.
		/// </summary>
		EmitterParameter4 = 4,
	}

	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("f9afa064-311c-2f1d-ff86-7dda749675fb")]
	public enum EmitterSchematicInputParameter : int
	{
		EsiColor,
		EsiSpawnRate,
		EsiDefaultValues,
		EsiDimentions,
		EsiPivot,
		/// <summary>
		/// EmitterSchematicInputCount is 5, the number of Esi members before it.
		/// </summary>
		EmitterSchematicInputCount,
	}

	[EbxClassMeta(24709, 0, 4, "Entity")]
	[GuidAttribute("83c213bb-fb6b-7b95-648d-c2f776cde300")]
	[TypeInfoGuid("7b95fb6b-8d64-f7c2-76cd-e30090b1160a")]
	public enum EmitterSpawnMask : int
	{
		/// <summary>
		/// LowQuality and HighQuality are the single bits 1 and 4. The default value 0 has no name.
		/// </summary>
		EmitterSpawnMask_LowQuality = 1,
		EmitterSpawnMask_HighQuality = 4,
		/// <summary>
		/// AnyQuality has all sixteen low bits set, so masking it with either quality bit returns
		/// that bit; for example, 65535 &amp; 4 is 4.
		/// </summary>
		EmitterSpawnMask_AnyQuality = 65535,
	}

	[EbxClassMeta(24709, 1, 4, "WorldBase")]
	[GuidAttribute("c6d37409-f86b-4b87-d952-32ebfd999e55")]
	public enum EmitterSpawningMask : int
	{
		/// <summary>
		/// These are the same two bits as EmitterSpawnMask, without an all-bits member. LowQuality
		/// | HighQuality is 5, which has no name and formats as "5".
		/// </summary>
		EmitterSpawningMask_LowQuality = 1,
		EmitterSpawningMask_HighQuality = 4,
	}

	[EbxClassMeta(24709, 1, 4, "EmitterBase")]
	[GuidAttribute("7b4de82a-ef50-0391-7cc6-3a71fe7106b6")]
	public enum EmitterState : int
	{
		/// <summary>
		/// Waiting is 0, Playing 1, Stopping 2 and Dead 3, so an unset field reads as Waiting.
		/// </summary>
		EmitterState_Waiting,
		EmitterState_Playing,
		EmitterState_Stopping,
		EmitterState_Dead,
	}

	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[GuidAttribute("b634d389-a09b-8672-d1c3-ac1ef31297d1")]
	[TypeInfoGuid("8672a09b-c3d1-1eac-f312-97d1cba0f429")]
	public enum EmitterStencilMask : int
	{
		/// <summary>
		/// None is 0, and the other two are the separate bits 1 and 2. Static | Dynamic is 3, which
		/// has no name.
		/// </summary>
		EmitterStencilMask_None = 0,
		EmitterStencilMask_Static = 1,
		EmitterStencilMask_Dynamic = 2,
	}

	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("0e694a1b-c404-1fbc-2cd6-cbfd7a391585")]
	public enum EmitterTerrainSnapType : int
	{
		EmitterTerrainSnapType_SpawnOnly,
		EmitterTerrainSnapType_RenderingOnly,
		EmitterTerrainSnapType_SpawnAndRendering,
	}

	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("ce17cc7a-c8e0-ee20-d201-f20280fd8000")]
	public enum EmitterVertexAnimData : int
	{
		/// <summary>
		/// Both members are 2, so this enum has one distinct value, and ToString of 2 returns one
		/// of the two names.
		/// </summary>
		EmitterVertexAnimData_MaxTextureCount = 2,
		EmitterVertexAnimData_MaxParamCount = 2,
	}

	[EbxClassMeta(24709, 1, 4, "WorldBase")]
	[GuidAttribute("b1308078-bc14-f8a8-1272-399d7224fc8c")]
	public enum EmitterVisibilityMask : int
	{
		/// <summary>
		/// ShowNormalOnly is bit 1 and ShowHideableOnly is bit 2. ShowAll, at 65535, contains both.
		/// </summary>
		EmitterVisibilityMask_ShowNormalOnly = 1,
		EmitterVisibilityMask_ShowHideableOnly = 2,
		EmitterVisibilityMask_ShowAll = 65535,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("fa66f37a-5533-6d3f-ddac-50d28c7f09ae")]
	public enum EndPlayTeamAnimation_DBE : int
	{
		EndPlayTeamAnimation_None = 0,
		/// <summary>
		/// An alias does not reserve a value. The next implicit member is the alias value plus one,
		/// so Broncos is 1, right after First at 0.
		/// </summary>
		EndPlayTeamAnimation_First = EndPlayTeamAnimation_None,
		// NFL Teams
		EndPlayTeamAnimation_Broncos,
		/// <summary>
		/// NFL members run from Broncos at 1 through Giants at 4. First_NFL and Last_NFL are
		/// inclusive bounds.
		/// </summary>
		EndPlayTeamAnimation_First_NFL = EndPlayTeamAnimation_Broncos,
		EndPlayTeamAnimation_Eagles,
		EndPlayTeamAnimation_Falcons,
		EndPlayTeamAnimation_Giants,
		EndPlayTeamAnimation_Last_NFL = EndPlayTeamAnimation_Giants,

		// Custom Teams
		EndPlayTeamAnimation_Atomics,
		/// <summary>
		/// Atomics follows Last_NFL at 4, so it is 5. Custom teams run from 5 through Warthogs at
		/// 23.
		/// </summary>
		EndPlayTeamAnimation_First_Custom = EndPlayTeamAnimation_Atomics,
		EndPlayTeamAnimation_Baboons,
		EndPlayTeamAnimation_Bandits,
		EndPlayTeamAnimation_Bulldogs,
		EndPlayTeamAnimation_Centurions,
		EndPlayTeamAnimation_Crocs,
		EndPlayTeamAnimation_Demons,
		EndPlayTeamAnimation_Sharks,
		EndPlayTeamAnimation_Hawks,
		EndPlayTeamAnimation_Heatwave,
		EndPlayTeamAnimation_KillerBees,
		EndPlayTeamAnimation_Meteors,
		EndPlayTeamAnimation_Phoenix,
		EndPlayTeamAnimation_Rhinos,
		EndPlayTeamAnimation_Rooks,
		EndPlayTeamAnimation_Shamrocks,
		EndPlayTeamAnimation_Siege,
		EndPlayTeamAnimation_Vipers,
		EndPlayTeamAnimation_Warthogs,
		EndPlayTeamAnimation_Last_Custom = EndPlayTeamAnimation_Warthogs,

		/// <summary>
		/// Bengals is 24 and Rams is 25. They fall outside both the NFL range 1 to 4 and the custom
		/// range 5 to 23, so range checks built on the First and Last aliases do not match them.
		/// </summary>
		EndPlayTeamAnimation_Bengals,
		EndPlayTeamAnimation_Rams,

		/// <summary>
		/// Max is 26, one past Rams, which equals the number of distinct values from None through
		/// Rams.
		/// </summary>
		EndPlayTeamAnimation_Max,

		/// <summary>
		/// Invalid is 255, far above Max.
		/// </summary>
		EndPlayTeamAnimation_Invalid = 255
	}

	[EbxClassMeta(24709, 1, 4, "WorldBase")]
	[GuidAttribute("3b389524-73ac-00bb-0d07-1f6234a93c45")]
	public enum EnlightenColorMode : int
	{
		EnlightenColorMode_Multiply,
		EnlightenColorMode_Override,
	}

	[EbxClassMeta(24709, 1, 4, "Render")]
	[GuidAttribute("dbde9d02-ade7-e623-e51b-00bf3d8e4a15")]
	public enum EnlightenCompressMode : int
	{
		/// <summary>
		/// Auto is 0, so an unset field reads as Auto rather than On or Off.
		/// </summary>
		EnlightenCompressMode_Auto,
		EnlightenCompressMode_On,
		EnlightenCompressMode_Off,
	}

	[EbxClassMeta(24709, 0, 4, "Render")]
	[GuidAttribute("cc015a71-3b59-356e-0dab-5091cd242da1")]
	[TypeInfoGuid("356e3b59-ab0d-9150-cd24-2da1afbc1b34")]
	public enum EnlightenFreeStreaming : int
	{
		EnlightenFreeStreaming_Auto,
		EnlightenFreeStreaming_On,
		EnlightenFreeStreaming_Off,
	}

	[EbxClassMeta(24709, 0, 4, "Render")]
	[GuidAttribute("7c9a4501-6523-d78e-0a50-83e8e40d91a9")]
	[TypeInfoGuid("d78e6523-500a-e883-e40d-91a9f85a9733")]
	public enum EnlightenLightProbeMode : int
	{
		/// <summary>
		/// ShL1 is 0, DoubleShL1 is 1 and ShL2 is 2.
		/// </summary>
		EnlightenLightProbeMode_ShL1,
		EnlightenLightProbeMode_DoubleShL1,
		EnlightenLightProbeMode_ShL2,
	}

	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[GuidAttribute("1b0ed73b-7b57-43e1-ffd3-380dc0f6b11c")]
	public enum EnlightenMeshFilterType : int
	{
		EnlightenMeshFilterType_Nearest,
		EnlightenMeshFilterType_Bilinear,
	}

	[EbxClassMeta(24709, 0, 4, "Render")]
	[GuidAttribute("95717922-2090-e626-af87-a5302a05f6bf")]
	[TypeInfoGuid("e6262090-87af-30a5-2a05-f6bf1f1be248")]
	public enum EnlightenOutputFormat : int
	{
		EnlightenOutputFormat_Fp16,
		EnlightenOutputFormat_R9G9B9E5,
		EnlightenOutputFormat_R11G11B10,
		/// <summary>
		/// EnlightenOutputFormatCount is 3, the number of formats before it.
		/// </summary>
		EnlightenOutputFormatCount,
	}

	[EbxClassMeta(24709, 0, 4, "Render")]
	[GuidAttribute("1742519b-745d-e681-3d74-784035120047")]
	[TypeInfoGuid("e681745d-743d-4078-3512-0047d9d9966c")]
	public enum EnlightenResolution : int
	{
		EnlightenResolution_Lowest,
		EnlightenResolution_Lower,
		EnlightenResolution_Low,
		EnlightenResolution_Medium,
		EnlightenResolution_High,
		EnlightenResolution_Higher,
		/// <summary>
		/// Max is a real member with value 6, not a count. The seven resolutions run from Lowest at
		/// 0 to Max at 6.
		/// </summary>
		EnlightenResolution_Max,
	}

	[EbxClassMeta(24709, 0, 4, "Render")]
	[GuidAttribute("8bc2dc30-60d9-a44d-faaa-cf0ee273f0d0")]
	[TypeInfoGuid("a44d60d9-aafa-0ecf-e273-f0d01b40ad89")]
	public enum EnlightenType : int
	{
		/// <summary>
		/// Dynamic is 0, LightProbe 1, Static 2 and Proxy 3.
		/// </summary>
		EnlightenType_Dynamic,
		EnlightenType_LightProbe,
		EnlightenType_Static,
		EnlightenType_Proxy,
	}

	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[GuidAttribute("6cd5e3cf-7da7-df5c-dadf-8fdfc9ca3e15")]
	public enum EntitlementType : int
	{
		/// <summary>
		/// Ignored is 0, Write 1 and Read 2.
		/// </summary>
		EntitlementType_Ignored,
		EntitlementType_Write,
		EntitlementType_Read,
	}

	[EbxClassMeta(24709, 1, 4, "DataProviders")]
	[GuidAttribute("a187b415-e43d-6126-4f8f-ebf97789668b")]
	public enum EntityCompareEnum : int
	{
		/// <summary>
		/// Equal is 0 and NotEqual is 1.
		/// </summary>
		EntityCompareEnum_Equal,
		EntityCompareEnum_NotEqual,
	}

	[EbxClassMeta(24709, 1, 4, "Entity")]
	[GuidAttribute("d73ae3b3-47d4-6e4e-4eda-c9163426647c")]
	public enum EntityCreatorType : int
	{
		/// <summary>
		/// Unknown is 0, the default of an unset field. Level, Spawner, Owner and Ghost follow as 1
		/// through 4.
		/// </summary>
		EntityCreatorType_Unknown,
		EntityCreatorType_Level,
		EntityCreatorType_Spawner,
		EntityCreatorType_Owner,
		EntityCreatorType_Ghost,
	}

	[EbxClassMeta(24709, 0, 4, "Timeline")]
	[GuidAttribute("2a9ad9d0-07ef-18f8-a44b-ef0e2f7f4cda")]
	[TypeInfoGuid("18f807ef-4ba4-0eef-2f7f-4cda3c644752")]
	public enum EntityTrackSharingPolicy : int
	{
		/// <summary>
		/// FirstWins is 0, so an unset policy reads as FirstWins. Combine is 1.
		/// </summary>
		EntityTrackSharingPolicy_FirstWins,
		EntityTrackSharingPolicy_Combine,
	}

	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[GuidAttribute("87dacecc-ac63-be8f-034a-892db16a43b2")]
	public enum EntryClass : int
	{
		/// <summary>
		/// ecPrimary is 0 and ecSecondary is 1.
		/// </summary>
		ecPrimary,
		ecSecondary,
	}
	#endregion

}
