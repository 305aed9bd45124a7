/*
 * Holds one fog configuration as a flat record on top of VisualEnvironmentComponentData. Each
 * public property only reads or writes its own protected backing field, with no validation, no
 * events and no links to other properties. Every property carries HashAttribute, EbxFieldMeta and
 * FieldIndexAttribute data that code can read through reflection, but nothing in the class reads
 * it. Twelve fields of composite type start as fresh instances from field initializers. The
 * numeric, enum-like and bool fields start at their language defaults, so a new instance has every
 * switch false and every number zero. There is no required call order: any property may be set at
 * any time and in any sequence.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Class-level metadata, GUIDs and hash are plain attribute data fixed at compile time. No
	/// member of this class consults them, so editing a property body leaves them untouched, and
	/// editing them changes nothing the properties do.
	/// </summary>
	[EbxClassMeta(48, 16, 656, "WorldSim")]
	[GuidAttribute("8ab9baf8-55a1-c0f7-1f6a-a168c4566155")]
	[TypeInfoGuidAttribute("c0f755a1-6a1f-68a1-c456-61559d895ce9")]
	[HashAttribute(-405659704)]
	public class FogComponentData : VisualEnvironmentComponentData {
		/// <summary>
		/// The second EbxFieldMeta argument climbs with each declaration, from 128 here through
		/// 208, 288, 304 and on to 667 on the last bool. FieldIndexAttribute values follow their
		/// own order: 58 here, 57 next, then 24, 17. Position in the file and field index are
		/// therefore independent, and a new property needs both values chosen on purpose rather
		/// than copied from a neighbour.
		/// </summary>
		[HashAttribute(323497050)]
		[EbxFieldMeta(32, 128, null, false, 0)]
		[FieldIndexAttribute(58)]
		public ParticipatingMedia HeightFogParticipatingMedia {
			get {
				return _HeightFogParticipatingMedia;
			}
			set {
				// No check is made on the incoming value: whatever is assigned is stored unchanged
				// and returned by the next get. This holds for every setter in the class.
				_HeightFogParticipatingMedia = value;
			}
		}
		/// <summary>
		/// Starts as a new ParticipatingMedia, so a freshly built component already holds an
		/// instance here before any setter runs. The setter replaces it wholesale rather than
		/// merging into it.
		/// </summary>
		protected ParticipatingMedia _HeightFogParticipatingMedia = new ParticipatingMedia();
		[HashAttribute(838725050)]
		[EbxFieldMeta(32, 208, null, false, 0)]
		[FieldIndexAttribute(57)]
		public ParticipatingMedia DepthFogParticipatingMedia {
			get {
				return _DepthFogParticipatingMedia;
			}
			set {
				_DepthFogParticipatingMedia = value;
			}
		}
		/// <summary>
		/// Created by its own initializer, independent of the one for _HeightFogParticipatingMedia.
		/// The two start as distinct instances even though both are default-constructed the same
		/// way.
		/// </summary>
		protected ParticipatingMedia _DepthFogParticipatingMedia = new ParticipatingMedia();
		[HashAttribute(1759768002)]
		[EbxFieldMeta(32, 288, null, false, 0)]
		[FieldIndexAttribute(24)]
		public Vec4 TransparencyFadeCurve {
			get {
				return _TransparencyFadeCurve;
			}
			set {
				_TransparencyFadeCurve = value;
			}
		}
		/// <summary>
		/// Initialized with new Vec4(), so the value before any assignment is whatever the
		/// parameterless Vec4 construction produces.
		/// </summary>
		protected Vec4 _TransparencyFadeCurve = new Vec4();
		[HashAttribute(1996668764)]
		[EbxFieldMeta(32, 304, null, false, 0)]
		[FieldIndexAttribute(17)]
		public Vec3 FogColor {
			get {
				return _FogColor;
			}
			set {
				_FogColor = value;
			}
		}
		/// <summary>
		/// One of two Vec3 fields, together with _ForwardLightScatteringColor. Each is created by
		/// its own initializer.
		/// </summary>
		protected Vec3 _FogColor = new Vec3();
		[HashAttribute(-964337067)]
		[EbxFieldMeta(32, 320, null, false, 0)]
		[FieldIndexAttribute(12)]
		public Vec4 Curve {
			get {
				return _Curve;
			}
			set {
				_Curve = value;
			}
		}
		/// <summary>
		/// Curve sits beside Start and End in FieldIndexAttribute order (10, 11, 12), although it
		/// is declared far from them. The attributes, not the file layout, carry that grouping.
		/// </summary>
		protected Vec4 _Curve = new Vec4();
		[HashAttribute(1681299867)]
		[EbxFieldMeta(32, 336, null, false, 0)]
		[FieldIndexAttribute(67)]
		public Vec4 LocalVolumeMediaFarFadeCurve {
			get {
				return _LocalVolumeMediaFarFadeCurve;
			}
			set {
				_LocalVolumeMediaFarFadeCurve = value;
			}
		}
		/// <summary>
		/// Holds its value independently of LocalVolumeFarFadeLength and LocalVolumeViewDistance;
		/// the class performs no calculation across them.
		/// </summary>
		protected Vec4 _LocalVolumeMediaFarFadeCurve = new Vec4();
		[HashAttribute(-1714182205)]
		[EbxFieldMeta(32, 352, null, false, 0)]
		[FieldIndexAttribute(28)]
		public Vec3 ForwardLightScatteringColor {
			get {
				return _ForwardLightScatteringColor;
			}
			set {
				_ForwardLightScatteringColor = value;
			}
		}
		protected Vec3 _ForwardLightScatteringColor = new Vec3();
		[HashAttribute(-1443957683)]
		[EbxFieldMeta(32, 368, null, false, 0)]
		[FieldIndexAttribute(20)]
		public Vec4 FogColorCurve {
			get {
				return _FogColorCurve;
			}
			set {
				_FogColorCurve = value;
			}
		}
		/// <summary>
		/// Created fresh like the other Vec4 fields. Replacing it through the setter does not touch
		/// _FogColor.
		/// </summary>
		protected Vec4 _FogColorCurve = new Vec4();
		[HashAttribute(-71585993)]
		[EbxFieldMeta(32, 384, null, false, 0)]
		[FieldIndexAttribute(41)]
		public Vec4 HeightFogCurve {
			get {
				return _HeightFogCurve;
			}
			set {
				_HeightFogCurve = value;
			}
		}
		/// <summary>
		/// Kept apart from the float height-fog settings (HeightFogStart, HeightFogEnd,
		/// HeightFogDepth, HeightFogAltitude); no code here keeps them consistent.
		/// </summary>
		protected Vec4 _HeightFogCurve = new Vec4();
		[HashAttribute(1563612130)]
		[EbxFieldMeta(32, 400, null, false, 0)]
		[FieldIndexAttribute(55)]
		public Vec4 ParticipatingMediaFadeCurve {
			get {
				return _ParticipatingMediaFadeCurve;
			}
			set {
				_ParticipatingMediaFadeCurve = value;
			}
		}
		/// <summary>
		/// Default-constructed like the other curve fields. ParticipatingMediaFadeStart and
		/// ParticipatingMediaFadeEnd stay separate floats and are not derived from it.
		/// </summary>
		protected Vec4 _ParticipatingMediaFadeCurve = new Vec4();
		[HashAttribute(-2067352918)]
		[EbxFieldMeta(32, 416, null, false, 0)]
		[FieldIndexAttribute(76)]
		public ParticipatingMediaResolutionScaleQuality ResolutionScale {
			get {
				return _ResolutionScale;
			}
			set {
				_ResolutionScale = value;
			}
		}
		/// <summary>
		/// Unlike _ReflectionResolutionScale, this field has an initializer, so it starts as a
		/// constructed instance rather than a type default.
		/// </summary>
		protected ParticipatingMediaResolutionScaleQuality _ResolutionScale = new ParticipatingMediaResolutionScaleQuality();
		[HashAttribute(1943837442)]
		[EbxFieldMeta(32, 432, null, false, 0)]
		[FieldIndexAttribute(77)]
		public QualityScalableUint DepthSlices {
			get {
				return _DepthSlices;
			}
			set {
				_DepthSlices = value;
			}
		}
		/// <summary>
		/// Created by its own initializer, so it is never left at the type's default on a new
		/// component.
		/// </summary>
		protected QualityScalableUint _DepthSlices = new QualityScalableUint();
		[HashAttribute(917122142)]
		[EbxFieldMeta(16643, 448, null, false, 0)]
		[FieldIndexAttribute(73)]
		public uint SunVolumetricShadowSampleCount {
			get {
				return _SunVolumetricShadowSampleCount;
			}
			set {
				_SunVolumetricShadowSampleCount = value;
			}
		}
		/// <summary>
		/// Defaults to 0, so a new component reports zero samples until this is assigned.
		/// </summary>
		protected uint _SunVolumetricShadowSampleCount;
		[HashAttribute(1780452198)]
		[EbxFieldMeta(16691, 452, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float FogDistanceMultiplier {
			get {
				return _FogDistanceMultiplier;
			}
			set {
				_FogDistanceMultiplier = value;
			}
		}
		protected float _FogDistanceMultiplier;
		[HashAttribute(41715207)]
		[EbxFieldMeta(16691, 456, null, false, 0)]
		[FieldIndexAttribute(81)]
		public float GlobalVolumeViewDistance {
			get {
				return _GlobalVolumeViewDistance;
			}
			set {
				_GlobalVolumeViewDistance = value;
			}
		}
		/// <summary>
		/// Defaults to 0, as do its neighbours GlobalVolumeReflectionViewDistance,
		/// LocalVolumeViewDistance and LocalVolumeReflectionViewDistance. None of these four reads
		/// another.
		/// </summary>
		protected float _GlobalVolumeViewDistance;
		[HashAttribute(2063558321)]
		[EbxFieldMeta(16691, 460, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float FadeStart {
			get {
				return _FadeStart;
			}
			set {
				_FadeStart = value;
			}
		}
		protected float _FadeStart;
		[HashAttribute(-68641571)]
		[EbxFieldMeta(16691, 464, null, false, 0)]
		[FieldIndexAttribute(32)]
		public float ForwardLightScatteringSmoothness {
			get {
				return _ForwardLightScatteringSmoothness;
			}
			set {
				_ForwardLightScatteringSmoothness = value;
			}
		}
		/// <summary>
		/// The float default is 0f. Like every float here, it also accepts NaN or infinity
		/// unchanged.
		/// </summary>
		protected float _ForwardLightScatteringSmoothness;
		[HashAttribute(-1994821776)]
		[EbxFieldMeta(16643, 468, null, false, 0)]
		[FieldIndexAttribute(86)]
		public uint FieldFlagOverride1 {
			get {
				return _FieldFlagOverride1;
			}
			set {
				_FieldFlagOverride1 = value;
			}
		}
		protected uint _FieldFlagOverride1;
		[HashAttribute(532447043)]
		[EbxFieldMeta(16691, 472, null, false, 0)]
		[FieldIndexAttribute(23)]
		public float TransparencyFadeEnd {
			get {
				return _TransparencyFadeEnd;
			}
			set {
				_TransparencyFadeEnd = value;
			}
		}
		protected float _TransparencyFadeEnd;
		[HashAttribute(-1065301251)]
		[EbxFieldMeta(16691, 476, null, false, 0)]
		[FieldIndexAttribute(39)]
		public float HeightFogStart {
			get {
				return _HeightFogStart;
			}
			set {
				_HeightFogStart = value;
			}
		}
		protected float _HeightFogStart;
		[HashAttribute(544007727)]
		[EbxFieldMeta(16691, 480, null, false, 0)]
		[FieldIndexAttribute(31)]
		public float ForwardLightScatteringExtinction {
			get {
				return _ForwardLightScatteringExtinction;
			}
			set {
				_ForwardLightScatteringExtinction = value;
			}
		}
		protected float _ForwardLightScatteringExtinction;
		[HashAttribute(2040735006)]
		[EbxFieldMeta(16691, 484, null, false, 0)]
		[FieldIndexAttribute(27)]
		public float ForwardLightScatteringStrength {
			get {
				return _ForwardLightScatteringStrength;
			}
			set {
				_ForwardLightScatteringStrength = value;
			}
		}
		protected float _ForwardLightScatteringStrength;
		[HashAttribute(1196815890)]
		[EbxFieldMeta(16691, 488, null, false, 0)]
		[FieldIndexAttribute(30)]
		public float ForwardLightScatteringMaxBlurLength {
			get {
				return _ForwardLightScatteringMaxBlurLength;
			}
			set {
				_ForwardLightScatteringMaxBlurLength = value;
			}
		}
		protected float _ForwardLightScatteringMaxBlurLength;
		[HashAttribute(-1915909032)]
		[EbxFieldMeta(16517, 492, null, false, 0)]
		[FieldIndexAttribute(59)]
		public ParticipatingMediaTemporalMethod ParticipatingMediaTemporalMethod {
			get {
				return _ParticipatingMediaTemporalMethod;
			}
			set {
				_ParticipatingMediaTemporalMethod = value;
			}
		}
		/// <summary>
		/// No initializer, so it holds the default of ParticipatingMediaTemporalMethod until
		/// assigned.
		/// </summary>
		protected ParticipatingMediaTemporalMethod _ParticipatingMediaTemporalMethod;
		[HashAttribute(169988962)]
		[EbxFieldMeta(16691, 496, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float Start {
			get {
				return _Start;
			}
			set {
				_Start = value;
			}
		}
		protected float _Start;
		[HashAttribute(517373069)]
		[EbxFieldMeta(16691, 500, null, false, 0)]
		[FieldIndexAttribute(65)]
		public float DepthSliceDistributionExponent {
			get {
				return _DepthSliceDistributionExponent;
			}
			set {
				_DepthSliceDistributionExponent = value;
			}
		}
		protected float _DepthSliceDistributionExponent;
		[HashAttribute(-683890822)]
		[EbxFieldMeta(16691, 504, null, false, 0)]
		[FieldIndexAttribute(46)]
		public float LocalLightScatteringIntensity {
			get {
				return _LocalLightScatteringIntensity;
			}
			set {
				_LocalLightScatteringIntensity = value;
			}
		}
		protected float _LocalLightScatteringIntensity;
		[HashAttribute(45562562)]
		[EbxFieldMeta(16517, 508, null, false, 0)]
		[FieldIndexAttribute(78)]
		public ParticipatingMediaResolutionScale ReflectionResolutionScale {
			get {
				return _ReflectionResolutionScale;
			}
			set {
				_ReflectionResolutionScale = value;
			}
		}
		protected ParticipatingMediaResolutionScale _ReflectionResolutionScale;
		[HashAttribute(653960050)]
		[EbxFieldMeta(16691, 512, null, false, 0)]
		[FieldIndexAttribute(40)]
		public float HeightFogEnd {
			get {
				return _HeightFogEnd;
			}
			set {
				_HeightFogEnd = value;
			}
		}
		protected float _HeightFogEnd;
		[HashAttribute(413519688)]
		[EbxFieldMeta(16691, 516, null, false, 0)]
		[FieldIndexAttribute(19)]
		public float FogColorEnd {
			get {
				return _FogColorEnd;
			}
			set {
				_FogColorEnd = value;
			}
		}
		protected float _FogColorEnd;
		[HashAttribute(8427640)]
		[EbxFieldMeta(16691, 520, null, false, 0)]
		[FieldIndexAttribute(74)]
		public float SunVolumetricShadowSampleStrech {
			get {
				return _SunVolumetricShadowSampleStrech;
			}
			set {
				_SunVolumetricShadowSampleStrech = value;
			}
		}
		protected float _SunVolumetricShadowSampleStrech;
		[HashAttribute(-1550482798)]
		[EbxFieldMeta(16691, 524, null, false, 0)]
		[FieldIndexAttribute(53)]
		public float ParticipatingMediaFadeStart {
			get {
				return _ParticipatingMediaFadeStart;
			}
			set {
				_ParticipatingMediaFadeStart = value;
			}
		}
		protected float _ParticipatingMediaFadeStart;
		[HashAttribute(705388131)]
		[EbxFieldMeta(16691, 528, null, false, 0)]
		[FieldIndexAttribute(37)]
		public float HeightFogDepth {
			get {
				return _HeightFogDepth;
			}
			set {
				_HeightFogDepth = value;
			}
		}
		protected float _HeightFogDepth;
		[HashAttribute(-479240043)]
		[EbxFieldMeta(16643, 532, null, false, 0)]
		[FieldIndexAttribute(85)]
		public uint FieldFlagOverride0 {
			get {
				return _FieldFlagOverride0;
			}
			set {
				_FieldFlagOverride0 = value;
			}
		}
		protected uint _FieldFlagOverride0;
		[HashAttribute(-1120660931)]
		[EbxFieldMeta(16691, 536, null, false, 0)]
		[FieldIndexAttribute(52)]
		public float ParticipatingMediaDefaultPhase {
			get {
				return _ParticipatingMediaDefaultPhase;
			}
			set {
				_ParticipatingMediaDefaultPhase = value;
			}
		}
		protected float _ParticipatingMediaDefaultPhase;
		[HashAttribute(-865646684)]
		[EbxFieldMeta(16691, 540, null, false, 0)]
		[FieldIndexAttribute(35)]
		public float HeightFogFollowCamera {
			get {
				return _HeightFogFollowCamera;
			}
			set {
				_HeightFogFollowCamera = value;
			}
		}
		protected float _HeightFogFollowCamera;
		[HashAttribute(465647261)]
		[EbxFieldMeta(16691, 544, null, false, 0)]
		[FieldIndexAttribute(82)]
		public float GlobalVolumeReflectionViewDistance {
			get {
				return _GlobalVolumeReflectionViewDistance;
			}
			set {
				_GlobalVolumeReflectionViewDistance = value;
			}
		}
		protected float _GlobalVolumeReflectionViewDistance;
		[HashAttribute(190780192)]
		[EbxFieldMeta(16691, 548, null, false, 0)]
		[FieldIndexAttribute(64)]
		public float DepthSliceLogGradient {
			get {
				return _DepthSliceLogGradient;
			}
			set {
				_DepthSliceLogGradient = value;
			}
		}
		protected float _DepthSliceLogGradient;
		[HashAttribute(1264799000)]
		[EbxFieldMeta(16691, 552, null, false, 0)]
		[FieldIndexAttribute(18)]
		public float FogColorStart {
			get {
				return _FogColorStart;
			}
			set {
				_FogColorStart = value;
			}
		}
		protected float _FogColorStart;
		[HashAttribute(-102661036)]
		[EbxFieldMeta(16517, 556, null, false, 0)]
		[FieldIndexAttribute(33)]
		public ForwardLightScatteringAttenuation ForwardLightScatteringAttenuationType {
			get {
				return _ForwardLightScatteringAttenuationType;
			}
			set {
				_ForwardLightScatteringAttenuationType = value;
			}
		}
		protected ForwardLightScatteringAttenuation _ForwardLightScatteringAttenuationType;
		[HashAttribute(1331816366)]
		[EbxFieldMeta(16691, 560, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float TransparencyFadeClamp {
			get {
				return _TransparencyFadeClamp;
			}
			set {
				_TransparencyFadeClamp = value;
			}
		}
		protected float _TransparencyFadeClamp;
		[HashAttribute(-2007115877)]
		[EbxFieldMeta(16643, 564, null, false, 0)]
		[FieldIndexAttribute(79)]
		public uint ReflectionDepthSlices {
			get {
				return _ReflectionDepthSlices;
			}
			set {
				_ReflectionDepthSlices = value;
			}
		}
		protected uint _ReflectionDepthSlices;
		[HashAttribute(1226668577)]
		[EbxFieldMeta(16691, 568, null, false, 0)]
		[FieldIndexAttribute(44)]
		public float SunLightScatteringIntensity {
			get {
				return _SunLightScatteringIntensity;
			}
			set {
				_SunLightScatteringIntensity = value;
			}
		}
		protected float _SunLightScatteringIntensity;
		[HashAttribute(79467715)]
		[EbxFieldMeta(16643, 572, null, false, 0)]
		[FieldIndexAttribute(72)]
		public uint VolumetricShadowmapMaxCount {
			get {
				return _VolumetricShadowmapMaxCount;
			}
			set {
				_VolumetricShadowmapMaxCount = value;
			}
		}
		protected uint _VolumetricShadowmapMaxCount;
		[HashAttribute(-1623116840)]
		[EbxFieldMeta(16691, 576, null, false, 0)]
		[FieldIndexAttribute(69)]
		public float ExtinctionCascadeVoxelSizeCascadeFactor {
			get {
				return _ExtinctionCascadeVoxelSizeCascadeFactor;
			}
			set {
				_ExtinctionCascadeVoxelSizeCascadeFactor = value;
			}
		}
		protected float _ExtinctionCascadeVoxelSizeCascadeFactor;
		[HashAttribute(1091225342)]
		[EbxFieldMeta(16691, 580, null, false, 0)]
		[FieldIndexAttribute(62)]
		public float LocalVolumeReflectionViewDistance {
			get {
				return _LocalVolumeReflectionViewDistance;
			}
			set {
				_LocalVolumeReflectionViewDistance = value;
			}
		}
		protected float _LocalVolumeReflectionViewDistance;
		[HashAttribute(-1452278694)]
		[EbxFieldMeta(16691, 584, null, false, 0)]
		[FieldIndexAttribute(60)]
		public float ParticipatingMediaTemporalFilterStrength {
			get {
				return _ParticipatingMediaTemporalFilterStrength;
			}
			set {
				_ParticipatingMediaTemporalFilterStrength = value;
			}
		}
		protected float _ParticipatingMediaTemporalFilterStrength;
		[HashAttribute(1765346337)]
		[EbxFieldMeta(16691, 588, null, false, 0)]
		[FieldIndexAttribute(68)]
		public float ExtinctionCascadeBaseVoxelSize {
			get {
				return _ExtinctionCascadeBaseVoxelSize;
			}
			set {
				_ExtinctionCascadeBaseVoxelSize = value;
			}
		}
		protected float _ExtinctionCascadeBaseVoxelSize;
		[HashAttribute(-1038194745)]
		[EbxFieldMeta(16691, 592, null, false, 0)]
		[FieldIndexAttribute(54)]
		public float ParticipatingMediaFadeEnd {
			get {
				return _ParticipatingMediaFadeEnd;
			}
			set {
				_ParticipatingMediaFadeEnd = value;
			}
		}
		protected float _ParticipatingMediaFadeEnd;
		[HashAttribute(1502791714)]
		[EbxFieldMeta(16643, 596, null, false, 0)]
		[FieldIndexAttribute(71)]
		public uint VolumetricShadowmapResolution {
			get {
				return _VolumetricShadowmapResolution;
			}
			set {
				_VolumetricShadowmapResolution = value;
			}
		}
		protected uint _VolumetricShadowmapResolution;
		[HashAttribute(2004332353)]
		[EbxFieldMeta(16691, 600, null, false, 0)]
		[FieldIndexAttribute(22)]
		public float TransparencyFadeStart {
			get {
				return _TransparencyFadeStart;
			}
			set {
				_TransparencyFadeStart = value;
			}
		}
		protected float _TransparencyFadeStart;
		[HashAttribute(-370650415)]
		[EbxFieldMeta(16691, 604, null, false, 0)]
		[FieldIndexAttribute(61)]
		public float LocalVolumeViewDistance {
			get {
				return _LocalVolumeViewDistance;
			}
			set {
				_LocalVolumeViewDistance = value;
			}
		}
		protected float _LocalVolumeViewDistance;
		[HashAttribute(361260783)]
		[EbxFieldMeta(16691, 608, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float FadeEnd {
			get {
				return _FadeEnd;
			}
			set {
				_FadeEnd = value;
			}
		}
		protected float _FadeEnd;
		[HashAttribute(-1577650753)]
		[EbxFieldMeta(16691, 612, null, false, 0)]
		[FieldIndexAttribute(29)]
		public float ForwardLightScatteringPresence {
			get {
				return _ForwardLightScatteringPresence;
			}
			set {
				_ForwardLightScatteringPresence = value;
			}
		}
		protected float _ForwardLightScatteringPresence;
		[HashAttribute(-1458253805)]
		[EbxFieldMeta(16691, 616, null, false, 0)]
		[FieldIndexAttribute(84)]
		public float DepthSliceDensityRatioLocalGlobal {
			get {
				return _DepthSliceDensityRatioLocalGlobal;
			}
			set {
				_DepthSliceDensityRatioLocalGlobal = value;
			}
		}
		protected float _DepthSliceDensityRatioLocalGlobal;
		[HashAttribute(-1929459334)]
		[EbxFieldMeta(16643, 620, null, false, 0)]
		[FieldIndexAttribute(70)]
		public uint ExtinctionCascadeResolution {
			get {
				return _ExtinctionCascadeResolution;
			}
			set {
				_ExtinctionCascadeResolution = value;
			}
		}
		protected uint _ExtinctionCascadeResolution;
		[HashAttribute(1857301854)]
		[EbxFieldMeta(16691, 624, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float End {
			get {
				return _End;
			}
			set {
				_End = value;
			}
		}
		protected float _End;
		[HashAttribute(1931482764)]
		[EbxFieldMeta(16691, 628, null, false, 0)]
		[FieldIndexAttribute(66)]
		public float LocalVolumeFarFadeLength {
			get {
				return _LocalVolumeFarFadeLength;
			}
			set {
				_LocalVolumeFarFadeLength = value;
			}
		}
		protected float _LocalVolumeFarFadeLength;
		[HashAttribute(-956130279)]
		[EbxFieldMeta(16691, 632, null, false, 0)]
		[FieldIndexAttribute(26)]
		public float ForwardLightScatteringPhaseG {
			get {
				return _ForwardLightScatteringPhaseG;
			}
			set {
				_ForwardLightScatteringPhaseG = value;
			}
		}
		protected float _ForwardLightScatteringPhaseG;
		[HashAttribute(36847864)]
		[EbxFieldMeta(16691, 636, null, false, 0)]
		[FieldIndexAttribute(38)]
		public float HeightFogVisibilityRange {
			get {
				return _HeightFogVisibilityRange;
			}
			set {
				_HeightFogVisibilityRange = value;
			}
		}
		protected float _HeightFogVisibilityRange;
		[HashAttribute(-1423543186)]
		[EbxFieldMeta(16691, 640, null, false, 0)]
		[FieldIndexAttribute(83)]
		public float DepthSliceDistributionExponentGlobal {
			get {
				return _DepthSliceDistributionExponentGlobal;
			}
			set {
				_DepthSliceDistributionExponentGlobal = value;
			}
		}
		protected float _DepthSliceDistributionExponentGlobal;
		[HashAttribute(11416069)]
		[EbxFieldMeta(16691, 644, null, false, 0)]
		[FieldIndexAttribute(36)]
		public float HeightFogAltitude {
			get {
				return _HeightFogAltitude;
			}
			set {
				_HeightFogAltitude = value;
			}
		}
		protected float _HeightFogAltitude;
		[HashAttribute(-492622258)]
		[EbxFieldMeta(16611, 648, null, false, 0)]
		[FieldIndexAttribute(87)]
		public ushort FieldFlagOverride2 {
			get {
				return _FieldFlagOverride2;
			}
			set {
				_FieldFlagOverride2 = value;
			}
		}
		protected ushort _FieldFlagOverride2;
		[HashAttribute(1083083090)]
		[EbxFieldMeta(16547, 650, null, false, 0)]
		[FieldIndexAttribute(51)]
		public bool LocalParticipatingMediaVolumesEnable {
			get {
				return _LocalParticipatingMediaVolumesEnable;
			}
			set {
				_LocalParticipatingMediaVolumesEnable = value;
			}
		}
		protected bool _LocalParticipatingMediaVolumesEnable;
		[HashAttribute(1933660069)]
		[EbxFieldMeta(16547, 651, null, false, 0)]
		[FieldIndexAttribute(47)]
		public bool ParticipatingMediaExtinctionEnable {
			get {
				return _ParticipatingMediaExtinctionEnable;
			}
			set {
				_ParticipatingMediaExtinctionEnable = value;
			}
		}
		protected bool _ParticipatingMediaExtinctionEnable;
		[HashAttribute(-705296567)]
		[EbxFieldMeta(16547, 652, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool FogGradientHeightFadeEnable {
			get {
				return _FogGradientHeightFadeEnable;
			}
			set {
				_FogGradientHeightFadeEnable = value;
			}
		}
		protected bool _FogGradientHeightFadeEnable;
		[HashAttribute(1801454726)]
		[EbxFieldMeta(16547, 653, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool Enable {
			get {
				return _Enable;
			}
			set {
				_Enable = value;
			}
		}
		protected bool _Enable;
		[HashAttribute(1479964482)]
		[EbxFieldMeta(16547, 654, null, false, 0)]
		[FieldIndexAttribute(48)]
		public bool ParticipatingMediaEmissiveAndAmbientEnable {
			get {
				return _ParticipatingMediaEmissiveAndAmbientEnable;
			}
			set {
				_ParticipatingMediaEmissiveAndAmbientEnable = value;
			}
		}
		protected bool _ParticipatingMediaEmissiveAndAmbientEnable;
		[HashAttribute(-2023861333)]
		[EbxFieldMeta(16547, 655, null, false, 0)]
		[FieldIndexAttribute(80)]
		public bool GlobalVolumeEnable {
			get {
				return _GlobalVolumeEnable;
			}
			set {
				_GlobalVolumeEnable = value;
			}
		}
		protected bool _GlobalVolumeEnable;
		[HashAttribute(794984461)]
		[EbxFieldMeta(16547, 656, null, false, 0)]
		[FieldIndexAttribute(42)]
		public bool ParticipatingMediaEnable {
			get {
				return _ParticipatingMediaEnable;
			}
			set {
				_ParticipatingMediaEnable = value;
			}
		}
		protected bool _ParticipatingMediaEnable;
		[HashAttribute(1907539750)]
		[EbxFieldMeta(16547, 657, null, false, 0)]
		[FieldIndexAttribute(56)]
		public bool ParticipatingMediaFromGlobalFog {
			get {
				return _ParticipatingMediaFromGlobalFog;
			}
			set {
				_ParticipatingMediaFromGlobalFog = value;
			}
		}
		protected bool _ParticipatingMediaFromGlobalFog;
		[HashAttribute(-1012752359)]
		[EbxFieldMeta(16547, 658, null, false, 0)]
		[FieldIndexAttribute(63)]
		public bool DepthSliceUseLogDistribution {
			get {
				return _DepthSliceUseLogDistribution;
			}
			set {
				_DepthSliceUseLogDistribution = value;
			}
		}
		protected bool _DepthSliceUseLogDistribution;
		[HashAttribute(-85162149)]
		[EbxFieldMeta(16547, 659, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool FogGradientEnable {
			get {
				return _FogGradientEnable;
			}
			set {
				_FogGradientEnable = value;
			}
		}
		protected bool _FogGradientEnable;
		[HashAttribute(605459277)]
		[EbxFieldMeta(16547, 660, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool FogColorEnable {
			get {
				return _FogColorEnable;
			}
			set {
				_FogColorEnable = value;
			}
		}
		protected bool _FogColorEnable;
		[HashAttribute(952802371)]
		[EbxFieldMeta(16547, 661, null, false, 0)]
		[FieldIndexAttribute(43)]
		public bool ParticipatingMediaSun {
			get {
				return _ParticipatingMediaSun;
			}
			set {
				_ParticipatingMediaSun = value;
			}
		}
		protected bool _ParticipatingMediaSun;
		[HashAttribute(1372918781)]
		[EbxFieldMeta(16547, 662, null, false, 0)]
		[FieldIndexAttribute(45)]
		public bool ParticipatingMediaLocalLights {
			get {
				return _ParticipatingMediaLocalLights;
			}
			set {
				_ParticipatingMediaLocalLights = value;
			}
		}
		protected bool _ParticipatingMediaLocalLights;
		[HashAttribute(-1507831167)]
		[EbxFieldMeta(16547, 663, null, false, 0)]
		[FieldIndexAttribute(50)]
		public bool SunVolumetricShadowEnable {
			get {
				return _SunVolumetricShadowEnable;
			}
			set {
				_SunVolumetricShadowEnable = value;
			}
		}
		protected bool _SunVolumetricShadowEnable;
		[HashAttribute(-1042075522)]
		[EbxFieldMeta(16547, 664, null, false, 0)]
		[FieldIndexAttribute(34)]
		public bool HeightFogEnable {
			get {
				return _HeightFogEnable;
			}
			set {
				_HeightFogEnable = value;
			}
		}
		protected bool _HeightFogEnable;
		[HashAttribute(960156115)]
		[EbxFieldMeta(16547, 665, null, false, 0)]
		[FieldIndexAttribute(49)]
		public bool LocalLightVolumetricShadowEnable {
			get {
				return _LocalLightVolumetricShadowEnable;
			}
			set {
				_LocalLightVolumetricShadowEnable = value;
			}
		}
		protected bool _LocalLightVolumetricShadowEnable;
		[HashAttribute(-1431897145)]
		[EbxFieldMeta(16547, 666, null, false, 0)]
		[FieldIndexAttribute(75)]
		public bool SunExponentialShadowMapEnable {
			get {
				return _SunExponentialShadowMapEnable;
			}
			set {
				_SunExponentialShadowMapEnable = value;
			}
		}
		protected bool _SunExponentialShadowMapEnable;
		[HashAttribute(450330726)]
		[EbxFieldMeta(16547, 667, null, false, 0)]
		[FieldIndexAttribute(25)]
		public bool ForwardLightScatteringEnabled {
			get {
				return _ForwardLightScatteringEnabled;
			}
			set {
				_ForwardLightScatteringEnabled = value;
			}
		}
		protected bool _ForwardLightScatteringEnabled;
		/// <summary>
		/// Field initializers run before the base constructor in C#. That means the twelve
		/// composite fields already exist when VisualEnvironmentComponentData's constructor runs,
		/// and this empty body adds nothing after that.
		/// </summary>
		public FogComponentData() {
		}
	}
}
