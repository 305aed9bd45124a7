/*
 * Declares int-backed enums in the FrostySdk.Ebx namespace. Each carries a GuidAttribute, an
 * ArrayGuidAttribute and an EbxClassMetaAttribute, the last with three numeric arguments and a
 * string. The types hold no state, have no methods and need no call order, so their whole contract
 * is the number behind each member name. Members without an explicit value are numbered from zero
 * in declaration order. Inserting, removing or reordering a member therefore shifts every later
 * value, and anything that stores these values as numbers would then resolve to a different name.
 */
namespace FrostySdk.Ebx
{
	/// <summary>
	/// EqualZero is 0 and NotEqualZero is 1, so default(RenderPredicationOp) is EqualZero.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("735846cc-1cc3-ef3f-c7f4-cdfbeebc374d")]
	[FrostySdk.Attributes.GuidAttribute("2c0cad28-f8dd-ccfa-76e6-995a4fb103d7")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "Render")]
	public enum RenderPredicationOp
	{
		RenderPredicationOp_EqualZero,
		RenderPredicationOp_NotEqualZero
	}

	/// <summary>
	/// Inherit is 0, so a zero-initialised field reads as Inherit. Enable, Disable and Legacy
	/// follow as 1, 2 and 3.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("f23ee513-e101-bd07-6d70-eefdafe901fd")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "Core")]
	[FrostySdk.Attributes.ArrayGuidAttribute("a78254a5-4e13-a09f-eb58-58f2cedc6721")]
	public enum RenderingOverride
	{
		RenderingOverride_Inherit,
		RenderingOverride_Enable,
		RenderingOverride_Disable,
		RenderingOverride_Legacy
	}

	/// <summary>
	/// Values run from 0 to 2, with NOT_PUSHABLE as the zero default. Unlike most enums here, these
	/// names are upper case and carry no type prefix.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("b966cf27-adbf-6d11-587d-b7ffac86ae48")]
	[FrostySdk.Attributes.GuidAttribute("cd896552-2507-e07f-3a7a-83195f01779a")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "Pathfinding")]
	public enum RepulsionConstraintMode
	{
		NOT_PUSHABLE,
		PUSHABLE_WITHIN_GLOBAL_HORIZONTAL_PLANE,
		PUSHABLE_WITHIN_LAST_AREA_NORMAL
	}

	/// <summary>
	/// ResetReason_Invalid is 0 and therefore the default value, and ResetReason_Respec is 1.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "Casablanca")]
	[FrostySdk.Attributes.ArrayGuidAttribute("5e107b8a-b159-ea5a-1b89-5aa65544a848")]
	[FrostySdk.Attributes.GuidAttribute("139d0f57-f40b-af49-67a2-bb5706d299e8")]
	public enum ResetReason
	{
		ResetReason_Invalid,
		ResetReason_Respec
	}

	/// <summary>
	/// Eight members numbered 0 to 7, running from ResizeFilter_Default at 0 to
	/// ResizeFilter_Nearest at 7.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("cfe3f857-372e-6f25-70ce-1a4561fe502d")]
	[FrostySdk.Attributes.GuidAttribute("25c5b1ed-2513-359c-48e6-cf48e66fa508")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "Render")]
	public enum ResizeFilter
	{
		ResizeFilter_Default,
		ResizeFilter_Box,
		ResizeFilter_Triangle,
		ResizeFilter_Cubic,
		ResizeFilter_MitchellFilter,
		ResizeFilter_Lanczos,
		ResizeFilter_Kaiser,
		ResizeFilter_Nearest
	}

	/// <summary>
	/// ResolutionController_Default is the last member with value 3, not 0. An unset value is
	/// therefore ResolutionController_Ramp, not the member named Default.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("19f6ed8d-ef78-c21a-dfe7-c6e39994c295")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "WorldRender")]
	[FrostySdk.Attributes.GuidAttribute("02b48bc5-3431-08af-b12b-5e95c804b2d3")]
	public enum ResolutionController
	{
		ResolutionController_Ramp,
		ResolutionController_Constant,
		ResolutionController_Sine,
		ResolutionController_Default
	}

	/// <summary>
	/// ReviveType_Count is 4, the number of members declared before it. A loop from 0 while below
	/// Count visits Invalid, Syringe, Buddy and Instant.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("7aa4569c-28d7-10b0-df7c-c5b802a1a366")]
	[FrostySdk.Attributes.ArrayGuidAttribute("fb70bcc6-8ea2-6d40-61ac-00111ec86706")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "CasablancaShared")]
	public enum ReviveType
	{
		ReviveType_Invalid,
		ReviveType_Syringe,
		ReviveType_Buddy,
		ReviveType_Instant,
		ReviveType_Count
	}

	/// <summary>
	/// The members are plain sequential numbers, Yaw 0 to All 3, not separate bits. Treat All as
	/// its own value rather than testing it as a mask of the others.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("ca287cdf-28dc-da08-a298-c8ac316501da")]
	[FrostySdk.Attributes.GuidAttribute("b01b0471-9e53-38ca-0a12-42c5f51650ea")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "CasablancaShared")]
	public enum RotationDirection
	{
		RotationDirection_Yaw,
		RotationDirection_Pitch,
		RotationDirection_Roll,
		RotationDirection_All
	}

	/// <summary>
	/// RspGameMode_AirAssault is 10, after ZoneControl at 9, and RspGameModeCount is 11, the number
	/// of modes before it. Any new mode placed before Count also raises Count by one.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("b10fbab0-fb9f-fc2e-5edd-f1bd23f6716a")]
	[FrostySdk.Attributes.GuidAttribute("4fcadf43-7f60-76bc-2349-bb3ed38c3e8d")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "CasablancaShared")]
	public enum RspGameMode
	{
		RspGameMode_AirSuperiority,
		RspGameMode_Breakthrough,
		RspGameMode_BreakthroughLarge,
		RspGameMode_Conquest,
		RspGameMode_Domination,
		RspGameMode_Possession,
		RspGameMode_Rush,
		RspGameMode_TeamDeathMatch,
		RspGameMode_TugOfWar,
		RspGameMode_ZoneControl,
		RspGameMode_AirAssault,
		RspGameModeCount
	}

	/// <summary>
	/// Triangles is 0 and AlignedQuads is 1, so RtPrimitiveTypeCount is 2.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("cf86047f-5955-df9f-5ca1-09e2c75c1e27")]
	[FrostySdk.Attributes.GuidAttribute("e817974b-2dd9-a59d-d449-f7688df0fa5c")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "Render")]
	public enum RtPrimitiveType
	{
		RtPrimitiveType_Triangles,
		RtPrimitiveType_AlignedQuads,
		RtPrimitiveTypeCount
	}

	/// <summary>
	/// RuntimeStatsDataType_None is 9 and sits before RuntimeStatsDataType_Count at 10. Count
	/// therefore includes None in its tally, so a loop from 0 below Count reaches None as its last
	/// step.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("a19d49fa-ea2c-61e5-1f26-d2cce3af4477")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "CasablancaShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("237996a9-01cf-39c5-7727-32b0e2970f7b")]
	public enum RuntimeStatsDataType
	{
		RuntimeStatsDataType_ShotsFiredWithWeapon,
		RuntimeStatsDataType_ShotsHitWithWeapon,
		RuntimeStatsDataType_HeadshotsHitWithWeapon,
		RuntimeStatsDataType_KillsWithWeapon,
		RuntimeStatsDataType_TimePlayedWithWeapon,
		RuntimeStatsDataType_KillsWithWeaponAiming,
		RuntimeStatsDataType_RankWithWeapon,
		RuntimeStatsDataType_ScoreWithWeapon,
		RuntimeStatsDataType_ScoreWithWeaponTotal,
		RuntimeStatsDataType_None,
		RuntimeStatsDataType_Count
	}

	/// <summary>
	/// Eleven members numbered 0 to 10, from SaturationTypes_Tape to
	/// SaturationTypes_FullWaveRectifier. There is no Count member to bound a loop.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("21158a47-61db-ab20-8f10-fabca87b5e0d")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "DiceCommonsShared")]
	[FrostySdk.Attributes.GuidAttribute("40269f98-1759-3636-d637-53d2ac2f3f9c")]
	public enum SaturationTypes
	{
		SaturationTypes_Tape,
		SaturationTypes_Tape2HQ,
		SaturationTypes_Overdrive,
		SaturationTypes_Tube,
		SaturationTypes_Tube2HQ,
		SaturationTypes_FuzzHQ,
		SaturationTypes_Distortion,
		SaturationTypes_Metal,
		SaturationTypes_Foldback,
		SaturationTypes_HalfWaveRectifier,
		SaturationTypes_FullWaveRectifier
	}

	/// <summary>
	/// The None member is 0, so an unset value selects ScreenSpaceRaytraceAsyncComputeMethod_None.
	/// GBuffer is 1 and Shadows is 2.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("3b9f96e4-78b1-3327-c03f-74c1ab5b0883")]
	[FrostySdk.Attributes.ArrayGuidAttribute("5ef56698-5a0c-4620-580d-5e11d5f58b66")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "RenderBase")]
	public enum ScreenSpaceRaytraceAsyncComputeMethod
	{
		ScreenSpaceRaytraceAsyncComputeMethod_None,
		ScreenSpaceRaytraceAsyncComputeMethod_GBuffer,
		ScreenSpaceRaytraceAsyncComputeMethod_Shadows
	}

	/// <summary>
	/// Unprefixed names, with GreaterOrEqual at 0 as the default and LessOrEqual at 1.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("522fd48b-1bfb-36d7-93d7-de047f5e4a86")]
	[FrostySdk.Attributes.GuidAttribute("5fc5267c-b152-064c-8f54-965439033605")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "JalreToShared")]
	public enum ScriptedMotionCompare
	{
		GreaterOrEqual,
		LessOrEqual
	}

	/// <summary>
	/// SelectPlayerMode_Size is 3, which equals the number of members before it: All, Team and
	/// Squad.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("375b470f-510b-464d-752f-ef54cf198ba2")]
	[FrostySdk.Attributes.ArrayGuidAttribute("f6cd2822-bd84-7800-d329-6e6fb4acd576")]
	public enum SelectPlayerMode
	{
		SelectPlayerMode_All,
		SelectPlayerMode_Team,
		SelectPlayerMode_Squad,
		SelectPlayerMode_Size
	}

	/// <summary>
	/// Count is 7 and comes before None, which is 8. A loop from 0 below Count covers the seven
	/// spawn kinds and skips None. An unset value is Tank (0), not None.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("5baaa6de-b431-295b-d503-9e55e2fc6e1f")]
	[FrostySdk.Attributes.ArrayGuidAttribute("c8dee405-d7c3-d2b7-6d93-c7409db04657")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "CasablancaShared")]
	public enum SelectionMappingSpawnType
	{
		SelectionMappingSpawnType_Tank,
		SelectionMappingSpawnType_Plane,
		SelectionMappingSpawnType_Horse,
		SelectionMappingSpawnType_Hero,
		SelectionMappingSpawnType_Boat,
		SelectionMappingSpawnType_Airship,
		SelectionMappingSpawnType_Reinforcement,
		SelectionMappingSpawnType_Count,
		SelectionMappingSpawnType_None
	}

	/// <summary>
	/// SelectionMethod_Default is 0. All, Random and Conditional follow as 1, 2 and 3.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("566deabc-8271-7805-0b0f-e27851adb457")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "DiceCommonsShared")]
	[FrostySdk.Attributes.GuidAttribute("c200ffec-bcd2-d737-1243-cd8747d0aec8")]
	public enum SelectionMethod
	{
		SelectionMethod_Default,
		SelectionMethod_All,
		SelectionMethod_Random,
		SelectionMethod_Conditional
	}

	/// <summary>
	/// Random is 0, Priority is 1 and Sequential is 2, so an unset selector is Random.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("24208fd7-822b-fdd7-503a-f6b60722633b")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "BattleAIShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("aed785a0-9ac9-55fb-8a68-e6d5533d0aa6")]
	public enum SelectorType
	{
		SelectorType_Random,
		SelectorType_Priority,
		SelectorType_Sequential
	}

	/// <summary>
	/// Members use the short Srt prefix and run from SrtParticipant at 0 to SrtSquad at 5.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("107d16d9-e4f1-edaf-15c5-1a5e6fc31de7")]
	[FrostySdk.Attributes.GuidAttribute("8962f48e-d8b7-3dd4-b1ab-af5133cfd478")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "CasablancaShared")]
	public enum SenderRoleType
	{
		SrtParticipant,
		SrtSpectator,
		SrtAdmin,
		SrtTeam,
		SrtEnemy,
		SrtSquad
	}

	/// <summary>
	/// Members take the ServerMode_ prefix, while the count member uses the full type name.
	/// ServerModeValues_Count is 3.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "CasablancaShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("339e9d50-11f6-6a44-54b7-9ffd85ec33d7")]
	[FrostySdk.Attributes.GuidAttribute("f3934994-fc8d-a4b1-d8ae-2fa377514d73")]
	public enum ServerModeValues
	{
		ServerMode_MP,
		ServerMode_ROYALE,
		ServerMode_MPTOURNAMENT,
		ServerModeValues_Count
	}

	/// <summary>
	/// ServerType_OFFICIAL is 0 and the default, and ServerType_Count is 4.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("c54fe3f8-c808-1205-2eff-a4df05ab1b30")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "CasablancaShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("783edec1-87e9-ac56-21fe-40d1a664d743")]
	public enum ServerTypeValues
	{
		ServerType_OFFICIAL,
		ServerType_RANKED,
		ServerType_UNRANKED,
		ServerType_PRIVATE,
		ServerType_Count
	}

	/// <summary>
	/// Union is 0, Intersection is 1 and SetDifference is 2.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("f14257fa-9930-04eb-a1c1-6fd14ba58c1e")]
	[FrostySdk.Attributes.ArrayGuidAttribute("0b0422bb-2035-6f08-021b-5cec520e4c3d")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "JalreToShared")]
	public enum SetTheoryOperation
	{
		SetTheoryOperation_Union,
		SetTheoryOperation_Intersection,
		SetTheoryOperation_SetDifference
	}

	/// <summary>
	/// The explicit values 1 and 2 occupy separate bits, so OR-ing both gives 3. No member is 0, so
	/// default(ShaderCompileFlags) has no name. Without FlagsAttribute, ToString on 3 returns "3"
	/// rather than the two names.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "Render")]
	[FrostySdk.Attributes.ArrayGuidAttribute("3d63bd40-2db7-3934-aa26-1ee44c0fadcf")]
	[FrostySdk.Attributes.GuidAttribute("2ce89710-0c05-a48d-77cd-a14d1db11a5b")]
	public enum ShaderCompileFlags
	{
		ShaderCompileFlags_AMD_Intrinsics = 1,
		ShaderCompileFlags_NV_Intrinsics = 2
	}

	/// <summary>
	/// Four members numbered 0 to 3, with SpecularIntensity as the default.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("b4f82a06-a8b8-3c7c-82b5-05930f839777")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "RenderBase")]
	[FrostySdk.Attributes.ArrayGuidAttribute("15fe12ee-a184-7216-3800-122f909814f2")]
	public enum ShaderIndirectSpecularParamType
	{
		ShaderIndirectSpecularParamType_SpecularIntensity,
		ShaderIndirectSpecularParamType_ReflectanceScale,
		ShaderIndirectSpecularParamType_ProbesSpecularIntensity,
		ShaderIndirectSpecularParamType_ProbesReflectanceScale
	}

	/// <summary>
	/// Members run from Bool at 0 through Float, Color and Vec4 to Texture at 4.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("52046f38-cb70-702f-1ad3-e4f62567ff75")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "GameShared")]
	[FrostySdk.Attributes.GuidAttribute("537e70c5-0785-4504-b037-3328cbb69c0a")]
	public enum ShaderParameterOverrideType
	{
		ShaderParameterOverrideType_Bool,
		ShaderParameterOverrideType_Float,
		ShaderParameterOverrideType_Color,
		ShaderParameterOverrideType_Vec4,
		ShaderParameterOverrideType_Texture
	}

	/// <summary>
	/// Low is 0 and Highest is 4, with Count at 5. Values rise in declaration order, so comparing
	/// two members with &lt; or &gt;= compares their declared positions.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("54ebdd3a-70ba-7576-1851-80593a84ba7c")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "WorldSim")]
	[FrostySdk.Attributes.ArrayGuidAttribute("b981826d-f765-39c6-b568-6a2332622096")]
	public enum ShadowResolutionQuality
	{
		ShadowResolutionQuality_Low,
		ShadowResolutionQuality_Normal,
		ShadowResolutionQuality_High,
		ShadowResolutionQuality_Higher,
		ShadowResolutionQuality_Highest,
		ShadowResolutionQuality_Count
	}

	/// <summary>
	/// Never is 0, so an unset policy reads as Never. WhenNeeded, Always and PriorityAlways follow
	/// as 1, 2 and 3.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("651692bd-8e59-8f0f-98dd-e1f980cd20a7")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "WorldSim")]
	[FrostySdk.Attributes.GuidAttribute("25b9080a-66b8-0928-7e41-c64ae44e65d2")]
	public enum ShadowmapRefreshPolicy
	{
		ShadowmapRefreshPolicy_Never,
		ShadowmapRefreshPolicy_WhenNeeded,
		ShadowmapRefreshPolicy_Always,
		ShadowmapRefreshPolicy_PriorityAlways
	}

	/// <summary>
	/// SharedAmmoType_COUNT is 6 and counts Pistol through Sniper.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("27d2b5b1-91a7-6524-4daf-b72720e626b9")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "SoldierShared")]
	[FrostySdk.Attributes.GuidAttribute("72969152-633e-e049-f28c-5568927ec0a8")]
	public enum SharedAmmoType
	{
		SharedAmmoType_Pistol,
		SharedAmmoType_SMG,
		SharedAmmoType_LMG,
		SharedAmmoType_Rifle,
		SharedAmmoType_Shotgun,
		SharedAmmoType_Sniper,
		SharedAmmoType_COUNT
	}

	/// <summary>
	/// Its only member, MaxShieldCount, is set to 4 explicitly. Because no member is 0,
	/// default(ShieldControllerComponentConstants) has no name.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("57875ee4-43cf-e172-28e0-c7c4a6e69af8")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "JalreToShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("f10d1a53-fe5e-18c9-8756-5402ecf6b25c")]
	public enum ShieldControllerComponentConstants
	{
		MaxShieldCount = 4
	}

	/// <summary>
	/// None is 0 and the default, and the intercepted kinds run from Bullet at 1 to Explosion at 4.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "JalreToShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("3f90a0b0-85f2-3634-3824-114d41b0b7fc")]
	[FrostySdk.Attributes.GuidAttribute("d84a48b7-f103-3829-15db-08bc8d238b4a")]
	public enum ShieldInterceptedType
	{
		ShieldInterceptedType_None,
		ShieldInterceptedType_Bullet,
		ShieldInterceptedType_Missile,
		ShieldInterceptedType_Grenade,
		ShieldInterceptedType_Explosion
	}

	/// <summary>
	/// SightType_None is 0 and the default, and LongRange is the highest value at 6.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("76f78725-4c5d-3fc4-952d-0aa39cd4a216")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "SoldierShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("b0afe782-5f00-cbcb-5cd4-70e5df5cc407")]
	public enum SightType
	{
		SightType_None,
		SightType_Canted,
		SightType_Magnifier,
		SightType_IronSights,
		SightType_ShortRange,
		SightType_MediumRange,
		SightType_LongRange
	}

	/// <summary>
	/// SimpleVolumetricsDrawPass_Count is 3, the number of draw passes declared before it.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "WorldSim")]
	[FrostySdk.Attributes.GuidAttribute("6181c3fc-a2ab-8540-78eb-b3e3e887201f")]
	[FrostySdk.Attributes.ArrayGuidAttribute("3fffef17-3dfd-ab32-9d2e-74321c8d4670")]
	public enum SimpleVolumetricsDrawPass
	{
		SimpleVolumetricsDrawPass_BeforeTransparentFullRes,
		SimpleVolumetricsDrawPass_BeforeTransparent,
		SimpleVolumetricsDrawPass_AfterTransparent,
		SimpleVolumetricsDrawPass_Count
	}

	/// <summary>
	/// Each member's value equals the number in its name, from 10 to 100 in steps of 10. Casting an
	/// int such as 30 yields SnapToGridGranularity_30 directly. Values such as 0 or 25 have no
	/// name, and Enum.IsDefined returns false for them.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("bdb3bc46-96e7-ac60-e6d4-ba068dd7139d")]
	[FrostySdk.Attributes.GuidAttribute("bc889aed-5202-2e30-c580-4f6860d40cb5")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "DiceCommonsShared")]
	public enum SnapToGridGranularity
	{
		SnapToGridGranularity_10 = 10,
		SnapToGridGranularity_20 = 20,
		SnapToGridGranularity_30 = 30,
		SnapToGridGranularity_40 = 40,
		SnapToGridGranularity_50 = 50,
		SnapToGridGranularity_60 = 60,
		SnapToGridGranularity_70 = 70,
		SnapToGridGranularity_80 = 80,
		SnapToGridGranularity_90 = 90,
		SnapToGridGranularity_100 = 100
	}

	/// <summary>
	/// The mbe prefix names stand as declared. mbeNoSnap is 0 and the default, and mbeSnapToClosest
	/// is 3.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("85b8e0f5-5a87-868f-628c-b2e6f331ecbc")]
	[FrostySdk.Attributes.GuidAttribute("2ff32e00-75d4-2424-23ae-e5c849ae1eaf")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "DiceCommonsShared")]
	public enum SnapType
	{
		mbeNoSnap,
		mbeSnapToTerrain,
		mbeSnapToWater,
		mbeSnapToClosest
	}

	/// <summary>
	/// SocketType_Undefined is 0, so an unset socket reads as Undefined. Gameplay is 1 and Visual
	/// is 2.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "SoldierShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("f199d3e1-f83a-8597-db1c-69cf95dfe101")]
	[FrostySdk.Attributes.GuidAttribute("3c33013a-9535-57f5-8be6-9a3c03438d0e")]
	public enum SocketType
	{
		SocketType_Undefined,
		SocketType_Gameplay,
		SocketType_Visual
	}

	/// <summary>
	/// Unprefixed members numbered 0 to 8. Jumping is 0, so an unset value reads as Jumping, not
	/// Walking.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "SoldierShared")]
	[FrostySdk.Attributes.GuidAttribute("27195649-2fcd-c517-677a-1fd71c930c59")]
	[FrostySdk.Attributes.ArrayGuidAttribute("cae5866b-8551-81e2-6dbd-be7a993bf852")]
	public enum SoldierActionState
	{
		Jumping,
		Walking,
		Sliding,
		Air,
		Falling,
		Parachute,
		Swim,
		Climb,
		AnimationDriven
	}

	/// <summary>
	/// SBImprovedBodyArmor is 0 and SBCount is 1, which equals the number of buffs declared before
	/// it.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "SoldierShared")]
	[FrostySdk.Attributes.GuidAttribute("c5d80c52-25e5-6a73-c54e-3d53dda11677")]
	[FrostySdk.Attributes.ArrayGuidAttribute("25df6c79-09b0-6933-29de-34e6000b6235")]
	public enum SoldierBuffId
	{
		SBImprovedBodyArmor,
		SBCount
	}

	/// <summary>
	/// SCA_None is the last member at 2, so an unset value reads as SCA_Done (0), not SCA_None.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("20888898-ec36-119e-ea09-abcf0c4e4f24")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "Casablanca")]
	[FrostySdk.Attributes.ArrayGuidAttribute("9382aeae-5767-c7cf-e1d8-88130f74466a")]
	public enum SoldierChangeAction
	{
		SCA_Done,
		SCA_Altered,
		SCA_None
	}

	/// <summary>
	/// Emotes run from Spot at 0 to MoveToPosition at 13, so SoldierEmote_Count is 14.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("ccc576e5-6358-9bd5-147b-68ccc65899e3")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49289, 4u, 4, "CasablancaShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("066a7c8a-026a-03d4-a039-441866679cd3")]
	public enum SoldierEmote
	{
		SoldierEmote_Spot,
		SoldierEmote_Ok,
		SoldierEmote_NeedARide,
		SoldierEmote_GoGoGo,
		SoldierEmote_NeedBackup,
		SoldierEmote_Thanks,
		SoldierEmote_NeedMedic,
		SoldierEmote_FollowMe,
		SoldierEmote_NeedAmmo,
		SoldierEmote_Sorry,
		SoldierEmote_No,
		SoldierEmote_DefendCapturePoint,
		SoldierEmote_AttackCapturePoint,
		SoldierEmote_MoveToPosition,
		SoldierEmote_Count
	}

	/// <summary>
	/// Stand, Crouch, Prone and Parachute are 0 to 3, so SoldierPoseMeshTypeCount is 4.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("a60556bf-1031-0417-e3e3-e1b8dd5936df")]
	[FrostySdk.Attributes.ArrayGuidAttribute("499404d7-53d2-e03c-2631-dc6043e9cbca")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(24714, 1u, 4, "SoldierShared")]
	public enum SoldierPoseMeshType
	{
		SoldierPoseMeshType_Stand,
		SoldierPoseMeshType_Crouch,
		SoldierPoseMeshType_Prone,
		SoldierPoseMeshType_Parachute,
		SoldierPoseMeshTypeCount
	}
}
