/*
 * Holds one set of fog and volumetric-lighting settings as plain data: 81 public properties, each
 * a getter and setter over a protected backing field, with no logic between them. Every property
 * carries a HashAttribute, an EbxFieldMetaAttribute and a FieldIndexAttribute. The
 * FieldIndexAttribute values cover 0 through 80, each exactly once, but the properties are
 * declared in the strictly ascending order of EbxFieldMetaAttribute's second argument, from 32 to
 * 579. Backing fields for the float, uint, enum, ushort and bool members are declared at the top
 * in that same order and start at their type defaults. The twelve struct- or class-typed fields
 * are created with new at the bottom. No setter validates a value or relates one property to
 * another, so Start may be set above End, or an enable flag left off while its settings hold
 * values.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// These class-level attributes are compile-time constants attached to the type. Nothing in the
    /// class body reads them, and no member here changes with them.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 560, "WorldBase")]
    [GuidAttribute("c368a5f1-a618-998f-a33c-fd5d37037b80")]
    [HashAttribute(-1284356401)]
    public class EcsVEFogComponent : EcsComponent {
        /// <summary>
        /// From here to _HeightFogDepth, the fields are float, uint or enum scalars listed in the
        /// same sequence as their properties below. A newly constructed component holds 0, 0u or
        /// the enum's zero value in each of them until a setter assigns one.
        /// </summary>
        protected float _LocalVolumeFarFadeLength;
        protected float _ParticipatingMediaDefaultPhase;
        protected float _FogDistanceMultiplier;
        protected float _ForwardLightScatteringStrength;
        protected float _HeightFogEnd;
        protected float _ForwardLightScatteringSmoothness;
        protected float _FadeStart;
        protected float _ForwardLightScatteringExtinction;
        /// <summary>
        /// This enum field and the other two (_ForwardLightScatteringAttenuationType and
        /// _ParticipatingMediaTemporalMethod) start at the enum's zero value, whether or not the
        /// enum names a member with that value.
        /// </summary>
        protected ParticipatingMediaResolutionScale _ReflectionResolutionScale;
        protected ForwardLightScatteringAttenuation _ForwardLightScatteringAttenuationType;
        protected float _Start;
        protected float _GlobalVolumeViewDistance;
        protected float _ParticipatingMediaTemporalFilterStrength;
        /// <summary>
        /// Counts and resolutions stored as uint cannot go negative. A value of 0 is accepted by
        /// the setter like any other, because no setter here checks for it.
        /// </summary>
        protected uint _SunVolumetricShadowSampleCount;
        protected uint _ReflectionDepthSlices;
        protected float _FogColorEnd;
        protected float _ExtinctionCascadeBaseVoxelSize;
        protected float _ParticipatingMediaFadeEnd;
        protected float _HeightFogVisibilityRange;
        protected float _GlobalVolumeReflectionViewDistance;
        protected float _SunVolumetricShadowSampleStrech;
        protected float _HeightFogAltitude;
        protected float _ParticipatingMediaFadeStart;
        /// <summary>
        /// The three FieldFlagOverride fields are only stored and returned here. This class never
        /// tests, sets or combines individual bits in them.
        /// </summary>
        protected uint _FieldFlagOverride0;
        protected float _DepthSliceDistributionExponentGlobal;
        protected float _DepthSliceDistributionExponent;
        protected float _FogColorStart;
        protected float _DepthSliceLogGradient;
        protected float _TransparencyFadeEnd;
        protected uint _ExtinctionCascadeResolution;
        protected ParticipatingMediaTemporalMethod _ParticipatingMediaTemporalMethod;
        protected float _ForwardLightScatteringPresence;
        protected float _FadeEnd;
        protected float _LocalVolumeViewDistance;
        protected float _ExtinctionCascadeVoxelSizeCascadeFactor;
        protected float _TransparencyFadeClamp;
        protected uint _VolumetricShadowmapMaxCount;
        protected float _SunLightScatteringIntensity;
        protected float _TransparencyFadeStart;
        protected float _LocalVolumeReflectionViewDistance;
        protected float _ForwardLightScatteringMaxBlurLength;
        protected uint _VolumetricShadowmapResolution;
        protected float _LocalLightScatteringIntensity;
        protected float _End;
        protected float _HeightFogFollowCamera;
        protected uint _FieldFlagOverride1;
        protected float _HeightFogStart;
        protected float _DepthSliceDensityRatioLocalGlobal;
        protected float _ForwardLightScatteringPhaseG;
        protected float _HeightFogDepth;
        /// <summary>
        /// This third override is a ushort, so unlike the two uint ones it holds only 0 to 65535.
        /// Assigning a wider integer needs an explicit cast, which drops the high bits in an
        /// unchecked context; for example, 65536 becomes 0.
        /// </summary>
        protected ushort _FieldFlagOverride2;
        /// <summary>
        /// The eighteen bool fields start false. A freshly constructed component therefore has
        /// Enable and every other switch off until something sets them.
        /// </summary>
        protected bool _ParticipatingMediaEnable;
        protected bool _ForwardLightScatteringEnabled;
        protected bool _ParticipatingMediaEmissiveAndAmbientEnable;
        protected bool _ParticipatingMediaExtinctionEnable;
        protected bool _FogGradientHeightFadeEnable;
        protected bool _Enable;
        protected bool _GlobalVolumeEnable;
        protected bool _ParticipatingMediaSun;
        protected bool _SunExponentialShadowMapEnable;
        protected bool _HeightFogEnable;
        protected bool _FogGradientEnable;
        protected bool _ParticipatingMediaLocalLights;
        protected bool _DepthSliceUseLogDistribution;
        protected bool _FogColorEnable;
        protected bool _LocalParticipatingMediaVolumesEnable;
        protected bool _SunVolumetricShadowEnable;
        protected bool _LocalLightVolumetricShadowEnable;
        protected bool _ParticipatingMediaFromGlobalFog;
        /// <summary>
        /// DepthSlices is declared first and has the lowest EbxFieldMetaAttribute second argument,
        /// 32, yet its FieldIndexAttribute is 70. Declaration order follows the second argument,
        /// which rises strictly through the class (32, 48, 64, 68, 80, 160, 240 ... 579), so an
        /// inserted property keeps that order only if placed by that value.
        /// </summary>
        [HashAttribute(1943837442)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(70)]
        public QualityScalableUint DepthSlices {
            // Each getter in the class returns its backing field directly.
            get {
                return _DepthSlices;
            }
            // Each setter assigns the incoming value unchanged, with no range check, null check,
            // notification or other side effect.
            set {
                // Assigning here replaces the instance the field initializer created at
                // construction.
                _DepthSlices = value;
            }
        }
        /// <summary>
        /// ResolutionScale has type ParticipatingMediaResolutionScaleQuality, which differs from
        /// the ParticipatingMediaResolutionScale enum held by ReflectionResolutionScale. The two
        /// are separate properties, and neither setter updates the other.
        /// </summary>
        [HashAttribute(-2067352918)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(69)]
        public ParticipatingMediaResolutionScaleQuality ResolutionScale {
            get {
                return _ResolutionScale;
            }
            set {
                _ResolutionScale = value;
            }
        }
        /// <summary>
        /// LocalVolumeFarFadeLength and ParticipatingMediaDefaultPhase are the only scalars placed
        /// before the ParticipatingMedia members, at second arguments 64 and 68. The next property
        /// jumps to 80, so the sequence is ascending but not evenly spaced.
        /// </summary>
        [HashAttribute(1931482764)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(59)]
        public float LocalVolumeFarFadeLength {
            get {
                return _LocalVolumeFarFadeLength;
            }
            set {
                _LocalVolumeFarFadeLength = value;
            }
        }
        [HashAttribute(-1120660931)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(45)]
        public float ParticipatingMediaDefaultPhase {
            get {
                return _ParticipatingMediaDefaultPhase;
            }
            set {
                _ParticipatingMediaDefaultPhase = value;
            }
        }
        /// <summary>
        /// The two ParticipatingMedia properties sit at second arguments 80 and 160, and the member
        /// after them is at 240, so each one is spaced 80 apart in this sequence.
        /// </summary>
        [HashAttribute(838725050)]
        [EbxFieldMetaAttribute(16418, 80u, null, false, 0)]
        [FieldIndexAttribute(50)]
        public ParticipatingMedia DepthFogParticipatingMedia {
            get {
                return _DepthFogParticipatingMedia;
            }
            set {
                _DepthFogParticipatingMedia = value;
            }
        }
        /// <summary>
        /// HeightFogParticipatingMedia and DepthFogParticipatingMedia are initialized from separate
        /// new ParticipatingMedia expressions, so they start as distinct values. Changing one does
        /// not alter the other unless a caller assigns the same object to both.
        /// </summary>
        [HashAttribute(323497050)]
        [EbxFieldMetaAttribute(16418, 160u, null, false, 0)]
        [FieldIndexAttribute(51)]
        public ParticipatingMedia HeightFogParticipatingMedia {
            get {
                return _HeightFogParticipatingMedia;
            }
            set {
                _HeightFogParticipatingMedia = value;
            }
        }
        /// <summary>
        /// ForwardLightScatteringColor is a Vec3, yet the Vec3 and Vec4 members all step by 16 in
        /// the second argument (240, 256, 272, 288, 304, 320, 336, 352). A Vec3 therefore takes the
        /// same stride as a Vec4 here.
        /// </summary>
        [HashAttribute(-1714182205)]
        [EbxFieldMetaAttribute(16418, 240u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public Vec3 ForwardLightScatteringColor {
            get {
                return _ForwardLightScatteringColor;
            }
            set {
                _ForwardLightScatteringColor = value;
            }
        }
        /// <summary>
        /// TransparencyFadeCurve, TransparencyFadeClamp, TransparencyFadeStart and
        /// TransparencyFadeEnd take field indexes 17, 14, 15 and 16, so they are adjacent by index.
        /// The class stores them as four independent values and computes nothing from them.
        /// </summary>
        [HashAttribute(1759768002)]
        [EbxFieldMetaAttribute(16418, 256u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public Vec4 TransparencyFadeCurve {
            get {
                return _TransparencyFadeCurve;
            }
            set {
                _TransparencyFadeCurve = value;
            }
        }
        /// <summary>
        /// FogColorCurve (13), FogColor (10), FogColorStart (11), FogColorEnd (12) and the
        /// FogColorEnable flag (9) form one contiguous run of field indexes, even though their
        /// declarations are spread across the class.
        /// </summary>
        [HashAttribute(-1443957683)]
        [EbxFieldMetaAttribute(16418, 272u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public Vec4 FogColorCurve {
            get {
                return _FogColorCurve;
            }
            set {
                _FogColorCurve = value;
            }
        }
        [HashAttribute(1996668764)]
        [EbxFieldMetaAttribute(16418, 288u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Vec3 FogColor {
            get {
                return _FogColor;
            }
            set {
                _FogColor = value;
            }
        }
        /// <summary>
        /// Curve has field index 5, between Start (3) and End (4) on one side and FadeStart (7) and
        /// FadeEnd (8) on the other. Together with Enable (0), FogDistanceMultiplier (1),
        /// FogGradientEnable (2) and FogGradientHeightFadeEnable (6), the unprefixed members fill
        /// indexes 0 through 8.
        /// </summary>
        [HashAttribute(-964337067)]
        [EbxFieldMetaAttribute(16418, 304u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec4 Curve {
            get {
                return _Curve;
            }
            set {
                _Curve = value;
            }
        }
        /// <summary>
        /// HeightFogCurve closes the height-fog index run from 27 to 34, which starts with
        /// HeightFogEnable at 27. HeightFogParticipatingMedia sits outside that run, at 51.
        /// </summary>
        [HashAttribute(-71585993)]
        [EbxFieldMetaAttribute(16418, 320u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public Vec4 HeightFogCurve {
            get {
                return _HeightFogCurve;
            }
            set {
                _HeightFogCurve = value;
            }
        }
        /// <summary>
        /// LocalVolumeMediaFarFadeCurve has index 60, right after LocalVolumeFarFadeLength at 59.
        /// By declaration, though, they lie far apart: one is the first scalar and this is among
        /// the last Vec4 members.
        /// </summary>
        [HashAttribute(1681299867)]
        [EbxFieldMetaAttribute(16418, 336u, null, false, 0)]
        [FieldIndexAttribute(60)]
        public Vec4 LocalVolumeMediaFarFadeCurve {
            get {
                return _LocalVolumeMediaFarFadeCurve;
            }
            set {
                _LocalVolumeMediaFarFadeCurve = value;
            }
        }
        /// <summary>
        /// ParticipatingMediaFadeCurve (48) follows ParticipatingMediaFadeStart (46) and
        /// ParticipatingMediaFadeEnd (47) by index. No setter keeps the start below the end.
        /// </summary>
        [HashAttribute(1563612130)]
        [EbxFieldMetaAttribute(16418, 352u, null, false, 0)]
        [FieldIndexAttribute(48)]
        public Vec4 ParticipatingMediaFadeCurve {
            get {
                return _ParticipatingMediaFadeCurve;
            }
            set {
                _ParticipatingMediaFadeCurve = value;
            }
        }
        /// <summary>
        /// From this property on, the float, uint and enum members advance by exactly 4 in the
        /// second argument, from 368 to 556 with no gap. That covers 48 properties, since (556 -
        /// 368) / 4 + 1 = 48.
        /// </summary>
        [HashAttribute(1780452198)]
        [EbxFieldMetaAttribute(16691, 368u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float FogDistanceMultiplier {
            get {
                return _FogDistanceMultiplier;
            }
            set {
                _FogDistanceMultiplier = value;
            }
        }
        [HashAttribute(2040735006)]
        [EbxFieldMetaAttribute(16691, 372u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float ForwardLightScatteringStrength {
            get {
                return _ForwardLightScatteringStrength;
            }
            set {
                _ForwardLightScatteringStrength = value;
            }
        }
        /// <summary>
        /// HeightFogEnd is stored independently of HeightFogStart. For example, a start of 500 with
        /// an end of 100 is accepted as given.
        /// </summary>
        [HashAttribute(653960050)]
        [EbxFieldMetaAttribute(16691, 376u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float HeightFogEnd {
            get {
                return _HeightFogEnd;
            }
            set {
                _HeightFogEnd = value;
            }
        }
        [HashAttribute(-68641571)]
        [EbxFieldMetaAttribute(16691, 380u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float ForwardLightScatteringSmoothness {
            get {
                return _ForwardLightScatteringSmoothness;
            }
            set {
                _ForwardLightScatteringSmoothness = value;
            }
        }
        /// <summary>
        /// FadeStart and FadeEnd (indexes 7 and 8) are set separately, and nothing compares them.
        /// FadeStart 100 with FadeEnd 50 stays exactly as assigned.
        /// </summary>
        [HashAttribute(2063558321)]
        [EbxFieldMetaAttribute(16691, 384u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float FadeStart {
            get {
                return _FadeStart;
            }
            set {
                _FadeStart = value;
            }
        }
        [HashAttribute(544007727)]
        [EbxFieldMetaAttribute(16691, 388u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float ForwardLightScatteringExtinction {
            get {
                return _ForwardLightScatteringExtinction;
            }
            set {
                _ForwardLightScatteringExtinction = value;
            }
        }
        /// <summary>
        /// ReflectionResolutionScale (71) and ReflectionDepthSlices (72) are adjacent by index.
        /// GlobalVolumeReflectionViewDistance (75) and LocalVolumeReflectionViewDistance (55) are
        /// indexed elsewhere.
        /// </summary>
        [HashAttribute(45562562)]
        [EbxFieldMetaAttribute(16517, 392u, null, false, 0)]
        [FieldIndexAttribute(71)]
        public ParticipatingMediaResolutionScale ReflectionResolutionScale {
            get {
                return _ReflectionResolutionScale;
            }
            set {
                _ReflectionResolutionScale = value;
            }
        }
        /// <summary>
        /// The first EbxFieldMetaAttribute argument matches the member's type across the class:
        /// 16517 for all three enums, 16691 for floats, 16643 for uints, 16611 for the ushort,
        /// 16547 for bools and 16418 for the struct- or class-typed members.
        /// </summary>
        [HashAttribute(-102661036)]
        [EbxFieldMetaAttribute(16517, 396u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public ForwardLightScatteringAttenuation ForwardLightScatteringAttenuationType {
            get {
                return _ForwardLightScatteringAttenuationType;
            }
            set {
                _ForwardLightScatteringAttenuationType = value;
            }
        }
        /// <summary>
        /// Start has index 3 and End, declared much later, has index 4. Neither setter reads the
        /// other value.
        /// </summary>
        [HashAttribute(169988962)]
        [EbxFieldMetaAttribute(16691, 400u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Start {
            get {
                return _Start;
            }
            set {
                _Start = value;
            }
        }
        /// <summary>
        /// GlobalVolumeViewDistance (74) sits between GlobalVolumeEnable (73) and
        /// GlobalVolumeReflectionViewDistance (75) by index. The flag does not clear or guard these
        /// distances.
        /// </summary>
        [HashAttribute(41715207)]
        [EbxFieldMetaAttribute(16691, 404u, null, false, 0)]
        [FieldIndexAttribute(74)]
        public float GlobalVolumeViewDistance {
            get {
                return _GlobalVolumeViewDistance;
            }
            set {
                _GlobalVolumeViewDistance = value;
            }
        }
        [HashAttribute(-1452278694)]
        [EbxFieldMetaAttribute(16691, 408u, null, false, 0)]
        [FieldIndexAttribute(53)]
        public float ParticipatingMediaTemporalFilterStrength {
            get {
                return _ParticipatingMediaTemporalFilterStrength;
            }
            set {
                _ParticipatingMediaTemporalFilterStrength = value;
            }
        }
        /// <summary>
        /// SunVolumetricShadowSampleCount (66) and SunVolumetricShadowSampleStrech (67) precede
        /// SunExponentialShadowMapEnable (68) by index. SunVolumetricShadowEnable is indexed at 43,
        /// away from them.
        /// </summary>
        [HashAttribute(917122142)]
        [EbxFieldMetaAttribute(16643, 412u, null, false, 0)]
        [FieldIndexAttribute(66)]
        public uint SunVolumetricShadowSampleCount {
            get {
                return _SunVolumetricShadowSampleCount;
            }
            set {
                _SunVolumetricShadowSampleCount = value;
            }
        }
        /// <summary>
        /// ReflectionDepthSlices is a plain uint, unlike DepthSlices, which is a
        /// QualityScalableUint. Setting one leaves the other unchanged.
        /// </summary>
        [HashAttribute(-2007115877)]
        [EbxFieldMetaAttribute(16643, 416u, null, false, 0)]
        [FieldIndexAttribute(72)]
        public uint ReflectionDepthSlices {
            get {
                return _ReflectionDepthSlices;
            }
            set {
                _ReflectionDepthSlices = value;
            }
        }
        [HashAttribute(413519688)]
        [EbxFieldMetaAttribute(16691, 420u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float FogColorEnd {
            get {
                return _FogColorEnd;
            }
            set {
                _FogColorEnd = value;
            }
        }
        /// <summary>
        /// ExtinctionCascadeBaseVoxelSize, ExtinctionCascadeVoxelSizeCascadeFactor and
        /// ExtinctionCascadeResolution take indexes 61, 62 and 63. The float factor and the uint
        /// resolution are stored with no relation enforced between them.
        /// </summary>
        [HashAttribute(1765346337)]
        [EbxFieldMetaAttribute(16691, 424u, null, false, 0)]
        [FieldIndexAttribute(61)]
        public float ExtinctionCascadeBaseVoxelSize {
            get {
                return _ExtinctionCascadeBaseVoxelSize;
            }
            set {
                _ExtinctionCascadeBaseVoxelSize = value;
            }
        }
        [HashAttribute(-1038194745)]
        [EbxFieldMetaAttribute(16691, 428u, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float ParticipatingMediaFadeEnd {
            get {
                return _ParticipatingMediaFadeEnd;
            }
            set {
                _ParticipatingMediaFadeEnd = value;
            }
        }
        [HashAttribute(36847864)]
        [EbxFieldMetaAttribute(16691, 432u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float HeightFogVisibilityRange {
            get {
                return _HeightFogVisibilityRange;
            }
            set {
                _HeightFogVisibilityRange = value;
            }
        }
        [HashAttribute(465647261)]
        [EbxFieldMetaAttribute(16691, 436u, null, false, 0)]
        [FieldIndexAttribute(75)]
        public float GlobalVolumeReflectionViewDistance {
            get {
                return _GlobalVolumeReflectionViewDistance;
            }
            set {
                _GlobalVolumeReflectionViewDistance = value;
            }
        }
        [HashAttribute(8427640)]
        [EbxFieldMetaAttribute(16691, 440u, null, false, 0)]
        [FieldIndexAttribute(67)]
        public float SunVolumetricShadowSampleStrech {
            get {
                return _SunVolumetricShadowSampleStrech;
            }
            set {
                _SunVolumetricShadowSampleStrech = value;
            }
        }
        [HashAttribute(11416069)]
        [EbxFieldMetaAttribute(16691, 444u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float HeightFogAltitude {
            get {
                return _HeightFogAltitude;
            }
            set {
                _HeightFogAltitude = value;
            }
        }
        [HashAttribute(-1550482798)]
        [EbxFieldMetaAttribute(16691, 448u, null, false, 0)]
        [FieldIndexAttribute(46)]
        public float ParticipatingMediaFadeStart {
            get {
                return _ParticipatingMediaFadeStart;
            }
            set {
                _ParticipatingMediaFadeStart = value;
            }
        }
        /// <summary>
        /// The three FieldFlagOverride properties take the last three field indexes, 78, 79 and 80.
        /// In declaration order they sit at second arguments 452, 540 and 560.
        /// </summary>
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16643, 452u, null, false, 0)]
        [FieldIndexAttribute(78)]
        public uint FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }
        /// <summary>
        /// DepthSliceDistributionExponentGlobal (76) and DepthSliceDensityRatioLocalGlobal (77) are
        /// indexed after the other depth-slice members: DepthSliceUseLogDistribution (56),
        /// DepthSliceLogGradient (57) and DepthSliceDistributionExponent (58).
        /// </summary>
        [HashAttribute(-1423543186)]
        [EbxFieldMetaAttribute(16691, 456u, null, false, 0)]
        [FieldIndexAttribute(76)]
        public float DepthSliceDistributionExponentGlobal {
            get {
                return _DepthSliceDistributionExponentGlobal;
            }
            set {
                _DepthSliceDistributionExponentGlobal = value;
            }
        }
        [HashAttribute(517373069)]
        [EbxFieldMetaAttribute(16691, 460u, null, false, 0)]
        [FieldIndexAttribute(58)]
        public float DepthSliceDistributionExponent {
            get {
                return _DepthSliceDistributionExponent;
            }
            set {
                _DepthSliceDistributionExponent = value;
            }
        }
        [HashAttribute(1264799000)]
        [EbxFieldMetaAttribute(16691, 464u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float FogColorStart {
            get {
                return _FogColorStart;
            }
            set {
                _FogColorStart = value;
            }
        }
        [HashAttribute(190780192)]
        [EbxFieldMetaAttribute(16691, 468u, null, false, 0)]
        [FieldIndexAttribute(57)]
        public float DepthSliceLogGradient {
            get {
                return _DepthSliceLogGradient;
            }
            set {
                _DepthSliceLogGradient = value;
            }
        }
        [HashAttribute(532447043)]
        [EbxFieldMetaAttribute(16691, 472u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float TransparencyFadeEnd {
            get {
                return _TransparencyFadeEnd;
            }
            set {
                _TransparencyFadeEnd = value;
            }
        }
        [HashAttribute(-1929459334)]
        [EbxFieldMetaAttribute(16643, 476u, null, false, 0)]
        [FieldIndexAttribute(63)]
        public uint ExtinctionCascadeResolution {
            get {
                return _ExtinctionCascadeResolution;
            }
            set {
                _ExtinctionCascadeResolution = value;
            }
        }
        /// <summary>
        /// The property shares its name with its enum type, which C# allows. Inside this class,
        /// uses of the name in type position, such as this declaration and the backing field's,
        /// still bind to the enum.
        /// </summary>
        [HashAttribute(-1915909032)]
        [EbxFieldMetaAttribute(16517, 480u, null, false, 0)]
        [FieldIndexAttribute(52)]
        public ParticipatingMediaTemporalMethod ParticipatingMediaTemporalMethod {
            get {
                return _ParticipatingMediaTemporalMethod;
            }
            set {
                _ParticipatingMediaTemporalMethod = value;
            }
        }
        /// <summary>
        /// The forward-light-scattering members fill indexes 18 through 26, from
        /// ForwardLightScatteringEnabled (18) to ForwardLightScatteringAttenuationType (26). This
        /// one is 22.
        /// </summary>
        [HashAttribute(-1577650753)]
        [EbxFieldMetaAttribute(16691, 484u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float ForwardLightScatteringPresence {
            get {
                return _ForwardLightScatteringPresence;
            }
            set {
                _ForwardLightScatteringPresence = value;
            }
        }
        [HashAttribute(361260783)]
        [EbxFieldMetaAttribute(16691, 488u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float FadeEnd {
            get {
                return _FadeEnd;
            }
            set {
                _FadeEnd = value;
            }
        }
        [HashAttribute(-370650415)]
        [EbxFieldMetaAttribute(16691, 492u, null, false, 0)]
        [FieldIndexAttribute(54)]
        public float LocalVolumeViewDistance {
            get {
                return _LocalVolumeViewDistance;
            }
            set {
                _LocalVolumeViewDistance = value;
            }
        }
        [HashAttribute(-1623116840)]
        [EbxFieldMetaAttribute(16691, 496u, null, false, 0)]
        [FieldIndexAttribute(62)]
        public float ExtinctionCascadeVoxelSizeCascadeFactor {
            get {
                return _ExtinctionCascadeVoxelSizeCascadeFactor;
            }
            set {
                _ExtinctionCascadeVoxelSizeCascadeFactor = value;
            }
        }
        [HashAttribute(1331816366)]
        [EbxFieldMetaAttribute(16691, 500u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float TransparencyFadeClamp {
            get {
                return _TransparencyFadeClamp;
            }
            set {
                _TransparencyFadeClamp = value;
            }
        }
        /// <summary>
        /// VolumetricShadowmapMaxCount (65) and VolumetricShadowmapResolution (64) are plain uints.
        /// A value of 0 is stored like any other.
        /// </summary>
        [HashAttribute(79467715)]
        [EbxFieldMetaAttribute(16643, 504u, null, false, 0)]
        [FieldIndexAttribute(65)]
        public uint VolumetricShadowmapMaxCount {
            get {
                return _VolumetricShadowmapMaxCount;
            }
            set {
                _VolumetricShadowmapMaxCount = value;
            }
        }
        /// <summary>
        /// SunLightScatteringIntensity (37) follows the ParticipatingMediaSun flag (36), and
        /// LocalLightScatteringIntensity (39) follows ParticipatingMediaLocalLights (38). The flags
        /// and intensities are stored independently.
        /// </summary>
        [HashAttribute(1226668577)]
        [EbxFieldMetaAttribute(16691, 508u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float SunLightScatteringIntensity {
            get {
                return _SunLightScatteringIntensity;
            }
            set {
                _SunLightScatteringIntensity = value;
            }
        }
        [HashAttribute(2004332353)]
        [EbxFieldMetaAttribute(16691, 512u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float TransparencyFadeStart {
            get {
                return _TransparencyFadeStart;
            }
            set {
                _TransparencyFadeStart = value;
            }
        }
        [HashAttribute(1091225342)]
        [EbxFieldMetaAttribute(16691, 516u, null, false, 0)]
        [FieldIndexAttribute(55)]
        public float LocalVolumeReflectionViewDistance {
            get {
                return _LocalVolumeReflectionViewDistance;
            }
            set {
                _LocalVolumeReflectionViewDistance = value;
            }
        }
        [HashAttribute(1196815890)]
        [EbxFieldMetaAttribute(16691, 520u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float ForwardLightScatteringMaxBlurLength {
            get {
                return _ForwardLightScatteringMaxBlurLength;
            }
            set {
                _ForwardLightScatteringMaxBlurLength = value;
            }
        }
        [HashAttribute(1502791714)]
        [EbxFieldMetaAttribute(16643, 524u, null, false, 0)]
        [FieldIndexAttribute(64)]
        public uint VolumetricShadowmapResolution {
            get {
                return _VolumetricShadowmapResolution;
            }
            set {
                _VolumetricShadowmapResolution = value;
            }
        }
        [HashAttribute(-683890822)]
        [EbxFieldMetaAttribute(16691, 528u, null, false, 0)]
        [FieldIndexAttribute(39)]
        public float LocalLightScatteringIntensity {
            get {
                return _LocalLightScatteringIntensity;
            }
            set {
                _LocalLightScatteringIntensity = value;
            }
        }
        [HashAttribute(1857301854)]
        [EbxFieldMetaAttribute(16691, 532u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float End {
            get {
                return _End;
            }
            set {
                _End = value;
            }
        }
        /// <summary>
        /// HeightFogFollowCamera is a float, not a bool. Any value, including fractions and
        /// negatives, is stored as given.
        /// </summary>
        [HashAttribute(-865646684)]
        [EbxFieldMetaAttribute(16691, 536u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float HeightFogFollowCamera {
            get {
                return _HeightFogFollowCamera;
            }
            set {
                _HeightFogFollowCamera = value;
            }
        }
        /// <summary>
        /// FieldFlagOverride1 is a uint like FieldFlagOverride0, while FieldFlagOverride2 is a
        /// ushort. Values above 65535 fit only in the first two.
        /// </summary>
        [HashAttribute(-1994821776)]
        [EbxFieldMetaAttribute(16643, 540u, null, false, 0)]
        [FieldIndexAttribute(79)]
        public uint FieldFlagOverride1 {
            get {
                return _FieldFlagOverride1;
            }
            set {
                _FieldFlagOverride1 = value;
            }
        }
        [HashAttribute(-1065301251)]
        [EbxFieldMetaAttribute(16691, 544u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float HeightFogStart {
            get {
                return _HeightFogStart;
            }
            set {
                _HeightFogStart = value;
            }
        }
        [HashAttribute(-1458253805)]
        [EbxFieldMetaAttribute(16691, 548u, null, false, 0)]
        [FieldIndexAttribute(77)]
        public float DepthSliceDensityRatioLocalGlobal {
            get {
                return _DepthSliceDensityRatioLocalGlobal;
            }
            set {
                _DepthSliceDensityRatioLocalGlobal = value;
            }
        }
        [HashAttribute(-956130279)]
        [EbxFieldMetaAttribute(16691, 552u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float ForwardLightScatteringPhaseG {
            get {
                return _ForwardLightScatteringPhaseG;
            }
            set {
                _ForwardLightScatteringPhaseG = value;
            }
        }
        [HashAttribute(705388131)]
        [EbxFieldMetaAttribute(16691, 556u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float HeightFogDepth {
            get {
                return _HeightFogDepth;
            }
            set {
                _HeightFogDepth = value;
            }
        }
        /// <summary>
        /// After this ushort at 560, the second argument steps by 2 to 562 for the first bool. From
        /// there it advances by 1 per bool.
        /// </summary>
        [HashAttribute(-492622258)]
        [EbxFieldMetaAttribute(16611, 560u, null, false, 0)]
        [FieldIndexAttribute(80)]
        public ushort FieldFlagOverride2 {
            get {
                return _FieldFlagOverride2;
            }
            set {
                _FieldFlagOverride2 = value;
            }
        }
        /// <summary>
        /// The bool properties run from 562 to 579, one step each: 18 properties, matching the
        /// eighteen bool backing fields. ParticipatingMediaEnable's index, 35, begins the
        /// participating-media run that ends with ParticipatingMediaTemporalFilterStrength at 53.
        /// </summary>
        [HashAttribute(794984461)]
        [EbxFieldMetaAttribute(16547, 562u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public bool ParticipatingMediaEnable {
            get {
                return _ParticipatingMediaEnable;
            }
            set {
                _ParticipatingMediaEnable = value;
            }
        }
        [HashAttribute(450330726)]
        [EbxFieldMetaAttribute(16547, 563u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool ForwardLightScatteringEnabled {
            get {
                return _ForwardLightScatteringEnabled;
            }
            set {
                _ForwardLightScatteringEnabled = value;
            }
        }
        [HashAttribute(1479964482)]
        [EbxFieldMetaAttribute(16547, 564u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public bool ParticipatingMediaEmissiveAndAmbientEnable {
            get {
                return _ParticipatingMediaEmissiveAndAmbientEnable;
            }
            set {
                _ParticipatingMediaEmissiveAndAmbientEnable = value;
            }
        }
        [HashAttribute(1933660069)]
        [EbxFieldMetaAttribute(16547, 565u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public bool ParticipatingMediaExtinctionEnable {
            get {
                return _ParticipatingMediaExtinctionEnable;
            }
            set {
                _ParticipatingMediaExtinctionEnable = value;
            }
        }
        [HashAttribute(-705296567)]
        [EbxFieldMetaAttribute(16547, 566u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool FogGradientHeightFadeEnable {
            get {
                return _FogGradientHeightFadeEnable;
            }
            set {
                _FogGradientHeightFadeEnable = value;
            }
        }
        /// <summary>
        /// Enable has field index 0, the first in index order, but it is only the sixth bool in
        /// declaration order, at second argument 567. No getter elsewhere in the class consults it.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 567u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }
        [HashAttribute(-2023861333)]
        [EbxFieldMetaAttribute(16547, 568u, null, false, 0)]
        [FieldIndexAttribute(73)]
        public bool GlobalVolumeEnable {
            get {
                return _GlobalVolumeEnable;
            }
            set {
                _GlobalVolumeEnable = value;
            }
        }
        [HashAttribute(952802371)]
        [EbxFieldMetaAttribute(16547, 569u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public bool ParticipatingMediaSun {
            get {
                return _ParticipatingMediaSun;
            }
            set {
                _ParticipatingMediaSun = value;
            }
        }
        [HashAttribute(-1431897145)]
        [EbxFieldMetaAttribute(16547, 570u, null, false, 0)]
        [FieldIndexAttribute(68)]
        public bool SunExponentialShadowMapEnable {
            get {
                return _SunExponentialShadowMapEnable;
            }
            set {
                _SunExponentialShadowMapEnable = value;
            }
        }
        [HashAttribute(-1042075522)]
        [EbxFieldMetaAttribute(16547, 571u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public bool HeightFogEnable {
            get {
                return _HeightFogEnable;
            }
            set {
                _HeightFogEnable = value;
            }
        }
        [HashAttribute(-85162149)]
        [EbxFieldMetaAttribute(16547, 572u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool FogGradientEnable {
            get {
                return _FogGradientEnable;
            }
            set {
                _FogGradientEnable = value;
            }
        }
        [HashAttribute(1372918781)]
        [EbxFieldMetaAttribute(16547, 573u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public bool ParticipatingMediaLocalLights {
            get {
                return _ParticipatingMediaLocalLights;
            }
            set {
                _ParticipatingMediaLocalLights = value;
            }
        }
        /// <summary>
        /// DepthSliceUseLogDistribution is a separate switch from DepthSliceLogGradient and the
        /// distribution exponents. All of them keep whatever values they were given, whichever way
        /// this flag is set.
        /// </summary>
        [HashAttribute(-1012752359)]
        [EbxFieldMetaAttribute(16547, 574u, null, false, 0)]
        [FieldIndexAttribute(56)]
        public bool DepthSliceUseLogDistribution {
            get {
                return _DepthSliceUseLogDistribution;
            }
            set {
                _DepthSliceUseLogDistribution = value;
            }
        }
        [HashAttribute(605459277)]
        [EbxFieldMetaAttribute(16547, 575u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool FogColorEnable {
            get {
                return _FogColorEnable;
            }
            set {
                _FogColorEnable = value;
            }
        }
        [HashAttribute(1083083090)]
        [EbxFieldMetaAttribute(16547, 576u, null, false, 0)]
        [FieldIndexAttribute(44)]
        public bool LocalParticipatingMediaVolumesEnable {
            get {
                return _LocalParticipatingMediaVolumesEnable;
            }
            set {
                _LocalParticipatingMediaVolumesEnable = value;
            }
        }
        [HashAttribute(-1507831167)]
        [EbxFieldMetaAttribute(16547, 577u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public bool SunVolumetricShadowEnable {
            get {
                return _SunVolumetricShadowEnable;
            }
            set {
                _SunVolumetricShadowEnable = value;
            }
        }
        [HashAttribute(960156115)]
        [EbxFieldMetaAttribute(16547, 578u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public bool LocalLightVolumetricShadowEnable {
            get {
                return _LocalLightVolumetricShadowEnable;
            }
            set {
                _LocalLightVolumetricShadowEnable = value;
            }
        }
        /// <summary>
        /// ParticipatingMediaFromGlobalFog is the last declared member, at second argument 579, and
        /// has index 49.
        /// </summary>
        [HashAttribute(1907539750)]
        [EbxFieldMetaAttribute(16547, 579u, null, false, 0)]
        [FieldIndexAttribute(49)]
        public bool ParticipatingMediaFromGlobalFog {
            get {
                return _ParticipatingMediaFromGlobalFog;
            }
            set {
                _ParticipatingMediaFromGlobalFog = value;
            }
        }
        /// <summary>
        /// These twelve struct- or class-typed members each get a newly created value from their
        /// initializer when a component is constructed. Their getters therefore return a
        /// constructed value on a fresh component rather than null.
        /// </summary>
        protected QualityScalableUint _DepthSlices = new QualityScalableUint();
        protected ParticipatingMediaResolutionScaleQuality _ResolutionScale = new ParticipatingMediaResolutionScaleQuality();
        /// <summary>
        /// The depth-fog and height-fog media each get their own ParticipatingMedia, so the two
        /// start out as separate values.
        /// </summary>
        protected ParticipatingMedia _DepthFogParticipatingMedia = new ParticipatingMedia();
        protected ParticipatingMedia _HeightFogParticipatingMedia = new ParticipatingMedia();
        /// <summary>
        /// The Vec3 and Vec4 fields hold whatever their parameterless constructors produce until a
        /// setter replaces them.
        /// </summary>
        protected Vec3 _ForwardLightScatteringColor = new Vec3();
        protected Vec4 _TransparencyFadeCurve = new Vec4();
        protected Vec4 _FogColorCurve = new Vec4();
        protected Vec3 _FogColor = new Vec3();
        protected Vec4 _Curve = new Vec4();
        protected Vec4 _HeightFogCurve = new Vec4();
        protected Vec4 _LocalVolumeMediaFarFadeCurve = new Vec4();
        protected Vec4 _ParticipatingMediaFadeCurve = new Vec4();
    }
}
