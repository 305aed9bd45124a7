/*
 * Stores one flat block of render post-processing values on a class derived from SystemSettings,
 * and computes nothing from them. Each value is a protected backing field behind a public
 * property. The getter returns the field and the setter overwrites it without checks, so no member
 * ever reads or changes another. Every property carries HashAttribute, EbxFieldMeta and FieldIndex
 * attributes holding constant numbers that nothing inside the class reads. Members are declared in
 * rising order of the second EbxFieldMeta value, not in FieldIndex order.
 */
using System;

#pragma warning disable 649

namespace Sdk.Ebx
{
	/// <summary>
	/// The class carries four attributes whose arguments are compile-time constants and are never
	/// referenced from the class body, so editing them only affects code that inspects the type's
	/// attributes through reflection.
	/// </summary>
	[EbxClassMeta(49, 16, 864, "Render")]
	[Guid("e8f7a306-5d32-cbf8-d73e-e46c877638a0")]
	[HashAttribute(1056246564)]
	public class GlobalPostProcessSettings : SystemSettings
	{
		/// <summary>
		/// This is the first member and the first of six vector or settings-object fields built
		/// with new at declaration; the rest take C# defaults of 0, the enum's zero value, or
		/// false. Its second EbxFieldMeta value, 32, opens a sequence that rises through every
		/// member down to 871.
		/// </summary>
		protected Vec3 _Brightness = new Vec3();
		/// <summary>
		/// Every property carries a HashAttribute integer, an EbxFieldMeta and a FieldIndex. The
		/// last three EbxFieldMeta arguments, null, false and 0, are identical on every member of
		/// the class.
		/// </summary>
		[HashAttribute(1327463181)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(82)]
		public Vec3 Brightness { get { return _Brightness; } set { _Brightness = value; } }
		/// <summary>
		/// Saturation sits at 48 because each Vec3 or Vec4 advances the second EbxFieldMeta value
		/// by 16, from Brightness's 32. Its FieldIndex of 84 is unrelated to that step.
		/// </summary>
		protected Vec3 _Saturation = new Vec3();
		/// <summary>
		/// Brightness, Saturation and Contrast carry FieldIndex 82, 84 and 83, while their second
		/// EbxFieldMeta values run 32, 48 and 96, so the two numberings order these members
		/// differently.
		/// </summary>
		[HashAttribute(378035999)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(84)]
		public Vec3 Saturation { get { return _Saturation; } set { _Saturation = value; } }
		/// <summary>
		/// FieldIndex 55 here follows Brightness's 82 and Saturation's 84, which shows that
		/// declaration order tracks only the second EbxFieldMeta value. Inserting a member by
		/// FieldIndex would break the rising 32, 48, 64 sequence.
		/// </summary>
		protected Vec3 _ForceBloomScale = new Vec3();
		[HashAttribute(196503317)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(55)]
		public Vec3 ForceBloomScale { get { return _ForceBloomScale; } set { _ForceBloomScale = value; } }
		/// <summary>
		/// This is the only Vec4 member, yet it advances the second EbxFieldMeta value by the same
		/// 16 as the Vec3 members, from 80 to Contrast's 96.
		/// </summary>
		protected Vec4 _ForceVignetteColor = new Vec4();
		[HashAttribute(-597965738)]
		[EbxFieldMeta(16418, 80, null, false, 0)]
		[FieldIndex(59)]
		public Vec4 ForceVignetteColor { get { return _ForceVignetteColor; } set { _ForceVignetteColor = value; } }
		/// <summary>
		/// Contrast at 96 lies two members away from Brightness and Saturation because
		/// ForceBloomScale and ForceVignetteColor occupy 64 and 80 between them.
		/// </summary>
		protected Vec3 _Contrast = new Vec3();
		[HashAttribute(-1801585646)]
		[EbxFieldMeta(16418, 96, null, false, 0)]
		[FieldIndex(83)]
		public Vec3 Contrast { get { return _Contrast; } set { _Contrast = value; } }
		/// <summary>
		/// At 112, this is the last plain vector before the nested settings objects, which begin at
		/// 128 after the usual 16 step.
		/// </summary>
		protected Vec3 _ForceFilmGrainColorScale = new Vec3();
		[HashAttribute(-1056254975)]
		[EbxFieldMeta(16418, 112, null, false, 0)]
		[FieldIndex(74)]
		public Vec3 ForceFilmGrainColorScale { get { return _ForceFilmGrainColorScale; } set { _ForceFilmGrainColorScale = value; } }
		/// <summary>
		/// This is a nested settings object constructed at declaration. Unlike the vectors, it is
		/// followed by a jump in the second EbxFieldMeta value from 128 to 296, a span of 168,
		/// which the next member's value already accounts for.
		/// </summary>
		protected RaytraceAoSettingsDDF _RaytraceAo = new RaytraceAoSettingsDDF();
		[HashAttribute(-125794689)]
		[EbxFieldMeta(16418, 128, null, false, 0)]
		[FieldIndex(176)]
		public RaytraceAoSettingsDDF RaytraceAo { get { return _RaytraceAo; } set { _RaytraceAo = value; } }
		/// <summary>
		/// This second nested settings object is followed by a span of 60, from 296 to
		/// DynamicAoBlur's 356. Its FieldIndex, 188, is among the highest in the class even though
		/// it is declared near the top.
		/// </summary>
		protected DynamicAoTemporalSettings _DynamicAoTemporal = new DynamicAoTemporalSettings();
		[HashAttribute(-1863418716)]
		[EbxFieldMeta(16418, 296, null, false, 0)]
		[FieldIndex(188)]
		public DynamicAoTemporalSettings DynamicAoTemporal { get { return _DynamicAoTemporal; } set { _DynamicAoTemporal = value; } }
		/// <summary>
		/// This is the last nested settings object. The span after it is 28, from 356 to 384, where
		/// the first Vec2 begins.
		/// </summary>
		protected DynamicAoBlurSettings _DynamicAoBlur = new DynamicAoBlurSettings();
		[HashAttribute(-1201990932)]
		[EbxFieldMeta(16418, 356, null, false, 0)]
		[FieldIndex(187)]
		public DynamicAoBlurSettings DynamicAoBlur { get { return _DynamicAoBlur; } set { _DynamicAoBlur = value; } }
		/// <summary>
		/// This is the first of three Vec2 members. Each advances the second EbxFieldMeta value by
		/// 8, giving 384, 392 and 400, after which the first float sits at 408.
		/// </summary>
		protected Vec2 _ForceFilmGrainTextureScale = new Vec2();
		[HashAttribute(1253967463)]
		[EbxFieldMeta(16418, 384, null, false, 0)]
		[FieldIndex(73)]
		public Vec2 ForceFilmGrainTextureScale { get { return _ForceFilmGrainTextureScale; } set { _ForceFilmGrainTextureScale = value; } }
		/// <summary>
		/// ForceVignetteScale, ForceVignetteOffset, ForceVignetteColor and ForceVignetteExponent
		/// are four separate fields of three different types. The class never combines them or
		/// checks one against another.
		/// </summary>
		protected Vec2 _ForceVignetteScale = new Vec2();
		[HashAttribute(923729671)]
		[EbxFieldMeta(16418, 392, null, false, 0)]
		[FieldIndex(56)]
		public Vec2 ForceVignetteScale { get { return _ForceVignetteScale; } set { _ForceVignetteScale = value; } }
		protected Vec2 _ForceVignetteOffset = new Vec2();
		[HashAttribute(-1708730014)]
		[EbxFieldMeta(16418, 400, null, false, 0)]
		[FieldIndex(57)]
		public Vec2 ForceVignetteOffset { get { return _ForceVignetteOffset; } set { _ForceVignetteOffset = value; } }
		/// <summary>
		/// From here through 788, every scalar member, whether float, int, uint or enum, advances
		/// the second EbxFieldMeta value by 4, as 408, 412, 416 shows. This float starts at 0, and
		/// the setter accepts any float, including negative, infinite or NaN values.
		/// </summary>
		protected float _ForcePhysicalCameraAperture;
		[HashAttribute(-1656060956)]
		[EbxFieldMeta(16691, 408, null, false, 0)]
		[FieldIndex(51)]
		public float ForcePhysicalCameraAperture { get { return _ForcePhysicalCameraAperture; } set { _ForcePhysicalCameraAperture = value; } }
		/// <summary>
		/// This is one of the OverrideIronsights floats that share a name prefix with the
		/// OverrideIronsightsDofParams bool. Nothing in the class makes them depend on that bool,
		/// so each keeps its last assigned value whatever the bool holds.
		/// </summary>
		protected float _OverrideIronsightsDofCircleFadeDistance;
		[HashAttribute(-610229378)]
		[EbxFieldMeta(16691, 412, null, false, 0)]
		[FieldIndex(167)]
		public float OverrideIronsightsDofCircleFadeDistance { get { return _OverrideIronsightsDofCircleFadeDistance; } set { _OverrideIronsightsDofCircleFadeDistance = value; } }
		/// <summary>
		/// This quality setting is a signed int with no range check, so a negative value is stored
		/// as given. RaytraceReflectionsQualityLevel uses the QualityLevel enum for a similar role.
		/// </summary>
		protected int _ScreenSpaceRaytraceQuality;
		[HashAttribute(1996070007)]
		[EbxFieldMeta(16627, 416, null, false, 0)]
		[FieldIndex(138)]
		public int ScreenSpaceRaytraceQuality { get { return _ScreenSpaceRaytraceQuality; } set { _ScreenSpaceRaytraceQuality = value; } }
		/// <summary>
		/// ForceSimpleDofBlurMax and ForceSpriteDofBlurMax, at 420 and 452, are independent floats.
		/// Setting one leaves the other at its own value, 0 by default.
		/// </summary>
		protected float _ForceSimpleDofBlurMax;
		[HashAttribute(667526347)]
		[EbxFieldMeta(16691, 420, null, false, 0)]
		[FieldIndex(43)]
		public float ForceSimpleDofBlurMax { get { return _ForceSimpleDofBlurMax; } set { _ForceSimpleDofBlurMax = value; } }
		/// <summary>
		/// Enum members start at the enum's zero value whether or not that value is named. The
		/// setter stores any value of the enum type, including one cast from an integer that names
		/// no member.
		/// </summary>
		protected BlurFilter _IronsightsBlurFilter;
		[HashAttribute(794671932)]
		[EbxFieldMeta(16517, 424, null, false, 0)]
		[FieldIndex(155)]
		public BlurFilter IronsightsBlurFilter { get { return _IronsightsBlurFilter; } set { _IronsightsBlurFilter = value; } }
		/// <summary>
		/// At 428, this enum sits between two other enums, 424 and 432. Enums step by 4 like the
		/// floats and ints around them.
		/// </summary>
		protected QualityLevel _RaytraceReflectionsQualityLevel;
		[HashAttribute(1158704059)]
		[EbxFieldMeta(16517, 428, null, false, 0)]
		[FieldIndex(144)]
		public QualityLevel RaytraceReflectionsQualityLevel { get { return _RaytraceReflectionsQualityLevel; } set { _RaytraceReflectionsQualityLevel = value; } }
		/// <summary>
		/// The property and its enum type share the name LocalExposureColorSpace, which C# resolves
		/// by context. DynamicAOMethod, DofMethod, AutoExposureMethod and
		/// BlurPyramidTextureAddressMode follow the same pattern.
		/// </summary>
		protected LocalExposureColorSpace _LocalExposureColorSpace;
		[HashAttribute(-1449467375)]
		[EbxFieldMeta(16517, 432, null, false, 0)]
		[FieldIndex(152)]
		public LocalExposureColorSpace LocalExposureColorSpace { get { return _LocalExposureColorSpace; } set { _LocalExposureColorSpace = value; } }
		protected float _SpriteDofMultilayerForegroundLayerExtension;
		[HashAttribute(144511943)]
		[EbxFieldMeta(16691, 436, null, false, 0)]
		[FieldIndex(109)]
		public float SpriteDofMultilayerForegroundLayerExtension { get { return _SpriteDofMultilayerForegroundLayerExtension; } set { _SpriteDofMultilayerForegroundLayerExtension = value; } }
		/// <summary>
		/// This uint count defaults to 0, and the setter stores 0 like any other value. A zero
		/// sample count is therefore possible until something assigns one, while a negative count
		/// cannot be represented at all.
		/// </summary>
		protected uint _DynamicAOSampleTemporalCount;
		[HashAttribute(-1749444180)]
		[EbxFieldMeta(16643, 440, null, false, 0)]
		[FieldIndex(170)]
		public uint DynamicAOSampleTemporalCount { get { return _DynamicAOSampleTemporalCount; } set { _DynamicAOSampleTemporalCount = value; } }
		/// <summary>
		/// This is one of three fields of type DynamicAOMethod, alongside DynamicAOMethodNIS at 572
		/// and DynamicAOMethodGameplay at 624. The three are stored separately and never read from
		/// one another.
		/// </summary>
		protected DynamicAOMethod _DynamicAOMethod;
		[HashAttribute(1479760986)]
		[EbxFieldMeta(16517, 444, null, false, 0)]
		[FieldIndex(127)]
		public DynamicAOMethod DynamicAOMethod { get { return _DynamicAOMethod; } set { _DynamicAOMethod = value; } }
		protected float _ForceVignetteExponent;
		[HashAttribute(-519725680)]
		[EbxFieldMeta(16691, 448, null, false, 0)]
		[FieldIndex(58)]
		public float ForceVignetteExponent { get { return _ForceVignetteExponent; } set { _ForceVignetteExponent = value; } }
		/// <summary>
		/// ForceSpriteDofBlurMax belongs to a group of ForceSpriteDof floats spread across 452,
		/// 668, 704, 772 and 784 rather than kept together, because position follows the second
		/// EbxFieldMeta value.
		/// </summary>
		protected float _ForceSpriteDofBlurMax;
		[HashAttribute(547904236)]
		[EbxFieldMeta(16691, 452, null, false, 0)]
		[FieldIndex(49)]
		public float ForceSpriteDofBlurMax { get { return _ForceSpriteDofBlurMax; } set { _ForceSpriteDofBlurMax = value; } }
		protected float _SpriteDofMergeRadiusThreshold;
		[HashAttribute(308439821)]
		[EbxFieldMeta(16691, 456, null, false, 0)]
		[FieldIndex(98)]
		public float SpriteDofMergeRadiusThreshold { get { return _SpriteDofMergeRadiusThreshold; } set { _SpriteDofMergeRadiusThreshold = value; } }
		/// <summary>
		/// DynamicAOSampleDirCount, DynamicAOSampleStepCount and DynamicAOSampleTemporalCount are
		/// three independent uint fields. Their product or any other combined limit is not checked
		/// here.
		/// </summary>
		protected uint _DynamicAOSampleDirCount;
		[HashAttribute(1138889140)]
		[EbxFieldMeta(16643, 460, null, false, 0)]
		[FieldIndex(172)]
		public uint DynamicAOSampleDirCount { get { return _DynamicAOSampleDirCount; } set { _DynamicAOSampleDirCount = value; } }
		/// <summary>
		/// No check keeps this active-layer index below SpriteDofMultilayerForegroundCount at 760.
		/// Both are plain uint fields set separately, so an index of 5 alongside a count of 2 is
		/// stored unchanged.
		/// </summary>
		protected uint _SpriteDofMultilayerForegroundActiveLayer;
		[HashAttribute(2081601427)]
		[EbxFieldMeta(16643, 464, null, false, 0)]
		[FieldIndex(112)]
		public uint SpriteDofMultilayerForegroundActiveLayer { get { return _SpriteDofMultilayerForegroundActiveLayer; } set { _SpriteDofMultilayerForegroundActiveLayer = value; } }
		/// <summary>
		/// DebugMode has FieldIndex 1, the lowest value seen in the class, yet it is declared
		/// midway at 468. This is another case where FieldIndex does not determine position.
		/// </summary>
		protected PostProcessDebugMode _DebugMode;
		[HashAttribute(245136483)]
		[EbxFieldMeta(16517, 468, null, false, 0)]
		[FieldIndex(1)]
		public PostProcessDebugMode DebugMode { get { return _DebugMode; } set { _DebugMode = value; } }
		/// <summary>
		/// IronsightsCircularBlurScale, IronsightsFarBlurScale at 500 and IronsightsNearBlurScale
		/// at 584 are three scales kept apart by the second-value ordering. Each defaults to 0
		/// independently.
		/// </summary>
		protected float _IronsightsCircularBlurScale;
		[HashAttribute(-1146412231)]
		[EbxFieldMeta(16691, 472, null, false, 0)]
		[FieldIndex(158)]
		public float IronsightsCircularBlurScale { get { return _IronsightsCircularBlurScale; } set { _IronsightsCircularBlurScale = value; } }
		/// <summary>
		/// GtaoDenoisePasses, GtaoSlices and GtaoSteps are uint fields, so none can be negative.
		/// All three default to 0 and are stored without bounds.
		/// </summary>
		protected uint _GtaoDenoisePasses;
		[HashAttribute(2127141540)]
		[EbxFieldMeta(16643, 476, null, false, 0)]
		[FieldIndex(182)]
		public uint GtaoDenoisePasses { get { return _GtaoDenoisePasses; } set { _GtaoDenoisePasses = value; } }
		/// <summary>
		/// This minimum is paired by name with AutoExposureHistogramMaxValue at 712. Nothing
		/// enforces min &lt;= max, so a minimum of 5 with a maximum of 2 is kept exactly as
		/// entered.
		/// </summary>
		protected float _AutoExposureHistogramMinValue;
		[HashAttribute(-1546893614)]
		[EbxFieldMeta(16691, 480, null, false, 0)]
		[FieldIndex(30)]
		public float AutoExposureHistogramMinValue { get { return _AutoExposureHistogramMinValue; } set { _AutoExposureHistogramMinValue = value; } }
		/// <summary>
		/// DebugColorGraphMinValue and DebugColorGraphMaxValue at 752 follow the same pattern. They
		/// are two unrelated floats as far as this class is concerned, with no ordering check.
		/// </summary>
		protected float _DebugColorGraphMinValue;
		[HashAttribute(-629003704)]
		[EbxFieldMeta(16691, 484, null, false, 0)]
		[FieldIndex(24)]
		public float DebugColorGraphMinValue { get { return _DebugColorGraphMinValue; } set { _DebugColorGraphMinValue = value; } }
		/// <summary>
		/// This member is named Enable but typed int, and it carries the int tag 16627 rather than
		/// the bool tag 16547. It stores any integer, not just 0 and 1.
		/// </summary>
		protected int _ForceFilmGrainLinearFilteringEnable;
		[HashAttribute(264489906)]
		[EbxFieldMeta(16627, 488, null, false, 0)]
		[FieldIndex(75)]
		public int ForceFilmGrainLinearFilteringEnable { get { return _ForceFilmGrainLinearFilteringEnable; } set { _ForceFilmGrainLinearFilteringEnable = value; } }
		/// <summary>
		/// At 492, this uint sits between a float at 488 and a float at 496. Scalar types of all
		/// kinds interleave freely here because only the second-value order is kept.
		/// </summary>
		protected uint _DynamicAOSampleStepCount;
		[HashAttribute(-1089126880)]
		[EbxFieldMeta(16643, 492, null, false, 0)]
		[FieldIndex(171)]
		public uint DynamicAOSampleStepCount { get { return _DynamicAOSampleStepCount; } set { _DynamicAOSampleStepCount = value; } }
		protected float _LensScopeColorScale;
		[HashAttribute(864713702)]
		[EbxFieldMeta(16691, 496, null, false, 0)]
		[FieldIndex(78)]
		public float LensScopeColorScale { get { return _LensScopeColorScale; } set { _LensScopeColorScale = value; } }
		protected float _IronsightsFarBlurScale;
		[HashAttribute(-917832276)]
		[EbxFieldMeta(16691, 500, null, false, 0)]
		[FieldIndex(157)]
		public float IronsightsFarBlurScale { get { return _IronsightsFarBlurScale; } set { _IronsightsFarBlurScale = value; } }
		/// <summary>
		/// ForcePhysicalCamera is a float, not a bool, and it carries the float tag 16691. It
		/// defaults to 0.0 like the other ForcePhysicalCamera values at 408, 612, 652 and 708.
		/// </summary>
		protected float _ForcePhysicalCamera;
		[HashAttribute(-897519496)]
		[EbxFieldMeta(16691, 504, null, false, 0)]
		[FieldIndex(50)]
		public float ForcePhysicalCamera { get { return _ForcePhysicalCamera; } set { _ForcePhysicalCamera = value; } }
		protected uint _GtaoSlices;
		[HashAttribute(-1266463347)]
		[EbxFieldMeta(16643, 508, null, false, 0)]
		[FieldIndex(180)]
		public uint GtaoSlices { get { return _GtaoSlices; } set { _GtaoSlices = value; } }
		/// <summary>
		/// This bin count defaults to 0, and the setter accepts 0. The class offers no guard
		/// against a histogram configured with no bins.
		/// </summary>
		protected uint _AutoExposureHistogramBinCount;
		[HashAttribute(213430790)]
		[EbxFieldMeta(16643, 512, null, false, 0)]
		[FieldIndex(28)]
		public uint AutoExposureHistogramBinCount { get { return _AutoExposureHistogramBinCount; } set { _AutoExposureHistogramBinCount = value; } }
		/// <summary>
		/// DofMethod shares its name with its enum type. It has FieldIndex 86, beside the
		/// DofCocDebugEnable bool's 87, even though the two sit 329 apart in second value, at 516
		/// and 845.
		/// </summary>
		protected DofMethod _DofMethod;
		[HashAttribute(484238189)]
		[EbxFieldMeta(16517, 516, null, false, 0)]
		[FieldIndex(86)]
		public DofMethod DofMethod { get { return _DofMethod; } set { _DofMethod = value; } }
		protected float _FxaaComputeContrastThreshold;
		[HashAttribute(-2063119410)]
		[EbxFieldMeta(16691, 520, null, false, 0)]
		[FieldIndex(63)]
		public float FxaaComputeContrastThreshold { get { return _FxaaComputeContrastThreshold; } set { _FxaaComputeContrastThreshold = value; } }
		/// <summary>
		/// This is another int-typed Enable member, like ForceFilmGrainLinearFilteringEnable at
		/// 488. Film grain also has a bool, FilmGrainEnable at 798, and the class does not relate
		/// the bool to these ints.
		/// </summary>
		protected int _ForceFilmGrainRandomEnable;
		[HashAttribute(105533271)]
		[EbxFieldMeta(16627, 524, null, false, 0)]
		[FieldIndex(76)]
		public int ForceFilmGrainRandomEnable { get { return _ForceFilmGrainRandomEnable; } set { _ForceFilmGrainRandomEnable = value; } }
		/// <summary>
		/// DebugModeStep has FieldIndex 2, right after DebugMode's 1, yet sits 60 further on in
		/// second value, at 528 versus 468.
		/// </summary>
		protected uint _DebugModeStep;
		[HashAttribute(-1737742571)]
		[EbxFieldMeta(16643, 528, null, false, 0)]
		[FieldIndex(2)]
		public uint DebugModeStep { get { return _DebugModeStep; } set { _DebugModeStep = value; } }
		/// <summary>
		/// ForceDofBlurFactor and ForceDofBlurAdd at 620 are separate floats, both defaulting to 0.
		/// Any formula combining them lives outside this class.
		/// </summary>
		protected float _ForceDofBlurFactor;
		[HashAttribute(-1971612670)]
		[EbxFieldMeta(16691, 532, null, false, 0)]
		[FieldIndex(36)]
		public float ForceDofBlurFactor { get { return _ForceDofBlurFactor; } set { _ForceDofBlurFactor = value; } }
		/// <summary>
		/// AdvancedAODistantSamples and AdvancedAOLocalSamples at 776 are independent uint counts
		/// with FieldIndex 185 and 184. Each accepts 0.
		/// </summary>
		protected uint _AdvancedAODistantSamples;
		[HashAttribute(-401407351)]
		[EbxFieldMeta(16643, 536, null, false, 0)]
		[FieldIndex(185)]
		public uint AdvancedAODistantSamples { get { return _AdvancedAODistantSamples; } set { _AdvancedAODistantSamples = value; } }
		protected float _SpriteDofEnergyScaler;
		[HashAttribute(806052085)]
		[EbxFieldMeta(16691, 540, null, false, 0)]
		[FieldIndex(103)]
		public float SpriteDofEnergyScaler { get { return _SpriteDofEnergyScaler; } set { _SpriteDofEnergyScaler = value; } }
		protected uint _AutoExposureHistogramMipUsed;
		[HashAttribute(1348533128)]
		[EbxFieldMeta(16643, 544, null, false, 0)]
		[FieldIndex(29)]
		public uint AutoExposureHistogramMipUsed { get { return _AutoExposureHistogramMipUsed; } set { _AutoExposureHistogramMipUsed = value; } }
		protected float _SpriteDofMaxBlurScale;
		[HashAttribute(-1032656082)]
		[EbxFieldMeta(16691, 548, null, false, 0)]
		[FieldIndex(102)]
		public float SpriteDofMaxBlurScale { get { return _SpriteDofMaxBlurScale; } set { _SpriteDofMaxBlurScale = value; } }
		/// <summary>
		/// This float on the outer class is distinct from the nested RaytraceAo settings object at
		/// 128. Assigning a new RaytraceAo object does not reset it.
		/// </summary>
		protected float _RaytraceAoSSGeoThickness;
		[HashAttribute(-265161003)]
		[EbxFieldMeta(16691, 552, null, false, 0)]
		[FieldIndex(177)]
		public float RaytraceAoSSGeoThickness { get { return _RaytraceAoSSGeoThickness; } set { _RaytraceAoSSGeoThickness = value; } }
		/// <summary>
		/// This int Enable, ForceChromostereopsisOffset, an int at 720, and
		/// ForceChromostereopsisScale, a float at 788, form a name group of mixed types. Only the
		/// scale accepts fractions.
		/// </summary>
		protected int _ForceChromostereopsisEnable;
		[HashAttribute(1230313519)]
		[EbxFieldMeta(16627, 556, null, false, 0)]
		[FieldIndex(69)]
		public int ForceChromostereopsisEnable { get { return _ForceChromostereopsisEnable; } set { _ForceChromostereopsisEnable = value; } }
		/// <summary>
		/// ForceDofEnable is typed int. A value of 2 or -1 is stored as readily as 0 or 1, and no
		/// bool ForceDofEnable exists beside it.
		/// </summary>
		protected int _ForceDofEnable;
		[HashAttribute(-795198055)]
		[EbxFieldMeta(16627, 560, null, false, 0)]
		[FieldIndex(35)]
		public int ForceDofEnable { get { return _ForceDofEnable; } set { _ForceDofEnable = value; } }
		/// <summary>
		/// The property and its enum share the name BlurPyramidTextureAddressMode. It joins
		/// BlurPyramidEnable, BlurPyramidFinalLevel, BlurPyramidSinglePassEnable and
		/// BlurPyramidQuarterResEnable, which are scattered across 564, 680, 792, 836 and 850.
		/// </summary>
		protected BlurPyramidTextureAddressMode _BlurPyramidTextureAddressMode;
		[HashAttribute(-592202825)]
		[EbxFieldMeta(16517, 564, null, false, 0)]
		[FieldIndex(22)]
		public BlurPyramidTextureAddressMode BlurPyramidTextureAddressMode { get { return _BlurPyramidTextureAddressMode; } set { _BlurPyramidTextureAddressMode = value; } }
		/// <summary>
		/// This line number is a signed int, so negative values are representable. It carries the
		/// int tag 16627 at offset-order position 568.
		/// </summary>
		protected int _DebugColorGraphLineNumber;
		[HashAttribute(27820622)]
		[EbxFieldMeta(16627, 568, null, false, 0)]
		[FieldIndex(26)]
		public int DebugColorGraphLineNumber { get { return _DebugColorGraphLineNumber; } set { _DebugColorGraphLineNumber = value; } }
		/// <summary>
		/// DynamicAOMethodNIS is a second DynamicAOMethod field with FieldIndex 129, between the
		/// plain DynamicAOMethod at 127 and DynamicAOMethodGameplay at 128 in FieldIndex terms.
		/// </summary>
		protected DynamicAOMethod _DynamicAOMethodNIS;
		[HashAttribute(-2095492659)]
		[EbxFieldMeta(16517, 572, null, false, 0)]
		[FieldIndex(129)]
		public DynamicAOMethod DynamicAOMethodNIS { get { return _DynamicAOMethodNIS; } set { _DynamicAOMethodNIS = value; } }
		/// <summary>
		/// This uint mip index defaults to 0 and has no upper limit here.
		/// AutoExposureHistogramMipUsed at 544 is a separate uint with the same lack of bounds.
		/// </summary>
		protected uint _DownsampleAverageStartMipmap;
		[HashAttribute(-711589846)]
		[EbxFieldMeta(16643, 576, null, false, 0)]
		[FieldIndex(33)]
		public uint DownsampleAverageStartMipmap { get { return _DownsampleAverageStartMipmap; } set { _DownsampleAverageStartMipmap = value; } }
		/// <summary>
		/// OverrideIronsightsFocalDistance is one of eight OverrideIronsights floats scattered
		/// through 412 to 780. OverrideIronsightsDofCircleBlur is the only bool in that group.
		/// </summary>
		protected float _OverrideIronsightsFocalDistance;
		[HashAttribute(1936275844)]
		[EbxFieldMeta(16691, 580, null, false, 0)]
		[FieldIndex(162)]
		public float OverrideIronsightsFocalDistance { get { return _OverrideIronsightsFocalDistance; } set { _OverrideIronsightsFocalDistance = value; } }
		protected float _IronsightsNearBlurScale;
		[HashAttribute(-1026680771)]
		[EbxFieldMeta(16691, 584, null, false, 0)]
		[FieldIndex(156)]
		public float IronsightsNearBlurScale { get { return _IronsightsNearBlurScale; } set { _IronsightsNearBlurScale = value; } }
		protected float _OverrideIronsightsDofCircleDistance;
		[HashAttribute(-265292092)]
		[EbxFieldMeta(16691, 588, null, false, 0)]
		[FieldIndex(166)]
		public float OverrideIronsightsDofCircleDistance { get { return _OverrideIronsightsDofCircleDistance; } set { _OverrideIronsightsDofCircleDistance = value; } }
		/// <summary>
		/// This radius float defaults to 0 and is stored without any positivity check.
		/// </summary>
		protected float _DynamicAOMaxFootprintRadius;
		[HashAttribute(-1407923959)]
		[EbxFieldMeta(16691, 592, null, false, 0)]
		[FieldIndex(173)]
		public float DynamicAOMaxFootprintRadius { get { return _DynamicAOMaxFootprintRadius; } set { _DynamicAOMaxFootprintRadius = value; } }
		/// <summary>
		/// Layer2 is declared before Layer1 at 696, and their FieldIndex values are 94 and 93. This
		/// shows again that neither name nor FieldIndex fixes position, only the second
		/// EbxFieldMeta value does.
		/// </summary>
		protected float _SpriteDofMinRadiusLayer2;
		[HashAttribute(-2004815834)]
		[EbxFieldMeta(16691, 596, null, false, 0)]
		[FieldIndex(94)]
		public float SpriteDofMinRadiusLayer2 { get { return _SpriteDofMinRadiusLayer2; } set { _SpriteDofMinRadiusLayer2 = value; } }
		protected float _SpriteDofMultilayerForegroundCocSpan;
		[HashAttribute(-916684656)]
		[EbxFieldMeta(16691, 600, null, false, 0)]
		[FieldIndex(107)]
		public float SpriteDofMultilayerForegroundCocSpan { get { return _SpriteDofMultilayerForegroundCocSpan; } set { _SpriteDofMultilayerForegroundCocSpan = value; } }
		protected float _SpriteDofDepthDiscontinuityThreshold;
		[HashAttribute(-301525414)]
		[EbxFieldMeta(16691, 604, null, false, 0)]
		[FieldIndex(99)]
		public float SpriteDofDepthDiscontinuityThreshold { get { return _SpriteDofDepthDiscontinuityThreshold; } set { _SpriteDofDepthDiscontinuityThreshold = value; } }
		/// <summary>
		/// ForceDofFocusDistance and ForcePhysicalCameraFocusDistance at 612 are separate focus
		/// floats. Setting one does not copy into the other.
		/// </summary>
		protected float _ForceDofFocusDistance;
		[HashAttribute(-885370709)]
		[EbxFieldMeta(16691, 608, null, false, 0)]
		[FieldIndex(38)]
		public float ForceDofFocusDistance { get { return _ForceDofFocusDistance; } set { _ForceDofFocusDistance = value; } }
		protected float _ForcePhysicalCameraFocusDistance;
		[HashAttribute(1771201520)]
		[EbxFieldMeta(16691, 612, null, false, 0)]
		[FieldIndex(54)]
		public float ForcePhysicalCameraFocusDistance { get { return _ForcePhysicalCameraFocusDistance; } set { _ForcePhysicalCameraFocusDistance = value; } }
		/// <summary>
		/// CircularDofFarBlendingSpeed and CircularDofNearBlendingSpeed at 744 are independent
		/// floats, both 0 until assigned.
		/// </summary>
		protected float _CircularDofFarBlendingSpeed;
		[HashAttribute(1309106683)]
		[EbxFieldMeta(16691, 616, null, false, 0)]
		[FieldIndex(125)]
		public float CircularDofFarBlendingSpeed { get { return _CircularDofFarBlendingSpeed; } set { _CircularDofFarBlendingSpeed = value; } }
		protected float _ForceDofBlurAdd;
		[HashAttribute(108732165)]
		[EbxFieldMeta(16691, 620, null, false, 0)]
		[FieldIndex(37)]
		public float ForceDofBlurAdd { get { return _ForceDofBlurAdd; } set { _ForceDofBlurAdd = value; } }
		/// <summary>
		/// DynamicAOMethodGameplay is the third DynamicAOMethod field. All three start at the
		/// enum's zero value, so a fresh object holds the same method in each until they are set
		/// apart.
		/// </summary>
		protected DynamicAOMethod _DynamicAOMethodGameplay;
		[HashAttribute(739053967)]
		[EbxFieldMeta(16517, 624, null, false, 0)]
		[FieldIndex(128)]
		public DynamicAOMethod DynamicAOMethodGameplay { get { return _DynamicAOMethodGameplay; } set { _DynamicAOMethodGameplay = value; } }
		protected float _RadialBlurColorScale;
		[HashAttribute(1148407056)]
		[EbxFieldMeta(16691, 628, null, false, 0)]
		[FieldIndex(80)]
		public float RadialBlurColorScale { get { return _RadialBlurColorScale; } set { _RadialBlurColorScale = value; } }
		protected float _SpriteDofMergeColorThreshold;
		[HashAttribute(630813110)]
		[EbxFieldMeta(16691, 632, null, false, 0)]
		[FieldIndex(97)]
		public float SpriteDofMergeColorThreshold { get { return _SpriteDofMergeColorThreshold; } set { _SpriteDofMergeColorThreshold = value; } }
		protected float _FxaaComputeSubPixelRemoval;
		[HashAttribute(1958547961)]
		[EbxFieldMeta(16691, 636, null, false, 0)]
		[FieldIndex(62)]
		public float FxaaComputeSubPixelRemoval { get { return _FxaaComputeSubPixelRemoval; } set { _FxaaComputeSubPixelRemoval = value; } }
		/// <summary>
		/// ForceEVCompensation pairs by name with the ForceEVCompensationEnable bool at 802. The
		/// class stores both independently, so the float keeps its value while the bool is false.
		/// </summary>
		protected float _ForceEVCompensation;
		[HashAttribute(-422273143)]
		[EbxFieldMeta(16691, 640, null, false, 0)]
		[FieldIndex(7)]
		public float ForceEVCompensation { get { return _ForceEVCompensation; } set { _ForceEVCompensation = value; } }
		protected float _SpriteDofForegroundReweightExponent;
		[HashAttribute(-485366262)]
		[EbxFieldMeta(16691, 644, null, false, 0)]
		[FieldIndex(108)]
		public float SpriteDofForegroundReweightExponent { get { return _SpriteDofForegroundReweightExponent; } set { _SpriteDofForegroundReweightExponent = value; } }
		/// <summary>
		/// This rate is a float with no range check. A value such as 0, 0.5 or 4 is stored as
		/// written.
		/// </summary>
		protected float _RaytraceReflectionsVariablePixelRate;
		[HashAttribute(328795701)]
		[EbxFieldMeta(16691, 648, null, false, 0)]
		[FieldIndex(146)]
		public float RaytraceReflectionsVariablePixelRate { get { return _RaytraceReflectionsVariablePixelRate; } set { _RaytraceReflectionsVariablePixelRate = value; } }
		protected float _ForcePhysicalCameraSensorWidth;
		[HashAttribute(-1087233976)]
		[EbxFieldMeta(16691, 652, null, false, 0)]
		[FieldIndex(53)]
		public float ForcePhysicalCameraSensorWidth { get { return _ForcePhysicalCameraSensorWidth; } set { _ForcePhysicalCameraSensorWidth = value; } }
		protected float _HalfResEdgeDetectThreshold;
		[HashAttribute(-524380726)]
		[EbxFieldMeta(16691, 656, null, false, 0)]
		[FieldIndex(81)]
		public float HalfResEdgeDetectThreshold { get { return _HalfResEdgeDetectThreshold; } set { _HalfResEdgeDetectThreshold = value; } }
		/// <summary>
		/// ScreenSpaceRaytraceDebug is an int, while most debug switches here, such as
		/// CircularDofDebugEnable at 800, are bools.
		/// </summary>
		protected int _ScreenSpaceRaytraceDebug;
		[HashAttribute(1951032697)]
		[EbxFieldMeta(16627, 660, null, false, 0)]
		[FieldIndex(137)]
		public int ScreenSpaceRaytraceDebug { get { return _ScreenSpaceRaytraceDebug; } set { _ScreenSpaceRaytraceDebug = value; } }
		/// <summary>
		/// This active-layer index is a uint with no check against any layer count.
		/// SpriteDofMultilayerForegroundActiveLayer at 464 is a separate index.
		/// </summary>
		protected uint _SpriteDofActiveLayer;
		[HashAttribute(2019635984)]
		[EbxFieldMeta(16643, 664, null, false, 0)]
		[FieldIndex(100)]
		public uint SpriteDofActiveLayer { get { return _SpriteDofActiveLayer; } set { _SpriteDofActiveLayer = value; } }
		/// <summary>
		/// The ForceSpriteDof range floats sit at 784 for NearStart, 668 for NearEnd, 772 for
		/// FarStart and 704 for FarEnd. None is checked against another, so a near end below the
		/// near start is stored as is.
		/// </summary>
		protected float _ForceSpriteDofNearEnd;
		[HashAttribute(-40287501)]
		[EbxFieldMeta(16691, 668, null, false, 0)]
		[FieldIndex(46)]
		public float ForceSpriteDofNearEnd { get { return _ForceSpriteDofNearEnd; } set { _ForceSpriteDofNearEnd = value; } }
		protected float _GtaoThinOccluderCompensation;
		[HashAttribute(-1578153945)]
		[EbxFieldMeta(16691, 672, null, false, 0)]
		[FieldIndex(183)]
		public float GtaoThinOccluderCompensation { get { return _GtaoThinOccluderCompensation; } set { _GtaoThinOccluderCompensation = value; } }
		/// <summary>
		/// The ForceSimpleDof range floats sit at 676 for NearStart, 692 for NearEnd, 740 for
		/// FarStart and 748 for FarEnd. They hold no ordering rule, and all four are 0 on a fresh
		/// object.
		/// </summary>
		protected float _ForceSimpleDofNearStart;
		[HashAttribute(-474897026)]
		[EbxFieldMeta(16691, 676, null, false, 0)]
		[FieldIndex(39)]
		public float ForceSimpleDofNearStart { get { return _ForceSimpleDofNearStart; } set { _ForceSimpleDofNearStart = value; } }
		/// <summary>
		/// This final-level uint defaults to 0 and has no upper bound here.
		/// </summary>
		protected uint _BlurPyramidFinalLevel;
		[HashAttribute(96711593)]
		[EbxFieldMeta(16643, 680, null, false, 0)]
		[FieldIndex(20)]
		public uint BlurPyramidFinalLevel { get { return _BlurPyramidFinalLevel; } set { _BlurPyramidFinalLevel = value; } }
		protected float _OverrideIronsightsDofEndFadeOut;
		[HashAttribute(-1876649639)]
		[EbxFieldMeta(16691, 684, null, false, 0)]
		[FieldIndex(164)]
		public float OverrideIronsightsDofEndFadeOut { get { return _OverrideIronsightsDofEndFadeOut; } set { _OverrideIronsightsDofEndFadeOut = value; } }
		protected float _SpriteDofMaxRadiusGatherPass;
		[HashAttribute(-3521277)]
		[EbxFieldMeta(16691, 688, null, false, 0)]
		[FieldIndex(95)]
		public float SpriteDofMaxRadiusGatherPass { get { return _SpriteDofMaxRadiusGatherPass; } set { _SpriteDofMaxRadiusGatherPass = value; } }
		protected float _ForceSimpleDofNearEnd;
		[HashAttribute(-598966807)]
		[EbxFieldMeta(16691, 692, null, false, 0)]
		[FieldIndex(40)]
		public float ForceSimpleDofNearEnd { get { return _ForceSimpleDofNearEnd; } set { _ForceSimpleDofNearEnd = value; } }
		protected float _SpriteDofMinRadiusLayer1;
		[HashAttribute(1020977297)]
		[EbxFieldMeta(16691, 696, null, false, 0)]
		[FieldIndex(93)]
		public float SpriteDofMinRadiusLayer1 { get { return _SpriteDofMinRadiusLayer1; } set { _SpriteDofMinRadiusLayer1 = value; } }
		/// <summary>
		/// ForceEV pairs by name with the ForceEVEnable bool at 815. As with the compensation pair,
		/// the float is stored whether or not the bool is set.
		/// </summary>
		protected float _ForceEV;
		[HashAttribute(2105328847)]
		[EbxFieldMeta(16691, 700, null, false, 0)]
		[FieldIndex(9)]
		public float ForceEV { get { return _ForceEV; } set { _ForceEV = value; } }
		protected float _ForceSpriteDofFarEnd;
		[HashAttribute(-1914659387)]
		[EbxFieldMeta(16691, 704, null, false, 0)]
		[FieldIndex(48)]
		public float ForceSpriteDofFarEnd { get { return _ForceSpriteDofFarEnd; } set { _ForceSpriteDofFarEnd = value; } }
		protected float _ForcePhysicalCameraFocalLength;
		[HashAttribute(431974277)]
		[EbxFieldMeta(16691, 708, null, false, 0)]
		[FieldIndex(52)]
		public float ForcePhysicalCameraFocalLength { get { return _ForcePhysicalCameraFocalLength; } set { _ForcePhysicalCameraFocalLength = value; } }
		protected float _AutoExposureHistogramMaxValue;
		[HashAttribute(889133213)]
		[EbxFieldMeta(16691, 712, null, false, 0)]
		[FieldIndex(31)]
		public float AutoExposureHistogramMaxValue { get { return _AutoExposureHistogramMaxValue; } set { _AutoExposureHistogramMaxValue = value; } }
		/// <summary>
		/// GtaoSteps completes the three Gtao uints with GtaoSlices at 508 and GtaoDenoisePasses at
		/// 476. Their FieldIndex values are 181, 180 and 182.
		/// </summary>
		protected uint _GtaoSteps;
		[HashAttribute(1785232577)]
		[EbxFieldMeta(16643, 716, null, false, 0)]
		[FieldIndex(181)]
		public uint GtaoSteps { get { return _GtaoSteps; } set { _GtaoSteps = value; } }
		/// <summary>
		/// This offset is a signed int, unlike the float scale at 788, so it holds only whole
		/// values, including negative ones.
		/// </summary>
		protected int _ForceChromostereopsisOffset;
		[HashAttribute(1937354470)]
		[EbxFieldMeta(16627, 720, null, false, 0)]
		[FieldIndex(70)]
		public int ForceChromostereopsisOffset { get { return _ForceChromostereopsisOffset; } set { _ForceChromostereopsisOffset = value; } }
		/// <summary>
		/// The property and its enum share the name AutoExposureMethod. Its FieldIndex of 27 places
		/// it among the AutoExposureHistogram members at 28 through 31.
		/// </summary>
		protected AutoExposureMethod _AutoExposureMethod;
		[HashAttribute(1663671808)]
		[EbxFieldMeta(16517, 724, null, false, 0)]
		[FieldIndex(27)]
		public AutoExposureMethod AutoExposureMethod { get { return _AutoExposureMethod; } set { _AutoExposureMethod = value; } }
		/// <summary>
		/// RaytraceReflectionsRayAllocMode, RaytraceReflectionsDenoiser at 768 and
		/// RaytraceReflectionsQualityLevel at 428 are three separate enum fields, each starting at
		/// its enum's zero value.
		/// </summary>
		protected RtReflectionsRayAllocMode _RaytraceReflectionsRayAllocMode;
		[HashAttribute(-1016549943)]
		[EbxFieldMeta(16517, 728, null, false, 0)]
		[FieldIndex(145)]
		public RtReflectionsRayAllocMode RaytraceReflectionsRayAllocMode { get { return _RaytraceReflectionsRayAllocMode; } set { _RaytraceReflectionsRayAllocMode = value; } }
		protected float _OverrideIronsightsStartFade;
		[HashAttribute(1185676432)]
		[EbxFieldMeta(16691, 732, null, false, 0)]
		[FieldIndex(161)]
		public float OverrideIronsightsStartFade { get { return _OverrideIronsightsStartFade; } set { _OverrideIronsightsStartFade = value; } }
		protected float _OverrideIronsightsHipFade;
		[HashAttribute(800758332)]
		[EbxFieldMeta(16691, 736, null, false, 0)]
		[FieldIndex(160)]
		public float OverrideIronsightsHipFade { get { return _OverrideIronsightsHipFade; } set { _OverrideIronsightsHipFade = value; } }
		protected float _ForceSimpleDofFarStart;
		[HashAttribute(12776274)]
		[EbxFieldMeta(16691, 740, null, false, 0)]
		[FieldIndex(41)]
		public float ForceSimpleDofFarStart { get { return _ForceSimpleDofFarStart; } set { _ForceSimpleDofFarStart = value; } }
		protected float _CircularDofNearBlendingSpeed;
		[HashAttribute(1483039981)]
		[EbxFieldMeta(16691, 744, null, false, 0)]
		[FieldIndex(124)]
		public float CircularDofNearBlendingSpeed { get { return _CircularDofNearBlendingSpeed; } set { _CircularDofNearBlendingSpeed = value; } }
		protected float _ForceSimpleDofFarEnd;
		[HashAttribute(-711726546)]
		[EbxFieldMeta(16691, 748, null, false, 0)]
		[FieldIndex(42)]
		public float ForceSimpleDofFarEnd { get { return _ForceSimpleDofFarEnd; } set { _ForceSimpleDofFarEnd = value; } }
		protected float _DebugColorGraphMaxValue;
		[HashAttribute(1608321281)]
		[EbxFieldMeta(16691, 752, null, false, 0)]
		[FieldIndex(25)]
		public float DebugColorGraphMaxValue { get { return _DebugColorGraphMaxValue; } set { _DebugColorGraphMaxValue = value; } }
		protected float _SpriteDofInfocusMultiplier;
		[HashAttribute(1426633722)]
		[EbxFieldMeta(16691, 756, null, false, 0)]
		[FieldIndex(101)]
		public float SpriteDofInfocusMultiplier { get { return _SpriteDofInfocusMultiplier; } set { _SpriteDofInfocusMultiplier = value; } }
		/// <summary>
		/// This count and the active-layer index at 464 are both plain uints set independently. No
		/// relation such as index &lt; count is kept.
		/// </summary>
		protected uint _SpriteDofMultilayerForegroundCount;
		[HashAttribute(-1371221367)]
		[EbxFieldMeta(16643, 760, null, false, 0)]
		[FieldIndex(106)]
		public uint SpriteDofMultilayerForegroundCount { get { return _SpriteDofMultilayerForegroundCount; } set { _SpriteDofMultilayerForegroundCount = value; } }
		/// <summary>
		/// Hue is a single float, while Brightness, Saturation and Contrast are Vec3 members, so it
		/// carries the float tag 16691 and a 4 step.
		/// </summary>
		protected float _Hue;
		[HashAttribute(-1919883276)]
		[EbxFieldMeta(16691, 764, null, false, 0)]
		[FieldIndex(85)]
		public float Hue { get { return _Hue; } set { _Hue = value; } }
		/// <summary>
		/// This denoiser enum at 768 falls between two floats, at 764 and 772.
		/// </summary>
		protected RtReflectionsDenoiser _RaytraceReflectionsDenoiser;
		[HashAttribute(-1077883414)]
		[EbxFieldMeta(16517, 768, null, false, 0)]
		[FieldIndex(147)]
		public RtReflectionsDenoiser RaytraceReflectionsDenoiser { get { return _RaytraceReflectionsDenoiser; } set { _RaytraceReflectionsDenoiser = value; } }
		protected float _ForceSpriteDofFarStart;
		[HashAttribute(1445106090)]
		[EbxFieldMeta(16691, 772, null, false, 0)]
		[FieldIndex(47)]
		public float ForceSpriteDofFarStart { get { return _ForceSpriteDofFarStart; } set { _ForceSpriteDofFarStart = value; } }
		protected uint _AdvancedAOLocalSamples;
		[HashAttribute(-395892038)]
		[EbxFieldMeta(16643, 776, null, false, 0)]
		[FieldIndex(184)]
		public uint AdvancedAOLocalSamples { get { return _AdvancedAOLocalSamples; } set { _AdvancedAOLocalSamples = value; } }
		protected float _OverrideIronsightsDofStartFadeOut;
		[HashAttribute(1073500703)]
		[EbxFieldMeta(16691, 780, null, false, 0)]
		[FieldIndex(163)]
		public float OverrideIronsightsDofStartFadeOut { get { return _OverrideIronsightsDofStartFadeOut; } set { _OverrideIronsightsDofStartFadeOut = value; } }
		protected float _ForceSpriteDofNearStart;
		[HashAttribute(-1800587270)]
		[EbxFieldMeta(16691, 784, null, false, 0)]
		[FieldIndex(45)]
		public float ForceSpriteDofNearStart { get { return _ForceSpriteDofNearStart; } set { _ForceSpriteDofNearStart = value; } }
		/// <summary>
		/// This is the last scalar member at 788. The step from here to the first bool at 792 is
		/// the usual 4, after which the step becomes 1.
		/// </summary>
		protected float _ForceChromostereopsisScale;
		[HashAttribute(173978973)]
		[EbxFieldMeta(16691, 788, null, false, 0)]
		[FieldIndex(71)]
		public float ForceChromostereopsisScale { get { return _ForceChromostereopsisScale; } set { _ForceChromostereopsisScale = value; } }
		/// <summary>
		/// From here to the end, 80 bool members follow with second EbxFieldMeta values 792 through
		/// 871, one apart. Each defaults to false, so every one of these switches is off on a new
		/// object until it is set.
		/// </summary>
		protected bool _BlurPyramidEnable;
		[HashAttribute(703767917)]
		[EbxFieldMeta(16547, 792, null, false, 0)]
		[FieldIndex(18)]
		public bool BlurPyramidEnable { get { return _BlurPyramidEnable; } set { _BlurPyramidEnable = value; } }
		/// <summary>
		/// The bool keeps the name CircularDofEnableTormetroLegacy as written. It carries
		/// FieldIndex 123 among the CircularDof members, which span 115 through 125.
		/// </summary>
		protected bool _CircularDofEnableTormetroLegacy;
		[HashAttribute(-611128073)]
		[EbxFieldMeta(16547, 793, null, false, 0)]
		[FieldIndex(123)]
		public bool CircularDofEnableTormetroLegacy { get { return _CircularDofEnableTormetroLegacy; } set { _CircularDofEnableTormetroLegacy = value; } }
		protected bool _QuarterDownsamplingEnable;
		[HashAttribute(-258203845)]
		[EbxFieldMeta(16547, 794, null, false, 0)]
		[FieldIndex(14)]
		public bool QuarterDownsamplingEnable { get { return _QuarterDownsamplingEnable; } set { _QuarterDownsamplingEnable = value; } }
		protected bool _SpriteDofForegroundEnable;
		[HashAttribute(541938475)]
		[EbxFieldMeta(16547, 795, null, false, 0)]
		[FieldIndex(89)]
		public bool SpriteDofForegroundEnable { get { return _SpriteDofForegroundEnable; } set { _SpriteDofForegroundEnable = value; } }
		protected bool _BlurBlendEnable;
		[HashAttribute(1205282458)]
		[EbxFieldMeta(16547, 796, null, false, 0)]
		[FieldIndex(15)]
		public bool BlurBlendEnable { get { return _BlurBlendEnable; } set { _BlurBlendEnable = value; } }
		/// <summary>
		/// This bool sits beside the four ForceSimpleDof distance floats by FieldIndex, 44 against
		/// 39 to 42, but is stored separately from them at 797.
		/// </summary>
		protected bool _ForceSimpleDofDisableGaussianBlur;
		[HashAttribute(-1589016997)]
		[EbxFieldMeta(16547, 797, null, false, 0)]
		[FieldIndex(44)]
		public bool ForceSimpleDofDisableGaussianBlur { get { return _ForceSimpleDofDisableGaussianBlur; } set { _ForceSimpleDofDisableGaussianBlur = value; } }
		protected bool _FilmGrainEnable;
		[HashAttribute(1404782635)]
		[EbxFieldMeta(16547, 798, null, false, 0)]
		[FieldIndex(72)]
		public bool FilmGrainEnable { get { return _FilmGrainEnable; } set { _FilmGrainEnable = value; } }
		protected bool _ScreenSpaceRaytraceEnable;
		[HashAttribute(554348235)]
		[EbxFieldMeta(16547, 799, null, false, 0)]
		[FieldIndex(134)]
		public bool ScreenSpaceRaytraceEnable { get { return _ScreenSpaceRaytraceEnable; } set { _ScreenSpaceRaytraceEnable = value; } }
		protected bool _CircularDofDebugEnable;
		[HashAttribute(-1460652202)]
		[EbxFieldMeta(16547, 800, null, false, 0)]
		[FieldIndex(119)]
		public bool CircularDofDebugEnable { get { return _CircularDofDebugEnable; } set { _CircularDofDebugEnable = value; } }
		protected bool _BloomTestEnable;
		[HashAttribute(1040630471)]
		[EbxFieldMeta(16547, 801, null, false, 0)]
		[FieldIndex(17)]
		public bool BloomTestEnable { get { return _BloomTestEnable; } set { _BloomTestEnable = value; } }
		/// <summary>
		/// Setting this bool to true changes nothing else in the class. ForceEVCompensation keeps
		/// whatever float it held, 0 by default.
		/// </summary>
		protected bool _ForceEVCompensationEnable;
		[HashAttribute(163573147)]
		[EbxFieldMeta(16547, 802, null, false, 0)]
		[FieldIndex(6)]
		public bool ForceEVCompensationEnable { get { return _ForceEVCompensationEnable; } set { _ForceEVCompensationEnable = value; } }
		protected bool _CircularDofEnableAntiBanding;
		[HashAttribute(820196257)]
		[EbxFieldMeta(16547, 803, null, false, 0)]
		[FieldIndex(117)]
		public bool CircularDofEnableAntiBanding { get { return _CircularDofEnableAntiBanding; } set { _CircularDofEnableAntiBanding = value; } }
		/// <summary>
		/// DrawDebugInfo and DrawExposureDebugInfo at 867 are separate bools with FieldIndex 10 and
		/// 11.
		/// </summary>
		protected bool _DrawDebugInfo;
		[HashAttribute(390605631)]
		[EbxFieldMeta(16547, 804, null, false, 0)]
		[FieldIndex(10)]
		public bool DrawDebugInfo { get { return _DrawDebugInfo; } set { _DrawDebugInfo = value; } }
		protected bool _AdvancedAOIgnoreBackfaceOcclusion;
		[HashAttribute(-731383234)]
		[EbxFieldMeta(16547, 805, null, false, 0)]
		[FieldIndex(186)]
		public bool AdvancedAOIgnoreBackfaceOcclusion { get { return _AdvancedAOIgnoreBackfaceOcclusion; } set { _AdvancedAOIgnoreBackfaceOcclusion = value; } }
		protected bool _RaytraceReflectionsEnable;
		[HashAttribute(-1594025615)]
		[EbxFieldMeta(16547, 806, null, false, 0)]
		[FieldIndex(143)]
		public bool RaytraceReflectionsEnable { get { return _RaytraceReflectionsEnable; } set { _RaytraceReflectionsEnable = value; } }
		protected bool _BloomEnable;
		[HashAttribute(446881787)]
		[EbxFieldMeta(16547, 807, null, false, 0)]
		[FieldIndex(16)]
		public bool BloomEnable { get { return _BloomEnable; } set { _BloomEnable = value; } }
		protected bool _CircularDofExperimentalWorkqueueEnable;
		[HashAttribute(-1963771753)]
		[EbxFieldMeta(16547, 808, null, false, 0)]
		[FieldIndex(121)]
		public bool CircularDofExperimentalWorkqueueEnable { get { return _CircularDofExperimentalWorkqueueEnable; } set { _CircularDofExperimentalWorkqueueEnable = value; } }
		protected bool _DebugColorGraphEnable;
		[HashAttribute(-1646577607)]
		[EbxFieldMeta(16547, 809, null, false, 0)]
		[FieldIndex(23)]
		public bool DebugColorGraphEnable { get { return _DebugColorGraphEnable; } set { _DebugColorGraphEnable = value; } }
		protected bool _CircularDofForceOverBlurringUpsample;
		[HashAttribute(-1153641272)]
		[EbxFieldMeta(16547, 810, null, false, 0)]
		[FieldIndex(118)]
		public bool CircularDofForceOverBlurringUpsample { get { return _CircularDofForceOverBlurringUpsample; } set { _CircularDofForceOverBlurringUpsample = value; } }
		protected bool _SsaoDistanceFadeEnable;
		[HashAttribute(1156537953)]
		[EbxFieldMeta(16547, 811, null, false, 0)]
		[FieldIndex(132)]
		public bool SsaoDistanceFadeEnable { get { return _SsaoDistanceFadeEnable; } set { _SsaoDistanceFadeEnable = value; } }
		/// <summary>
		/// EVClampEnable has FieldIndex 3, one of the lowest, yet it sits at 812 among the bools
		/// because bools are grouped at the end of the second-value sequence.
		/// </summary>
		protected bool _EVClampEnable;
		[HashAttribute(646410736)]
		[EbxFieldMeta(16547, 812, null, false, 0)]
		[FieldIndex(3)]
		public bool EVClampEnable { get { return _EVClampEnable; } set { _EVClampEnable = value; } }
		protected bool _SpriteDofBuffer32bitEnable;
		[HashAttribute(2110936581)]
		[EbxFieldMeta(16547, 813, null, false, 0)]
		[FieldIndex(91)]
		public bool SpriteDofBuffer32bitEnable { get { return _SpriteDofBuffer32bitEnable; } set { _SpriteDofBuffer32bitEnable = value; } }
		protected bool _GtaoSoftwareCheckerboard;
		[HashAttribute(-1097246465)]
		[EbxFieldMeta(16547, 814, null, false, 0)]
		[FieldIndex(179)]
		public bool GtaoSoftwareCheckerboard { get { return _GtaoSoftwareCheckerboard; } set { _GtaoSoftwareCheckerboard = value; } }
		/// <summary>
		/// ForceEVEnable is stored apart from ForceEV at 700. A true flag with a ForceEV of 0 is a
		/// valid state as far as this class goes.
		/// </summary>
		protected bool _ForceEVEnable;
		[HashAttribute(-843465494)]
		[EbxFieldMeta(16547, 815, null, false, 0)]
		[FieldIndex(8)]
		public bool ForceEVEnable { get { return _ForceEVEnable; } set { _ForceEVEnable = value; } }
		protected bool _SsaoBlurEnable;
		[HashAttribute(-1277064075)]
		[EbxFieldMeta(16547, 816, null, false, 0)]
		[FieldIndex(130)]
		public bool SsaoBlurEnable { get { return _SsaoBlurEnable; } set { _SsaoBlurEnable = value; } }
		protected bool _VignetteEnable;
		[HashAttribute(1143313086)]
		[EbxFieldMeta(16547, 817, null, false, 0)]
		[FieldIndex(60)]
		public bool VignetteEnable { get { return _VignetteEnable; } set { _VignetteEnable = value; } }
		protected bool _AdaptationRealTimeEnable;
		[HashAttribute(-392663683)]
		[EbxFieldMeta(16547, 818, null, false, 0)]
		[FieldIndex(5)]
		public bool AdaptationRealTimeEnable { get { return _AdaptationRealTimeEnable; } set { _AdaptationRealTimeEnable = value; } }
		protected bool _ScreenSpaceRaytraceFullresEnable;
		[HashAttribute(1512641893)]
		[EbxFieldMeta(16547, 819, null, false, 0)]
		[FieldIndex(136)]
		public bool ScreenSpaceRaytraceFullresEnable { get { return _ScreenSpaceRaytraceFullresEnable; } set { _ScreenSpaceRaytraceFullresEnable = value; } }
		/// <summary>
		/// This is one of several independent async-compute bools, along with
		/// ColorGradingUseAsyncCompute, DynamicAOUseAsyncCompute, SpriteDofUseAsyncCompute and
		/// ScreenSpaceRaytraceAsyncComputeEnable. Setting one does not set the others.
		/// </summary>
		protected bool _SsaoUseAsyncCompute;
		[HashAttribute(608847332)]
		[EbxFieldMeta(16547, 820, null, false, 0)]
		[FieldIndex(133)]
		public bool SsaoUseAsyncCompute { get { return _SsaoUseAsyncCompute; } set { _SsaoUseAsyncCompute = value; } }
		protected bool _CircularDofEnableResBlendCorrection;
		[HashAttribute(-2105163045)]
		[EbxFieldMeta(16547, 821, null, false, 0)]
		[FieldIndex(122)]
		public bool CircularDofEnableResBlendCorrection { get { return _CircularDofEnableResBlendCorrection; } set { _CircularDofEnableResBlendCorrection = value; } }
		protected bool _SpriteDofDepthFilterEnable;
		[HashAttribute(124405071)]
		[EbxFieldMeta(16547, 822, null, false, 0)]
		[FieldIndex(90)]
		public bool SpriteDofDepthFilterEnable { get { return _SpriteDofDepthFilterEnable; } set { _SpriteDofDepthFilterEnable = value; } }
		protected bool _ColorGradingForceUpdateAlways;
		[HashAttribute(-953630577)]
		[EbxFieldMeta(16547, 823, null, false, 0)]
		[FieldIndex(67)]
		public bool ColorGradingForceUpdateAlways { get { return _ColorGradingForceUpdateAlways; } set { _ColorGradingForceUpdateAlways = value; } }
		protected bool _RaytraceReflectionsAsyncRayAlloc;
		[HashAttribute(199997621)]
		[EbxFieldMeta(16547, 824, null, false, 0)]
		[FieldIndex(148)]
		public bool RaytraceReflectionsAsyncRayAlloc { get { return _RaytraceReflectionsAsyncRayAlloc; } set { _RaytraceReflectionsAsyncRayAlloc = value; } }
		protected bool _ColorGradingUseAsyncCompute;
		[HashAttribute(93013015)]
		[EbxFieldMeta(16547, 825, null, false, 0)]
		[FieldIndex(68)]
		public bool ColorGradingUseAsyncCompute { get { return _ColorGradingUseAsyncCompute; } set { _ColorGradingUseAsyncCompute = value; } }
		protected bool _CircularDofEnableFarBlurHighQuality;
		[HashAttribute(-2048964832)]
		[EbxFieldMeta(16547, 826, null, false, 0)]
		[FieldIndex(116)]
		public bool CircularDofEnableFarBlurHighQuality { get { return _CircularDofEnableFarBlurHighQuality; } set { _CircularDofEnableFarBlurHighQuality = value; } }
		protected bool _Gtao16BitDepthEnable;
		[HashAttribute(-1306353592)]
		[EbxFieldMeta(16547, 827, null, false, 0)]
		[FieldIndex(178)]
		public bool Gtao16BitDepthEnable { get { return _Gtao16BitDepthEnable; } set { _Gtao16BitDepthEnable = value; } }
		protected bool _DynamicAOHorizonBased;
		[HashAttribute(876690192)]
		[EbxFieldMeta(16547, 828, null, false, 0)]
		[FieldIndex(169)]
		public bool DynamicAOHorizonBased { get { return _DynamicAOHorizonBased; } set { _DynamicAOHorizonBased = value; } }
		protected bool _ScreenSpaceGlobalIlluminationEnable;
		[HashAttribute(1708492010)]
		[EbxFieldMeta(16547, 829, null, false, 0)]
		[FieldIndex(142)]
		public bool ScreenSpaceGlobalIlluminationEnable { get { return _ScreenSpaceGlobalIlluminationEnable; } set { _ScreenSpaceGlobalIlluminationEnable = value; } }
		protected bool _ColorGradingEnable;
		[HashAttribute(1705556880)]
		[EbxFieldMeta(16547, 830, null, false, 0)]
		[FieldIndex(64)]
		public bool ColorGradingEnable { get { return _ColorGradingEnable; } set { _ColorGradingEnable = value; } }
		protected bool _RadialBlurEnable;
		[HashAttribute(1232448265)]
		[EbxFieldMeta(16547, 831, null, false, 0)]
		[FieldIndex(79)]
		public bool RadialBlurEnable { get { return _RadialBlurEnable; } set { _RadialBlurEnable = value; } }
		protected bool _ScreenSpaceRaytraceAsyncComputeEnable;
		[HashAttribute(1364788821)]
		[EbxFieldMeta(16547, 832, null, false, 0)]
		[FieldIndex(141)]
		public bool ScreenSpaceRaytraceAsyncComputeEnable { get { return _ScreenSpaceRaytraceAsyncComputeEnable; } set { _ScreenSpaceRaytraceAsyncComputeEnable = value; } }
		protected bool _SsaoScaleEffectWithFieldOfView;
		[HashAttribute(-426319101)]
		[EbxFieldMeta(16547, 833, null, false, 0)]
		[FieldIndex(131)]
		public bool SsaoScaleEffectWithFieldOfView { get { return _SsaoScaleEffectWithFieldOfView; } set { _SsaoScaleEffectWithFieldOfView = value; } }
		protected bool _IronsightsDofEnable;
		[HashAttribute(-883697985)]
		[EbxFieldMeta(16547, 834, null, false, 0)]
		[FieldIndex(153)]
		public bool IronsightsDofEnable { get { return _IronsightsDofEnable; } set { _IronsightsDofEnable = value; } }
		protected bool _RenderTargetLoadOptsEnable;
		[HashAttribute(-166781874)]
		[EbxFieldMeta(16547, 835, null, false, 0)]
		[FieldIndex(12)]
		public bool RenderTargetLoadOptsEnable { get { return _RenderTargetLoadOptsEnable; } set { _RenderTargetLoadOptsEnable = value; } }
		protected bool _BlurPyramidSinglePassEnable;
		[HashAttribute(-1178147967)]
		[EbxFieldMeta(16547, 836, null, false, 0)]
		[FieldIndex(21)]
		public bool BlurPyramidSinglePassEnable { get { return _BlurPyramidSinglePassEnable; } set { _BlurPyramidSinglePassEnable = value; } }
		/// <summary>
		/// This is the only bool among the OverrideIronsights members. Its FieldIndex 165 sits
		/// inside the 160 to 167 run held by the OverrideIronsights floats.
		/// </summary>
		protected bool _OverrideIronsightsDofCircleBlur;
		[HashAttribute(1187726865)]
		[EbxFieldMeta(16547, 837, null, false, 0)]
		[FieldIndex(165)]
		public bool OverrideIronsightsDofCircleBlur { get { return _OverrideIronsightsDofCircleBlur; } set { _OverrideIronsightsDofCircleBlur = value; } }
		protected bool _LocalExposureEnable;
		[HashAttribute(-106625223)]
		[EbxFieldMeta(16547, 838, null, false, 0)]
		[FieldIndex(151)]
		public bool LocalExposureEnable { get { return _LocalExposureEnable; } set { _LocalExposureEnable = value; } }
		protected bool _SpriteDofMultilayerForegroundEnable;
		[HashAttribute(840094115)]
		[EbxFieldMeta(16547, 839, null, false, 0)]
		[FieldIndex(105)]
		public bool SpriteDofMultilayerForegroundEnable { get { return _SpriteDofMultilayerForegroundEnable; } set { _SpriteDofMultilayerForegroundEnable = value; } }
		protected bool _RaytraceReflectionsAsyncTransparentTrace;
		[HashAttribute(-20569864)]
		[EbxFieldMeta(16547, 840, null, false, 0)]
		[FieldIndex(150)]
		public bool RaytraceReflectionsAsyncTransparentTrace { get { return _RaytraceReflectionsAsyncTransparentTrace; } set { _RaytraceReflectionsAsyncTransparentTrace = value; } }
		protected bool _DynamicAOUseAsyncCompute;
		[HashAttribute(-1928470047)]
		[EbxFieldMeta(16547, 841, null, false, 0)]
		[FieldIndex(174)]
		public bool DynamicAOUseAsyncCompute { get { return _DynamicAOUseAsyncCompute; } set { _DynamicAOUseAsyncCompute = value; } }
		protected bool _BlurEnable;
		[HashAttribute(599308293)]
		[EbxFieldMeta(16547, 842, null, false, 0)]
		[FieldIndex(13)]
		public bool BlurEnable { get { return _BlurEnable; } set { _BlurEnable = value; } }
		protected bool _DrawDebugDynamicAOAuxiliaryEnable;
		[HashAttribute(1867233740)]
		[EbxFieldMeta(16547, 843, null, false, 0)]
		[FieldIndex(175)]
		public bool DrawDebugDynamicAOAuxiliaryEnable { get { return _DrawDebugDynamicAOAuxiliaryEnable; } set { _DrawDebugDynamicAOAuxiliaryEnable = value; } }
		protected bool _DownsampleLogAverageEnable;
		[HashAttribute(290992504)]
		[EbxFieldMeta(16547, 844, null, false, 0)]
		[FieldIndex(32)]
		public bool DownsampleLogAverageEnable { get { return _DownsampleLogAverageEnable; } set { _DownsampleLogAverageEnable = value; } }
		protected bool _DofCocDebugEnable;
		[HashAttribute(-1542997902)]
		[EbxFieldMeta(16547, 845, null, false, 0)]
		[FieldIndex(87)]
		public bool DofCocDebugEnable { get { return _DofCocDebugEnable; } set { _DofCocDebugEnable = value; } }
		protected bool _ScreenSpaceRaytraceSeparateCoverageEnable;
		[HashAttribute(1430292005)]
		[EbxFieldMeta(16547, 846, null, false, 0)]
		[FieldIndex(135)]
		public bool ScreenSpaceRaytraceSeparateCoverageEnable { get { return _ScreenSpaceRaytraceSeparateCoverageEnable; } set { _ScreenSpaceRaytraceSeparateCoverageEnable = value; } }
		protected bool _AdaptationTimeEnable;
		[HashAttribute(42765604)]
		[EbxFieldMeta(16547, 847, null, false, 0)]
		[FieldIndex(4)]
		public bool AdaptationTimeEnable { get { return _AdaptationTimeEnable; } set { _AdaptationTimeEnable = value; } }
		protected bool _SpriteDofNearGatherEnable;
		[HashAttribute(-558550281)]
		[EbxFieldMeta(16547, 848, null, false, 0)]
		[FieldIndex(96)]
		public bool SpriteDofNearGatherEnable { get { return _SpriteDofNearGatherEnable; } set { _SpriteDofNearGatherEnable = value; } }
		protected bool _DownsampleBeforeBlurEnable;
		[HashAttribute(498939424)]
		[EbxFieldMeta(16547, 849, null, false, 0)]
		[FieldIndex(34)]
		public bool DownsampleBeforeBlurEnable { get { return _DownsampleBeforeBlurEnable; } set { _DownsampleBeforeBlurEnable = value; } }
		protected bool _BlurPyramidQuarterResEnable;
		[HashAttribute(888671307)]
		[EbxFieldMeta(16547, 850, null, false, 0)]
		[FieldIndex(19)]
		public bool BlurPyramidQuarterResEnable { get { return _BlurPyramidQuarterResEnable; } set { _BlurPyramidQuarterResEnable = value; } }
		protected bool _ColorGradingDebugEnable;
		[HashAttribute(-850651243)]
		[EbxFieldMeta(16547, 851, null, false, 0)]
		[FieldIndex(65)]
		public bool ColorGradingDebugEnable { get { return _ColorGradingDebugEnable; } set { _ColorGradingDebugEnable = value; } }
		protected bool _SpriteDofMergeEnable;
		[HashAttribute(-1883272491)]
		[EbxFieldMeta(16547, 852, null, false, 0)]
		[FieldIndex(88)]
		public bool SpriteDofMergeEnable { get { return _SpriteDofMergeEnable; } set { _SpriteDofMergeEnable = value; } }
		protected bool _SpriteDofHalfResolutionEnable;
		[HashAttribute(1706428340)]
		[EbxFieldMeta(16547, 853, null, false, 0)]
		[FieldIndex(92)]
		public bool SpriteDofHalfResolutionEnable { get { return _SpriteDofHalfResolutionEnable; } set { _SpriteDofHalfResolutionEnable = value; } }
		protected bool _ColorTransformEnable;
		[HashAttribute(1567482601)]
		[EbxFieldMeta(16547, 854, null, false, 0)]
		[FieldIndex(66)]
		public bool ColorTransformEnable { get { return _ColorTransformEnable; } set { _ColorTransformEnable = value; } }
		/// <summary>
		/// DynamicAOEnable defaults to false while the DynamicAOMethod fields and the sample counts
		/// keep their own values. Turning this bool off leaves them intact.
		/// </summary>
		protected bool _DynamicAOEnable;
		[HashAttribute(-784011724)]
		[EbxFieldMeta(16547, 855, null, false, 0)]
		[FieldIndex(126)]
		public bool DynamicAOEnable { get { return _DynamicAOEnable; } set { _DynamicAOEnable = value; } }
		protected bool _SpriteDofPackedBokehEnable;
		[HashAttribute(-1018807077)]
		[EbxFieldMeta(16547, 856, null, false, 0)]
		[FieldIndex(110)]
		public bool SpriteDofPackedBokehEnable { get { return _SpriteDofPackedBokehEnable; } set { _SpriteDofPackedBokehEnable = value; } }
		protected bool _ForceIronsightsDofActive;
		[HashAttribute(898294333)]
		[EbxFieldMeta(16547, 857, null, false, 0)]
		[FieldIndex(154)]
		public bool ForceIronsightsDofActive { get { return _ForceIronsightsDofActive; } set { _ForceIronsightsDofActive = value; } }
		protected bool _SpriteDofUseAsyncCompute;
		[HashAttribute(-1842821655)]
		[EbxFieldMeta(16547, 858, null, false, 0)]
		[FieldIndex(114)]
		public bool SpriteDofUseAsyncCompute { get { return _SpriteDofUseAsyncCompute; } set { _SpriteDofUseAsyncCompute = value; } }
		/// <summary>
		/// The flag stays false until set, and flipping it does not reset or copy any
		/// OverrideIronsights float.
		/// </summary>
		protected bool _OverrideIronsightsDofParams;
		[HashAttribute(2113317663)]
		[EbxFieldMeta(16547, 859, null, false, 0)]
		[FieldIndex(159)]
		public bool OverrideIronsightsDofParams { get { return _OverrideIronsightsDofParams; } set { _OverrideIronsightsDofParams = value; } }
		protected bool _ScreenSpaceRaytraceOceanBufferEnable;
		[HashAttribute(-188939932)]
		[EbxFieldMeta(16547, 860, null, false, 0)]
		[FieldIndex(140)]
		public bool ScreenSpaceRaytraceOceanBufferEnable { get { return _ScreenSpaceRaytraceOceanBufferEnable; } set { _ScreenSpaceRaytraceOceanBufferEnable = value; } }
		protected bool _SpriteDofBestUpsamplingEnable;
		[HashAttribute(-1795119548)]
		[EbxFieldMeta(16547, 861, null, false, 0)]
		[FieldIndex(104)]
		public bool SpriteDofBestUpsamplingEnable { get { return _SpriteDofBestUpsamplingEnable; } set { _SpriteDofBestUpsamplingEnable = value; } }
		protected bool _ScreenSpaceRaytraceCameraCutEnable;
		[HashAttribute(1137673850)]
		[EbxFieldMeta(16547, 862, null, false, 0)]
		[FieldIndex(139)]
		public bool ScreenSpaceRaytraceCameraCutEnable { get { return _ScreenSpaceRaytraceCameraCutEnable; } set { _ScreenSpaceRaytraceCameraCutEnable = value; } }
		protected bool _RaytraceReflectionsAsyncOpaqueTrace;
		[HashAttribute(1125216135)]
		[EbxFieldMeta(16547, 863, null, false, 0)]
		[FieldIndex(149)]
		public bool RaytraceReflectionsAsyncOpaqueTrace { get { return _RaytraceReflectionsAsyncOpaqueTrace; } set { _RaytraceReflectionsAsyncOpaqueTrace = value; } }
		protected bool _FxaaComputeDebug;
		[HashAttribute(-767784882)]
		[EbxFieldMeta(16547, 864, null, false, 0)]
		[FieldIndex(61)]
		public bool FxaaComputeDebug { get { return _FxaaComputeDebug; } set { _FxaaComputeDebug = value; } }
		protected bool _CircularDofEnableHighRes;
		[HashAttribute(216556948)]
		[EbxFieldMeta(16547, 865, null, false, 0)]
		[FieldIndex(115)]
		public bool CircularDofEnableHighRes { get { return _CircularDofEnableHighRes; } set { _CircularDofEnableHighRes = value; } }
		/// <summary>
		/// ForceLensScopeActive and LensScopeEnable at 870 are separate bools. LensScopeColorScale
		/// at 496 is stored regardless of either.
		/// </summary>
		protected bool _ForceLensScopeActive;
		[HashAttribute(1022495413)]
		[EbxFieldMeta(16547, 866, null, false, 0)]
		[FieldIndex(168)]
		public bool ForceLensScopeActive { get { return _ForceLensScopeActive; } set { _ForceLensScopeActive = value; } }
		protected bool _DrawExposureDebugInfo;
		[HashAttribute(-385705025)]
		[EbxFieldMeta(16547, 867, null, false, 0)]
		[FieldIndex(11)]
		public bool DrawExposureDebugInfo { get { return _DrawExposureDebugInfo; } set { _DrawExposureDebugInfo = value; } }
		protected bool _SpriteDofBicubicSampleEnable;
		[HashAttribute(462922165)]
		[EbxFieldMeta(16547, 868, null, false, 0)]
		[FieldIndex(111)]
		public bool SpriteDofBicubicSampleEnable { get { return _SpriteDofBicubicSampleEnable; } set { _SpriteDofBicubicSampleEnable = value; } }
		protected bool _CircularDofExperimentalEnable;
		[HashAttribute(2136310140)]
		[EbxFieldMeta(16547, 869, null, false, 0)]
		[FieldIndex(120)]
		public bool CircularDofExperimentalEnable { get { return _CircularDofExperimentalEnable; } set { _CircularDofExperimentalEnable = value; } }
		protected bool _LensScopeEnable;
		[HashAttribute(-1901430964)]
		[EbxFieldMeta(16547, 870, null, false, 0)]
		[FieldIndex(77)]
		public bool LensScopeEnable { get { return _LensScopeEnable; } set { _LensScopeEnable = value; } }
		/// <summary>
		/// This is the last member, at 871, ending the one-apart bool run. A new bool added after
		/// it would continue at 872 to keep the sequence.
		/// </summary>
		protected bool _SpriteDofDebugEnable;
		[HashAttribute(949017507)]
		[EbxFieldMeta(16547, 871, null, false, 0)]
		[FieldIndex(113)]
		public bool SpriteDofDebugEnable { get { return _SpriteDofDebugEnable; } set { _SpriteDofDebugEnable = value; } }
	}
}
