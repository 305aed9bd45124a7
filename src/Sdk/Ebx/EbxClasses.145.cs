/*
 * Declares int-backed enumerations in the Sdk.Ebx namespace, each tagged with
 * EbxClassMetaAttribute, GuidAttribute and HashAttribute metadata; the file holds no methods,
 * state or call order. The last string argument of each EbxClassMetaAttribute is a module name
 * such as Render, Core or TormetroGPBaseShared. Every enum whose EbxClassMetaAttribute begins
 * 24704, 8 also carries a TypeInfoGuidAttribute, and every one beginning 16517, 4 does not.
 * Members without an explicit value take the previous value plus one, so for those enums
 * declaration order fixes the numbers and reordering changes them. Several enums include a Count
 * or Num_ member, but its value does not always equal the number of named entries, as
 * PrimitiveType shows.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Invalid is 0, so default(PreferredFoot) and any zero-initialised field read as
	/// PreferredFoot_Invalid; Right and Left get 1 and 2 implicitly.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("0591d798-c07b-f6ab-080f-a4f3fd7b492b")]
	[HashAttribute(-1107525458)]
	public enum PreferredFoot: int
	{
		PreferredFoot_Invalid = 0,
		PreferredFoot_Right,
		PreferredFoot_Left,
	}

	/// <summary>
	/// Only the first member has an explicit value, so the members run 0 to 5 in declaration order;
	/// inserting a member mid-list would shift every later value by one.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "Render")]
	[GuidAttribute("056ae27a-241d-9bd2-2bb1-cde28becbd62")]
	[TypeInfoGuidAttribute("9bd2241d-b12b-e2cd-8bec-bd6299c60f6f")]
	[HashAttribute(482972578)]
	public enum PresampledProbesApplication: int
	{
		PresampledProbesApplication_Dense_Presampled_Default = 0,
		PresampledProbesApplication_Dense_Presampled_GiGrid_Default,
		PresampledProbesApplication_Presampled_Dense_GiGrid_Default,
		PresampledProbesApplication_Presampled_Dense_Default,
		PresampledProbesApplication_Presampled_Default,
		PresampledProbesApplication_Presampled_GiGrid_Default,
	}

	/// <summary>
	/// Values are implicit: Dense_Default is 0, Dense_GiGrid_Default is 1, GiGrid_Default is 2.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "Render")]
	[GuidAttribute("f5476e34-2401-08f7-7d90-7a72ec95f739")]
	[TypeInfoGuidAttribute("08f72401-907d-727a-ec95-f739dbbdf903")]
	[HashAttribute(-1585236237)]
	public enum PresampledProbesSource: int
	{
		PresampledProbesSource_Dense_Default = 0,
		PresampledProbesSource_Dense_GiGrid_Default,
		PresampledProbesSource_GiGrid_Default,
	}

	/// <summary>
	/// event_None is -1 rather than 0, so default(PresetEventType) is event_OpenPresetGrid, not
	/// event_None; code that expects an unset field to mean no event must set -1 explicitly.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "SportsZALLENIXCraniumShared")]
	[GuidAttribute("b931ecb6-4cbc-86f9-f386-f635f550e294")]
	[TypeInfoGuidAttribute("86f94cbc-86f3-35f6-f550-e294cabe96b2")]
	[HashAttribute(-1401660648)]
	public enum PresetEventType: int
	{
		event_None = -1,
		event_OpenPresetGrid = 0,
		event_OpenTextureGrid = 1,
		event_OpenColorPicker = 2,
		/// <summary>
		/// event_Count is 3, the number of members from 0 to 2, so it can size an array or bound a
		/// loop over the real events while excluding event_None.
		/// </summary>
		event_Count = 3,
	}

	/// <summary>
	/// Values are implicit from 0 (PrimaryGi_Fallback, also the default) up to 4 for
	/// PrimaryGi_UniDirectionalLightMaps.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "Render")]
	[GuidAttribute("b193f275-65db-0cd2-918e-b50f36250c83")]
	[HashAttribute(1171727743)]
	public enum PrimaryGi: int
	{
		PrimaryGi_Fallback = 0,
		PrimaryGi_NonDirectionalLightMaps,
		PrimaryGi_RgbDirectionalLightMaps,
		PrimaryGi_ShLightMaps,
		PrimaryGi_UniDirectionalLightMaps,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "Render")]
	[GuidAttribute("1dacce90-4461-be6e-94d2-3902ad946688")]
	[TypeInfoGuidAttribute("be6e4461-d294-0239-ad94-6688aff97083")]
	[HashAttribute(1076996028)]
	public enum PrimingMethod: int
	{
		PrimingMethod_None = 0,
		PrimingMethod_Bulk = 1,
		PrimingMethod_Background = 2,
	}

	/// <summary>
	/// PrimitiveType values are not contiguous: 4 and 6 have no name, so casting either integer
	/// yields an unnamed PrimitiveType value.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "RenderBase")]
	[GuidAttribute("44395111-2d14-8f28-e7d4-f25ec6da6424")]
	[HashAttribute(-1990290456)]
	public enum PrimitiveType: int
	{
		PrimitiveType_PointList = 0,
		PrimitiveType_LineList = 1,
		PrimitiveType_LineStrip = 2,
		PrimitiveType_TriangleList = 3,
		PrimitiveType_TriangleStrip = 5,
		PrimitiveType_QuadList = 7,
		PrimitiveType_RectList = 8,
		PrimitiveType_TrianglePatch = 9,
		/// <summary>
		/// PrimitiveTypeCount is 10 even though only eight named types exist; it is one past the
		/// highest value (9), not the member count, so it works as an exclusive upper bound but not
		/// as a count.
		/// </summary>
		PrimitiveTypeCount = 10,
	}

	/// <summary>
	/// Highest is 0, so a zeroed field selects PrioritySoundContextAccumulationMode_Highest.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "AudioLegacy")]
	[GuidAttribute("c2793a7a-37a8-9e33-8fe4-b7b6f38f4403")]
	[HashAttribute(676038270)]
	public enum PrioritySoundContextAccumulationMode: int
	{
		PrioritySoundContextAccumulationMode_Highest = 0,
		PrioritySoundContextAccumulationMode_Lowest = 1,
	}

	/// <summary>
	/// Invalid is -1, so default(ProClubsVanityLocation) is ProClubsVanityLocation_Trophy1, not
	/// Invalid.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROCinematicsShared")]
	[GuidAttribute("a7573490-16e6-8f70-0d24-436ec38c1fdb")]
	[HashAttribute(-1365446453)]
	public enum ProClubsVanityLocation: int
	{
		ProClubsVanityLocation_Invalid = -1,
		ProClubsVanityLocation_Trophy1 = 0,
		ProClubsVanityLocation_Trophy2 = 1,
		ProClubsVanityLocation_Tifo1 = 2,
		ProClubsVanityLocation_Bundle_SideLineProp1 = 3,
		ProClubsVanityLocation_Bundle_MegaScreen = 4,
		/// <summary>
		/// The count of 5 equals the number of locations from 0 to 4, excluding Invalid.
		/// </summary>
		ProClubsVanityLocation_count = 5,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROCinematicsShared")]
	[GuidAttribute("55fdea29-3e34-a18a-e379-2851346e7c90")]
	[HashAttribute(1156678629)]
	public enum ProClubsVanityType: int
	{
		/// <summary>
		/// As with the location enum, Invalid is -1 so the default is ProClubsVanityType_Tifo, and
		/// ProClubsVanityType_count (4) counts the members from 0 to 3.
		/// </summary>
		ProClubsVanityType_Invalid = -1,
		ProClubsVanityType_Tifo = 0,
		ProClubsVanityType_Trophy = 1,
		ProClubsVanityType_Bundle_SidelineProp1 = 2,
		ProClubsVanityType_Bundle_MegaScreenTexture = 3,
		ProClubsVanityType_count = 4,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "WorldRender")]
	[GuidAttribute("c86ac3f6-249d-1f6e-c05c-cb1db7b2933b")]
	[HashAttribute(-244014961)]
	public enum ProbeDebugViewMode: int
	{
		ProbeDebugViewMode_Irradiance = 0,
		ProbeDebugViewMode_Depth = 1,
		ProbeDebugViewMode_DepthVariance = 2,
		ProbeDebugViewMode_SkyVisibility = 3,
		ProbeDebugViewMode_BlendFactor = 4,
		ProbeDebugViewMode_DepthBlendFactor = 5,
	}

	/// <summary>
	/// Values are implicit, 0 to 2, so Probe_Manual_Exposure is the default.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "WorldBase")]
	[GuidAttribute("bd4ee696-afc3-d608-5370-6dc475d39db8")]
	[HashAttribute(-2056968272)]
	public enum ProbeIrradianceExposureMethod: int
	{
		Probe_Manual_Exposure = 0,
		Probe_OutdoorLight_Derived_Exposure,
		Probe_Exposure_Off,
	}

	/// <summary>
	/// Auto is -1 and None is 0, so default(ProbeTargetDensity) is None; values 1 to 7 rise in the
	/// same order as the names Lowest through Max, so numeric comparison orders the levels, and
	/// Auto compares below every other member.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "Core")]
	[GuidAttribute("f918f634-716f-b768-a3d0-c92693aec4c4")]
	[TypeInfoGuidAttribute("b768716f-d0a3-26c9-93ae-c4c444ea19e9")]
	[HashAttribute(725602603)]
	public enum ProbeTargetDensity: int
	{
		ProbeTargetDensity_Auto = -1,
		ProbeTargetDensity_None = 0,
		ProbeTargetDensity_Lowest = 1,
		ProbeTargetDensity_Lower = 2,
		ProbeTargetDensity_Low = 3,
		ProbeTargetDensity_Medium = 4,
		ProbeTargetDensity_High = 5,
		ProbeTargetDensity_Higher = 6,
		ProbeTargetDensity_Max = 7,
	}

	/// <summary>
	/// Values are implicit: Wiggle_Palmtree 0, Wiggle_Tree 1, Wiggle_Bush 2.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "Render")]
	[GuidAttribute("4886b7a8-cef2-c98e-76c2-ac0cfeb1e006")]
	[HashAttribute(-1052521282)]
	public enum ProceduralAnimationWiggleMethod: int
	{
		Wiggle_Palmtree = 0,
		Wiggle_Tree,
		Wiggle_Bush,
	}

	/// <summary>
	/// Values are implicit: Wind_Cloth 0, Wind_Flag 1.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "Render")]
	[GuidAttribute("d7454a8c-2cd6-9b2d-a1f1-46f7066370a2")]
	[TypeInfoGuidAttribute("9b2d2cd6-f1a1-f746-0663-70a28a0ae93e")]
	[HashAttribute(1851244174)]
	public enum ProceduralAnimationWindMethod: int
	{
		Wind_Cloth = 0,
		Wind_Flag,
	}

	/// <summary>
	/// MeshLINK_NULL is -1, so default(ProceduralMeshLinkEnum) is MeshLINK_0, not MeshLINK_NULL.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "Render")]
	[GuidAttribute("4de7219e-8394-20b0-7db8-1afb350fb030")]
	[TypeInfoGuidAttribute("20b08394-b87d-fb1a-350f-b0302f710ada")]
	[HashAttribute(-508525058)]
	public enum ProceduralMeshLinkEnum: int
	{
		MeshLINK_NULL = -1,
		MeshLINK_0 = 0,
		MeshLINK_1 = 1,
		MeshLINK_2 = 2,
		MeshLINK_3 = 3,
		MeshLINK_4 = 4,
		MeshLINK_5 = 5,
		MeshLINK_6 = 6,
		MeshLINK_7 = 7,
		MeshLINK_8 = 8,
		MeshLINK_9 = 9,
		MeshLINK_10 = 10,
		MeshLINK_11 = 11,
		MeshLINK_12 = 12,
		MeshLINK_13 = 13,
		MeshLINK_14 = 14,
		MeshLINK_15 = 15,
		/// <summary>
		/// MAXOVERRIDABLE is 16, which equals the number of numbered links MeshLINK_0 to
		/// MeshLINK_15, so the numbered links satisfy 0 &lt;= v &lt; 16.
		/// </summary>
		MeshLINK_MAXOVERRIDABLE = 16,
		/// <summary>
		/// DEFAULT_INIT and MAX follow at 17 and 18, above the numbered range.
		/// </summary>
		MeshLINK_DEFAULT_INIT = 17,
		MeshLINK_MAX = 18,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "Render")]
	[GuidAttribute("6542fd8d-768f-f898-5d7a-2e69a52a5a9d")]
	[TypeInfoGuidAttribute("f898768f-7a5d-692e-a52a-5a9d7ab17b94")]
	[HashAttribute(-886208923)]
	public enum ProceduralSkyPanoramicGradientBlendMethod: int
	{
		PanoramicGradientBlendMethod_None = 0,
		PanoramicGradientBlendMethod_Texture = 1,
		PanoramicGradientBlendMethod_Horizon = 2,
	}

	/// <summary>
	/// Every value is explicit and the run is contiguous from 0 to 61, so ProcessorTypeCount (62)
	/// equals the number of processor members and any valid processor value v satisfies 0 &lt;= v
	/// &lt; 62.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
	[GuidAttribute("029d17e5-fbdc-0972-d8a0-e6727b2a577a")]
	[HashAttribute(19073081)]
	public enum ProcessorType: int
	{
		PtBaseEmitter = 0,
		PtCustomShader = 1,
		PtPreRoll = 2,
		PtSpawnRate = 3,
		PtSpawnRibbonRate = 4,
		PtSpawnPointCloud = 5,
		PtSpawnSpeed = 6,
		PtSpawnPosition = 7,
		PtSpawnDirection = 8,
		PtSpawnSize = 9,
		PtSpawnAnimation = 10,
		PtSpawnAnimationFrame = 11,
		PtSpawnRotation = 12,
		PtSpawnOrientation = 13,
		PtSpawnRotationSpeed = 14,
		PtSpawnColorRandom = 15,
		PtUpdatePosition = 16,
		PtUpdateAge = 17,
		PtTurbulance = 18,
		PtGravity = 19,
		PtLocalForce = 20,
		PtAirResistance = 21,
		PtEmitter = 22,
		PtMimicEmitter = 23,
		PtUpdateMimicOverrides = 24,
		PtUpdateColor = 25,
		PtUpdateColorSecondary = 26,
		PtUpdateColorLeaf = 27,
		PtUpdateTransparency = 28,
		PtUpdateTransparencySecondary = 29,
		PtUpdateTextureCoords = 30,
		PtUpdateRotation = 31,
		PtUpdateSizeX = 32,
		PtUpdateSizeY = 33,
		PtUpdateSizeZ = 34,
		PtUpdateSize = 35,
		PtUpdateAlphaLevelMin = 36,
		PtUpdateAlphaLevelMax = 37,
		PtUpdateAlphaLevelScale = 38,
		PtUpdateClipScale = 39,
		PtUpdateCameraProximity = 40,
		PtUpdateRibbonFade = 41,
		PtUpdateRibbonTexture = 42,
		PtWorldWind = 43,
		PtWorldForces = 44,
		PtUpdateCollision = 45,
		PtUpdateQuadBendingAngle = 46,
		PtUpdateBeamSource = 47,
		PtUpdateBeamTarget = 48,
		PtUpdateBeamPoint = 49,
		PtUpdateCustomParams = 50,
		PtUpdateVertexAnim = 51,
		PtUpdateMeshEmitterSource = 52,
		PtUpdateMeshEmitterMask = 53,
		PtUpdateVolumetric = 54,
		PtUpdateVolumeMask = 55,
		PtUpdateStencilMask = 56,
		PtUpdateLightWrapAround = 57,
		PtUpdateTrapezoidShape = 58,
		PtUpdateHoudiniVertexAnim = 59,
		PtUpdateBackLight = 60,
		PtUpdateDrawAmount = 61,
		/// <summary>
		/// Adding a processor before this line without renumbering would make the new member
		/// collide with an existing value, because every value here is explicit.
		/// </summary>
		ProcessorTypeCount = 62,
	}

	/// <summary>
	/// Broken is -1 and None is 0, so a zeroed field reads as ProductionStatus_None, not Broken.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "CinematicManagerShared")]
	[GuidAttribute("56f25f15-5e5b-5a17-6971-e8d1e66546f0")]
	[TypeInfoGuidAttribute("5a175e5b-7169-d1e8-e665-46f0bb090003")]
	[HashAttribute(1510840022)]
	public enum ProductionStatus: int
	{
		ProductionStatus_Broken = -1,
		ProductionStatus_None = 0,
		ProductionStatus_R0 = 1,
		ProductionStatus_R1 = 2,
		ProductionStatus_R2 = 3,
		ProductionStatus_R3 = 4,
		/// <summary>
		/// R3_9 takes 5, between R3 (4) and R4 (6); values rise strictly in declaration order up to
		/// Complete (9), so numeric comparison follows the list order.
		/// </summary>
		ProductionStatus_R3_9 = 5,
		ProductionStatus_R4 = 6,
		ProductionStatus_R5 = 7,
		ProductionStatus_R5_5 = 8,
		ProductionStatus_Complete = 9,
	}

	/// <summary>
	/// ProfessionalFoulType_Invalid is declared last but is -1, so declaration position does not
	/// affect its value; Num_ProfessionalFoulTypes (2) counts only Off and On.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("2eb6237a-297f-05ad-30b8-97aa52593bbe")]
	[HashAttribute(995451948)]
	public enum ProfessionalFoulType: int
	{
		ProfessionalFoulType_Off = 0,
		ProfessionalFoulType_On = 1,
		Num_ProfessionalFoulTypes = 2,
		ProfessionalFoulType_Invalid = -1,
	}

	/// <summary>
	/// Values are implicit from 0 (Empty, also the default) to 3 (Corrupt).
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "GameplaySim")]
	[GuidAttribute("81d000f6-235a-b5f6-d87d-38cad721b80f")]
	[HashAttribute(1153291583)]
	public enum ProfileOptionsLoadStatus: int
	{
		ProfileOptionsLoadStatus_Empty = 0,
		ProfileOptionsLoadStatus_Succeeded,
		ProfileOptionsLoadStatus_OverwriteSucceeded,
		ProfileOptionsLoadStatus_Corrupt,
	}

	/// <summary>
	/// Every value is explicit and non-sequential, and the members are declared in ascending
	/// numeric order, so no value can be derived from position.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "RuntimeCore")]
	[GuidAttribute("46a375af-2ba1-5673-754a-def959733e7e")]
	[TypeInfoGuidAttribute("56732ba1-4a75-f9de-5973-3e7e76f0837a")]
	[HashAttribute(1995552180)]
	public enum ProfileOptionsType: int
	{
		GstKeyBinding = -736841997,
		GstGameplay = -289606129,
		GstAudio = -240248461,
		GstDebug = -237404940,
		GstInput = -231645037,
		GstAI = 208066861,
		GstPersistence = 553445522,
		GstBinary = 842881578,
		/// <summary>
		/// GstInvalid is 1149020212, not 0, so default(ProfileOptionsType) is an unnamed 0 value
		/// rather than GstInvalid; an integer read from storage needs Enum.IsDefined to tell
		/// whether it names a member.
		/// </summary>
		GstInvalid = 1149020212,
		GstRender = 1455667151,
		GstPlayerProfile = 1709320381,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "AudioLegacy")]
	[GuidAttribute("301efe5a-f97c-9b55-9d91-96c10d27a422")]
	[HashAttribute(2050838860)]
	public enum ProgressMode: int
	{
		ProgressMode_Normalized = 0,
		ProgressMode_Time = 1,
	}

	/// <summary>
	/// No member is 0, so default(ProjectionPlane) is an unnamed value; the members are declared
	/// out of numeric order (5, 3, 6, 7).
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "AnimationInteractionToolKit")]
	[GuidAttribute("55a1f4ac-8df5-4bd8-b2fe-7e3f260d1bcc")]
	[HashAttribute(1060007219)]
	public enum ProjectionPlane: int
	{
		ProjectionPlane_XZ = 5,
		ProjectionPlane_XY = 3,
		ProjectionPlane_YZ = 6,
		/// <summary>
		/// Bitwise OR of XY (3) and XZ (5) gives 7, the XYZ value, but the enum has no [Flags]
		/// attribute, so ToString names only exact member values.
		/// </summary>
		ProjectionPlane_XYZ = 7,
	}

	/// <summary>
	/// Values are implicit: Surface 0, Projection 1.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "Render")]
	[GuidAttribute("92a10574-b4a6-6bd2-363f-09ce3a5016a7")]
	[HashAttribute(1652562063)]
	public enum ProjectionTangentSpaceNormal: int
	{
		ProjectionTangentSpaceNormal_Surface = 0,
		ProjectionTangentSpaceNormal_Projection,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("17217bbc-a4ca-2ea0-ab5b-40505ae42b59")]
	[HashAttribute(-482058103)]
	public enum PropAudioCollisionMaterial: int
	{
		PropAudioCollisionMaterial_Post = 0,
		PropAudioCollisionMaterial_Player = 1,
		PropAudioCollisionMaterial_Ball = 2,
		PropAudioCollisionMaterial_Cone = 3,
		PropAudioCollisionMaterial_Box = 4,
		PropAudioCollisionMaterial_Garbage = 5,
		PropAudioCollisionMaterial_Pole = 6,
		PropAudioCollisionMaterial_Target = 7,
		PropAudioCollisionMaterial_Flag = 8,
		PropAudioCollisionMaterial_PlayerCutout = 9,
		PropAudioCollisionMaterial_PlayerCutoutWall = 10,
		PropAudioCollisionMaterial_Grass = 11,
		PropAudioCollisionMaterial_WaterBottle = 12,
		PropAudioCollisionMaterial_MiniNet = 13,
		PropAudioCollisionMaterial_BallLauncher = 14,
		PropAudioCollisionMaterial_BallLauncherTrigger = 15,
		PropAudioCollisionMaterial_Tire = 16,
		PropAudioCollisionMaterial_GoalWall = 17,
		PropAudioCollisionMaterial_StubbornDummy = 18,
		PropAudioCollisionMaterial_SodaCan = 19,
		PropAudioCollisionMaterial_Rebounder = 20,
		PropAudioCollisionMaterial_BreakableWindow = 21,
		PropAudioCollisionMaterial_NetBase = 22,
		PropAudioCollisionMaterial_GoalBlockingNet = 23,
		PropAudioCollisionMaterial_AdjustableNet = 24,
		PropAudioCollisionMaterial_AdjustableNetStand = 25,
		PropAudioCollisionMaterial_CollectableBall = 26,
		PropAudioCollisionMaterial_JumpingBarrierStand = 27,
		PropAudioCollisionMaterial_JumpingBarrierDummy = 28,
		/// <summary>
		/// Invalid is 29, inside the run rather than -1, so Num_PropAudioCollisionMaterials (30)
		/// counts Invalid as well as the 29 materials from 0 to 28.
		/// </summary>
		PropAudioCollisionMaterial_Invalid = 29,
		Num_PropAudioCollisionMaterials = 30,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("ef135e0b-677f-3cb1-7c25-85697f85bc43")]
	[HashAttribute(-557674347)]
	public enum PropDisabledCollisionType: int
	{
		/// <summary>
		/// Player is 0 and therefore the default; Num_PropDisabledCollisionType (2) is one past
		/// Ball.
		/// </summary>
		PropDisabledCollisionType_Player = 0,
		PropDisabledCollisionType_Ball = 1,
		Num_PropDisabledCollisionType = 2,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("a51ffd17-5fc9-e26b-d50c-954530786f8a")]
	[HashAttribute(-306878702)]
	public enum PropExtraProperties: int
	{
		/// <summary>
		/// Values are sequential indices 0 to 14, not powers of two, so OR-ing them does not form a
		/// set: 1 | 2 gives 3, which is PropExtraProperties_IsBraceable.
		/// </summary>
		PropExtraProperties_StartFrozen = 0,
		PropExtraProperties_IsPassReceiver = 1,
		PropExtraProperties_IsJumpable = 2,
		PropExtraProperties_IsBraceable = 3,
		PropExtraProperties_IsAvoidable = 4,
		PropExtraProperties_IsPassBlocking = 5,
		PropExtraProperties_IsContextualizable = 6,
		PropExtraProperties_IsFkWall = 7,
		PropExtraProperties_IgnoreGenericResetActions = 8,
		PropExtraProperties_IgnoreForInsignificantTraj = 9,
		PropExtraProperties_IsStatic = 10,
		PropExtraProperties_IsWall = 11,
		PropExtraProperties_NoAudio = 12,
		PropExtraProperties_NoPlayerAudio = 13,
		PropExtraProperties_LowerBallAudio = 14,
		/// <summary>
		/// Num_PropExtraProperties (15) equals the number of properties 0 to 14, so it can size a
		/// per-property array or bit count.
		/// </summary>
		Num_PropExtraProperties = 15,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("12e246ef-a906-457b-e939-7b1ec147ec86")]
	[HashAttribute(652821534)]
	public enum PropParentRelation: int
	{
		/// <summary>
		/// NoRelation is 0 and the default; Num_PropParentRelation (4) is one past
		/// RelativeSizeFactor.
		/// </summary>
		PropParentRelation_NoRelation = 0,
		PropParentRelation_Additive = 1,
		PropParentRelation_RelativeFactor = 2,
		PropParentRelation_RelativeSizeFactor = 3,
		Num_PropParentRelation = 4,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("7967c1ee-9e17-a0de-d129-d5263333a904")]
	[HashAttribute(-1093105978)]
	public enum PropPhysicsBuilderType: int
	{
		/// <summary>
		/// Values run contiguously 0 to 30 with None as the default, so Num_PropPhysicsBuilderTypes
		/// (31) equals the number of builder types including None.
		/// </summary>
		PropPhysicsBuilderType_None = 0,
		PropPhysicsBuilderType_Basic = 1,
		PropPhysicsBuilderType_Box = 2,
		PropPhysicsBuilderType_Cone = 3,
		PropPhysicsBuilderType_CornerFlag = 4,
		PropPhysicsBuilderType_FlagPole = 5,
		PropPhysicsBuilderType_Garbage = 6,
		PropPhysicsBuilderType_PanelHanging = 7,
		PropPhysicsBuilderType_PlayerCutout = 8,
		PropPhysicsBuilderType_PlayerCutoutWall = 9,
		PropPhysicsBuilderType_Pole = 10,
		PropPhysicsBuilderType_StubbornDummy = 11,
		PropPhysicsBuilderType_TargetHanging = 12,
		PropPhysicsBuilderType_TargetHangingBreakable = 13,
		PropPhysicsBuilderType_TargetSqHanging = 14,
		PropPhysicsBuilderType_TargetOnStand = 15,
		PropPhysicsBuilderType_TargetOnStandBreakable = 16,
		PropPhysicsBuilderType_TargetSqOnStand = 17,
		PropPhysicsBuilderType_WaterBottle = 18,
		PropPhysicsBuilderType_NettedMininet = 19,
		PropPhysicsBuilderType_SodaCan = 20,
		PropPhysicsBuilderType_Rebounder = 21,
		PropPhysicsBuilderType_TireHanging = 22,
		PropPhysicsBuilderType_BreakableWindow = 23,
		PropPhysicsBuilderType_AdjustableNet = 24,
		PropPhysicsBuilderType_GoalBlockingNet = 25,
		PropPhysicsBuilderType_ReboundWall = 26,
		PropPhysicsBuilderType_FireCanon = 27,
		PropPhysicsBuilderType_JumpingBarrierStand = 28,
		PropPhysicsBuilderType_JumpingBarrierDummy = 29,
		PropPhysicsBuilderType_BallLauncherRush = 30,
		Num_PropPhysicsBuilderTypes = 31,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("b374409f-e2da-fa68-9e2c-b7bead1352d4")]
	[HashAttribute(15468505)]
	public enum PropStatus: int
	{
		/// <summary>
		/// Disabled is 0, so a zeroed PropStatus field means disabled; Num_PropStatus (5) counts
		/// the five states.
		/// </summary>
		PropStatus_Disabled = 0,
		PropStatus_Inactive = 1,
		PropStatus_Normal = 2,
		PropStatus_Active = 3,
		PropStatus_Hidden = 4,
		Num_PropStatus = 5,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("2e449b3a-2e7e-1293-838d-068a2ff21410")]
	[TypeInfoGuidAttribute("12932e7e-8d83-8a06-2ff2-1410fc706588")]
	[HashAttribute(-125026801)]
	public enum PropType: int
	{
		/// <summary>
		/// Prop_Disabled is 0 and therefore the default.
		/// </summary>
		Prop_Disabled = 0,
		Prop_Generic = 1,
		Prop_Custom = 2,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("9a65789a-3c67-7d16-2987-9a72e425f1a2")]
	[HashAttribute(1938257491)]
	public enum PropVolumeType: int
	{
		/// <summary>
		/// Capsule is 0 and therefore the default; values run to 2 for Box.
		/// </summary>
		PropVolumeType_Capsule = 0,
		PropVolumeType_Cylinder = 1,
		PropVolumeType_Box = 2,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
	[GuidAttribute("01c6eb45-77d2-638c-0683-7b594a5547d1")]
	[HashAttribute(-2031901566)]
	public enum PropellerType: int
	{
		PropellerType_Regular = 0,
		PropellerType_Rotor = 1,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "Core")]
	[GuidAttribute("cba3a4e1-654f-a308-490a-77de91294d0d")]
	[HashAttribute(1830653296)]
	public enum PropertyConnectionFlag: int
	{
		/// <summary>
		/// The single member is 8 and nothing is 0, so default(PropertyConnectionFlag) is an
		/// unnamed value.
		/// </summary>
		PropertyConnectionFlag_SourceCanNeverBeStatic = 8,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "Core")]
	[GuidAttribute("d27cb17d-3d3f-5827-639f-31dcf251d329")]
	[HashAttribute(-1067268958)]
	public enum PropertyConnectionTargetType: int
	{
		/// <summary>
		/// Invalid is 0, so a zeroed or default target type reads as
		/// PropertyConnectionTargetType_Invalid.
		/// </summary>
		PropertyConnectionTargetType_Invalid = 0,
		PropertyConnectionTargetType_ClientAndServer = 1,
		PropertyConnectionTargetType_Client = 2,
		PropertyConnectionTargetType_Server = 3,
		PropertyConnectionTargetType_NetworkedClient = 4,
		PropertyConnectionTargetType_NetworkedClientAndServer = 5,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "GameplaySim")]
	[GuidAttribute("9b72ce10-9fcb-6f82-b871-23dbb83f4802")]
	[TypeInfoGuidAttribute("6f829fcb-71b8-db23-b83f-48026dfea540")]
	[HashAttribute(-1399213023)]
	public enum PropertyDebugGraphMode: int
	{
		PropertyDebugGraphMode_Curve = 0,
		PropertyDebugGraphMode_Bar = 1,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "Entity")]
	[GuidAttribute("e9fe0f97-0c7b-4250-7e4c-a9c9d9aec57f")]
	[TypeInfoGuidAttribute("42500c7b-4c7e-c9a9-d9ae-c57f925388b4")]
	[HashAttribute(-1169740374)]
	public enum PropertyInterpolationMode: int
	{
		PropertyInterpolationMode_EaseIn = 0,
		PropertyInterpolationMode_EaseOut = 1,
		PropertyInterpolationMode_EaseInOut = 2,
		PropertyInterpolationMode_EaseOutIn = 3,
		/// <summary>
		/// PropertyInterpolationMode_Count (4) equals the number of easing modes from 0 to 3.
		/// </summary>
		PropertyInterpolationMode_Count = 4,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "AudioClient")]
	[GuidAttribute("bdcd0ae9-4205-6bc6-6eec-700568501e2f")]
	[TypeInfoGuidAttribute("6bc64205-ec6e-0570-6850-1e2f86fc1398")]
	[HashAttribute(1689063884)]
	public enum PropertyLimitScopeStageComparator: int
	{
		/// <summary>
		/// LessThan is 0 and therefore the default comparator.
		/// </summary>
		PropertyLimitScopeStageComparator_LessThan = 0,
		PropertyLimitScopeStageComparator_GreaterThan = 1,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "AudioClient")]
	[GuidAttribute("a2e0c690-86de-647f-5dfe-6a13470ad9bc")]
	[TypeInfoGuidAttribute("647f86de-fe5d-136a-470a-d9bc955f87ea")]
	[HashAttribute(1516969610)]
	public enum PropertySortScopeStageOrder: int
	{
		/// <summary>
		/// Ascending is 0 and therefore the default order.
		/// </summary>
		PropertySortScopeStageOrder_Ascending = 0,
		PropertySortScopeStageOrder_Descending = 1,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "Timeline")]
	[GuidAttribute("d841a306-9516-2377-b1f0-8d5846799fa9")]
	[TypeInfoGuidAttribute("23779516-f0b1-588d-4679-9fa98e75f55b")]
	[HashAttribute(-2116048818)]
	public enum PropertyTrackEndRule: int
	{
		/// <summary>
		/// None is 0, so an unset end rule does nothing rather than setting the post-timeline
		/// value.
		/// </summary>
		PropertyTrackEndRule_None = 0,
		PropertyTrackEndRule_SetToPostTimelineValue = 1,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "Timeline")]
	[GuidAttribute("488e2a11-a629-da7b-3cfb-04eae103a86b")]
	[TypeInfoGuidAttribute("da7ba629-fb3c-ea04-e103-a86bf8e62b7e")]
	[HashAttribute(-1655336539)]
	public enum PropertyTrackEvalBase: int
	{
		/// <summary>
		/// DefaultValue is 0 and therefore the default evaluation base.
		/// </summary>
		PropertyTrackEvalBase_DefaultValue = 0,
		PropertyTrackEvalBase_PreTimelineValue = 1,
	}
}
