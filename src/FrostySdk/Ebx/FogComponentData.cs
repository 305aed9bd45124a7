/*
 * Holds the settings of one fog component record as plain properties, each backed by a protected
 * field with the same name plus a leading underscore. Each property carries three attributes: an
 * EbxFieldMeta, a FieldIndex and a Hash. In EbxFieldMeta, the first argument changes with the
 * value's type, and the second grows by the byte size of the value before it. Reads and writes go
 * straight through the accessors with no checks, conversion or side effects, so calls can come in
 * any order. Properties are declared in order of that second argument, not in FieldIndex order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class attributes are fixed literals and nothing in this class reads them.
    /// FogComponentData adds 80 properties to whatever VisualEnvironmentComponentData declares. Its
    /// FieldIndex values run from 7 through 86, and each is used exactly once. The Hash, Guid and
    /// TypeInfoGuid values are written in as constants and are not computed here, so renaming a
    /// member leaves them as they were.
    /// </summary>
    [EbxClassMeta(49, 16, 624, "WorldSim")]
    [TypeInfoGuid("c0f755a1-6a1f-68a1-c456-61552a688635")]
    [Guid("8ab9baf8-55a1-c0f7-1f6a-a168c4566155")]
    public class FogComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// The second EbxFieldMeta argument rises by the size of the value before it. The two
        /// ParticipatingMedia values sit at 128 and 208, so each spans 80, and the first Vec4
        /// starts at 288. The first argument is 34 for every ParticipatingMedia, Vec4 and Vec3
        /// property here. FieldIndex (57, then 56 below) does not follow this declaration order.
        /// </summary>
        [EbxFieldMeta(34, 128, null, false, 0)]
        [FieldIndex(57)]
        [Hash(-1221095956)]
        public ParticipatingMedia HeightFogParticipatingMedia
        {
            // Every accessor in this class is a direct field read or write like this pair. The
            // setter stores the passed value as given, with no validation, clamping or
            // notification, so a getter returns exactly what was last assigned.
            get => _HeightFogParticipatingMedia;
            set => _HeightFogParticipatingMedia = value;
        }

        /// <summary>
        /// The value 208 is 128 plus the 80 taken by HeightFogParticipatingMedia. Each
        /// ParticipatingMedia property has its own backing field, and each field starts with its
        /// own newly built instance.
        /// </summary>
        [EbxFieldMeta(34, 208, null, false, 0)]
        [FieldIndex(56)]
        [Hash(-1221197111)]
        public ParticipatingMedia DepthFogParticipatingMedia
        {
            get => _DepthFogParticipatingMedia;
            set => _DepthFogParticipatingMedia = value;
        }

        /// <summary>
        /// From 288 the Vec4 values advance 16 at a time: 288 here, 304 for Curve, then the Vec3 at
        /// 320.
        /// </summary>
        [EbxFieldMeta(34, 288, null, false, 0)]
        [FieldIndex(24)]
        [Hash(-1846012401)]
        public Vec4 TransparencyFadeCurve
        {
            get => _TransparencyFadeCurve;
            set => _TransparencyFadeCurve = value;
        }

        [EbxFieldMeta(34, 304, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-2000017080)]
        public Vec4 Curve
        {
            get => _Curve;
            set => _Curve = value;
        }

        /// <summary>
        /// A Vec3 takes a 16-step slot just like a Vec4. ForwardLightScatteringColor at 320 is
        /// followed by HeightFogCurve at 336, and FogColor at 352 is followed by
        /// LocalVolumeMediaFarFadeCurve at 368.
        /// </summary>
        [EbxFieldMeta(34, 320, null, false, 0)]
        [FieldIndex(28)]
        [Hash(-193897441)]
        public Vec3 ForwardLightScatteringColor
        {
            get => _ForwardLightScatteringColor;
            set => _ForwardLightScatteringColor = value;
        }

        [EbxFieldMeta(34, 336, null, false, 0)]
        [FieldIndex(41)]
        [Hash(783251940)]
        public Vec4 HeightFogCurve
        {
            get => _HeightFogCurve;
            set => _HeightFogCurve = value;
        }

        /// <summary>
        /// FogColor, FogColorCurve, FogColorStart, FogColorEnd and FogColorEnable are separate
        /// fields. Setting FogColorEnable to false does not block reading or writing the others in
        /// this class.
        /// </summary>
        [EbxFieldMeta(34, 352, null, false, 0)]
        [FieldIndex(17)]
        [Hash(-1495626799)]
        public Vec3 FogColor
        {
            get => _FogColor;
            set => _FogColor = value;
        }

        [EbxFieldMeta(34, 368, null, false, 0)]
        [FieldIndex(61)]
        [Hash(753829519)]
        public Vec4 LocalVolumeMediaFarFadeCurve
        {
            get => _LocalVolumeMediaFarFadeCurve;
            set => _LocalVolumeMediaFarFadeCurve = value;
        }

        [EbxFieldMeta(34, 384, null, false, 0)]
        [FieldIndex(20)]
        [Hash(359322911)]
        public Vec4 FogColorCurve
        {
            get => _FogColorCurve;
            set => _FogColorCurve = value;
        }

        /// <summary>
        /// ParticipatingMediaFadeCurve is the last type-34 value, at 400. The four-byte scalars
        /// begin at 400 + 16 = 416.
        /// </summary>
        [EbxFieldMeta(34, 400, null, false, 0)]
        [FieldIndex(54)]
        [Hash(1332814785)]
        public Vec4 ParticipatingMediaFadeCurve
        {
            get => _ParticipatingMediaFadeCurve;
            set => _ParticipatingMediaFadeCurve = value;
        }

        /// <summary>
        /// Type code 24883 marks every float property here. Floats, uints and enums each advance
        /// the second argument by 4, as in 416, 420 and 424 for the first three floats.
        /// </summary>
        [EbxFieldMeta(24883, 416, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-1661959619)]
        public float FogDistanceMultiplier
        {
            get => _FogDistanceMultiplier;
            set => _FogDistanceMultiplier = value;
        }

        [EbxFieldMeta(24883, 420, null, false, 0)]
        [FieldIndex(19)]
        [Hash(1029668984)]
        public float FogColorEnd
        {
            get => _FogColorEnd;
            set => _FogColorEnd = value;
        }

        [EbxFieldMeta(24883, 424, null, false, 0)]
        [FieldIndex(30)]
        [Hash(-984972863)]
        public float ForwardLightScatteringMaxBlurLength
        {
            get => _ForwardLightScatteringMaxBlurLength;
            set => _ForwardLightScatteringMaxBlurLength = value;
        }

        [EbxFieldMeta(24883, 428, null, false, 0)]
        [FieldIndex(23)]
        [Hash(-207722412)]
        public float TransparencyFadeClamp
        {
            get => _TransparencyFadeClamp;
            set => _TransparencyFadeClamp = value;
        }

        [EbxFieldMeta(24883, 432, null, false, 0)]
        [FieldIndex(14)]
        [Hash(1946222111)]
        public float FadeStart
        {
            get => _FadeStart;
            set => _FadeStart = value;
        }

        /// <summary>
        /// Start and End, FadeStart and FadeEnd, and the other start/end pairs are independent
        /// floats. Nothing here keeps a start below its end, and any float is stored as given,
        /// including negative, infinite or NaN values.
        /// </summary>
        [EbxFieldMeta(24883, 436, null, false, 0)]
        [FieldIndex(10)]
        [Hash(1278898660)]
        public float Start
        {
            get => _Start;
            set => _Start = value;
        }

        /// <summary>
        /// Type code 24835 marks each uint property. Any value from 0 to 4294967295 is accepted,
        /// zero included, and the uint type rules out negatives.
        /// </summary>
        [EbxFieldMeta(24835, 440, null, false, 0)]
        [FieldIndex(66)]
        [Hash(-1205816969)]
        public uint VolumetricShadowmapMaxCount
        {
            get => _VolumetricShadowmapMaxCount;
            set => _VolumetricShadowmapMaxCount = value;
        }

        /// <summary>
        /// Type code 24709 marks each enum-typed property. Like the floats and uints, it takes 4
        /// steps of the second argument, from 444 to the float at 448.
        /// </summary>
        [EbxFieldMeta(24709, 444, null, false, 0)]
        [FieldIndex(58)]
        [Hash(1529840251)]
        public ParticipatingMediaTemporalMethod ParticipatingMediaTemporalMethod
        {
            get => _ParticipatingMediaTemporalMethod;
            set => _ParticipatingMediaTemporalMethod = value;
        }

        [EbxFieldMeta(24883, 448, null, false, 0)]
        [FieldIndex(81)]
        [Hash(1449430117)]
        public float GlobalVolumeReflectionViewDistance
        {
            get => _GlobalVolumeReflectionViewDistance;
            set => _GlobalVolumeReflectionViewDistance = value;
        }

        [EbxFieldMeta(24883, 452, null, false, 0)]
        [FieldIndex(80)]
        [Hash(-700026046)]
        public float GlobalVolumeViewDistance
        {
            get => _GlobalVolumeViewDistance;
            set => _GlobalVolumeViewDistance = value;
        }

        /// <summary>
        /// ReflectionResolutionScale and ResolutionScale share the
        /// ParticipatingMediaResolutionScale type but have separate fields, at 456 and 568.
        /// Changing one leaves the other as it was.
        /// </summary>
        [EbxFieldMeta(24709, 456, null, false, 0)]
        [FieldIndex(72)]
        [Hash(-329057784)]
        public ParticipatingMediaResolutionScale ReflectionResolutionScale
        {
            get => _ReflectionResolutionScale;
            set => _ReflectionResolutionScale = value;
        }

        [EbxFieldMeta(24883, 460, null, false, 0)]
        [FieldIndex(32)]
        [Hash(-1326669812)]
        public float ForwardLightScatteringSmoothness
        {
            get => _ForwardLightScatteringSmoothness;
            set => _ForwardLightScatteringSmoothness = value;
        }

        [EbxFieldMeta(24883, 464, null, false, 0)]
        [FieldIndex(77)]
        [Hash(-1306893083)]
        public float LocalVolumeReflectionViewDistance
        {
            get => _LocalVolumeReflectionViewDistance;
            set => _LocalVolumeReflectionViewDistance = value;
        }

        [EbxFieldMeta(24883, 468, null, false, 0)]
        [FieldIndex(31)]
        [Hash(-1166504661)]
        public float ForwardLightScatteringExtinction
        {
            get => _ForwardLightScatteringExtinction;
            set => _ForwardLightScatteringExtinction = value;
        }

        [EbxFieldMeta(24883, 472, null, false, 0)]
        [FieldIndex(44)]
        [Hash(46729387)]
        public float SunLightScatteringIntensity
        {
            get => _SunLightScatteringIntensity;
            set => _SunLightScatteringIntensity = value;
        }

        [EbxFieldMeta(24883, 476, null, false, 0)]
        [FieldIndex(75)]
        [Hash(-795095868)]
        public float DepthSliceLogGradient
        {
            get => _DepthSliceLogGradient;
            set => _DepthSliceLogGradient = value;
        }

        /// <summary>
        /// The three FieldFlagOverride values are stored as plain numbers, and this class neither
        /// reads nor sets individual bits. FieldIndex numbers them 84, 85 and 86 in name order.
        /// Their second arguments place FieldFlagOverride1 (480) before FieldFlagOverride0 (508),
        /// and FieldFlagOverride2 comes last at 620.
        /// </summary>
        [EbxFieldMeta(24835, 480, null, false, 0)]
        [FieldIndex(85)]
        [Hash(1997907402)]
        public uint FieldFlagOverride1
        {
            get => _FieldFlagOverride1;
            set => _FieldFlagOverride1 = value;
        }

        /// <summary>
        /// HeightFogStart at 484 and HeightFogEnd at 596 are stored apart, with unrelated values
        /// between them. The class keeps no link between them, or between either one and
        /// HeightFogEnable.
        /// </summary>
        [EbxFieldMeta(24883, 484, null, false, 0)]
        [FieldIndex(39)]
        [Hash(849166428)]
        public float HeightFogStart
        {
            get => _HeightFogStart;
            set => _HeightFogStart = value;
        }

        [EbxFieldMeta(24883, 488, null, false, 0)]
        [FieldIndex(76)]
        [Hash(-1974013905)]
        public float LocalVolumeViewDistance
        {
            get => _LocalVolumeViewDistance;
            set => _LocalVolumeViewDistance = value;
        }

        [EbxFieldMeta(24835, 492, null, false, 0)]
        [FieldIndex(73)]
        [Hash(674016823)]
        public uint ReflectionDepthSlices
        {
            get => _ReflectionDepthSlices;
            set => _ReflectionDepthSlices = value;
        }

        [EbxFieldMeta(24883, 496, null, false, 0)]
        [FieldIndex(27)]
        [Hash(1793778078)]
        public float ForwardLightScatteringStrength
        {
            get => _ForwardLightScatteringStrength;
            set => _ForwardLightScatteringStrength = value;
        }

        [EbxFieldMeta(24883, 500, null, false, 0)]
        [FieldIndex(52)]
        [Hash(2089439653)]
        public float ParticipatingMediaFadeStart
        {
            get => _ParticipatingMediaFadeStart;
            set => _ParticipatingMediaFadeStart = value;
        }

        [EbxFieldMeta(24883, 504, null, false, 0)]
        [FieldIndex(46)]
        [Hash(115842455)]
        public float LocalLightScatteringIntensity
        {
            get => _LocalLightScatteringIntensity;
            set => _LocalLightScatteringIntensity = value;
        }

        [EbxFieldMeta(24835, 508, null, false, 0)]
        [FieldIndex(84)]
        [Hash(-1976579720)]
        public uint FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set => _FieldFlagOverride0 = value;
        }

        [EbxFieldMeta(24883, 512, null, false, 0)]
        [FieldIndex(78)]
        [Hash(-762146086)]
        public float DepthSliceDistributionExponent
        {
            get => _DepthSliceDistributionExponent;
            set => _DepthSliceDistributionExponent = value;
        }

        [EbxFieldMeta(24883, 516, null, false, 0)]
        [FieldIndex(35)]
        [Hash(844589466)]
        public float HeightFogFollowCamera
        {
            get => _HeightFogFollowCamera;
            set => _HeightFogFollowCamera = value;
        }

        [EbxFieldMeta(24883, 520, null, false, 0)]
        [FieldIndex(37)]
        [Hash(1002787400)]
        public float HeightFogDepth
        {
            get => _HeightFogDepth;
            set => _HeightFogDepth = value;
        }

        [EbxFieldMeta(24883, 524, null, false, 0)]
        [FieldIndex(63)]
        [Hash(1284944771)]
        public float ExtinctionCascadeVoxelSizeCascadeFactor
        {
            get => _ExtinctionCascadeVoxelSizeCascadeFactor;
            set => _ExtinctionCascadeVoxelSizeCascadeFactor = value;
        }

        [EbxFieldMeta(24883, 528, null, false, 0)]
        [FieldIndex(18)]
        [Hash(-1965710663)]
        public float FogColorStart
        {
            get => _FogColorStart;
            set => _FogColorStart = value;
        }

        /// <summary>
        /// The property name adds "Type" to its enum type name ForwardLightScatteringAttenuation.
        /// The backing field follows the property name, not the type name.
        /// </summary>
        [EbxFieldMeta(24709, 532, null, false, 0)]
        [FieldIndex(33)]
        [Hash(-2107236578)]
        public ForwardLightScatteringAttenuation ForwardLightScatteringAttenuationType
        {
            get => _ForwardLightScatteringAttenuationType;
            set => _ForwardLightScatteringAttenuationType = value;
        }

        [EbxFieldMeta(24883, 536, null, false, 0)]
        [FieldIndex(62)]
        [Hash(1848285028)]
        public float ExtinctionCascadeBaseVoxelSize
        {
            get => _ExtinctionCascadeBaseVoxelSize;
            set => _ExtinctionCascadeBaseVoxelSize = value;
        }

        [EbxFieldMeta(24883, 540, null, false, 0)]
        [FieldIndex(22)]
        [Hash(1933347287)]
        public float TransparencyFadeEnd
        {
            get => _TransparencyFadeEnd;
            set => _TransparencyFadeEnd = value;
        }

        [EbxFieldMeta(24835, 544, null, false, 0)]
        [FieldIndex(64)]
        [Hash(2007458550)]
        public uint ExtinctionCascadeResolution
        {
            get => _ExtinctionCascadeResolution;
            set => _ExtinctionCascadeResolution = value;
        }

        /// <summary>
        /// DepthSlices and ReflectionDepthSlices (at 492) are separate uint counts. Either one
        /// accepts zero, and neither is derived from the other.
        /// </summary>
        [EbxFieldMeta(24835, 548, null, false, 0)]
        [FieldIndex(71)]
        [Hash(229283531)]
        public uint DepthSlices
        {
            get => _DepthSlices;
            set => _DepthSlices = value;
        }

        [EbxFieldMeta(24883, 552, null, false, 0)]
        [FieldIndex(68)]
        [Hash(256218003)]
        public float SunVolumetricShadowSampleStrech
        {
            get => _SunVolumetricShadowSampleStrech;
            set => _SunVolumetricShadowSampleStrech = value;
        }

        [EbxFieldMeta(24883, 556, null, false, 0)]
        [FieldIndex(59)]
        [Hash(1022770274)]
        public float ParticipatingMediaTemporalFilterStrength
        {
            get => _ParticipatingMediaTemporalFilterStrength;
            set => _ParticipatingMediaTemporalFilterStrength = value;
        }

        [EbxFieldMeta(24835, 560, null, false, 0)]
        [FieldIndex(67)]
        [Hash(454764867)]
        public uint SunVolumetricShadowSampleCount
        {
            get => _SunVolumetricShadowSampleCount;
            set => _SunVolumetricShadowSampleCount = value;
        }

        [EbxFieldMeta(24883, 564, null, false, 0)]
        [FieldIndex(53)]
        [Hash(1342647710)]
        public float ParticipatingMediaFadeEnd
        {
            get => _ParticipatingMediaFadeEnd;
            set => _ParticipatingMediaFadeEnd = value;
        }

        [EbxFieldMeta(24709, 568, null, false, 0)]
        [FieldIndex(70)]
        [Hash(1098024387)]
        public ParticipatingMediaResolutionScale ResolutionScale
        {
            get => _ResolutionScale;
            set => _ResolutionScale = value;
        }

        [EbxFieldMeta(24883, 572, null, false, 0)]
        [FieldIndex(21)]
        [Hash(-1436068878)]
        public float TransparencyFadeStart
        {
            get => _TransparencyFadeStart;
            set => _TransparencyFadeStart = value;
        }

        [EbxFieldMeta(24883, 576, null, false, 0)]
        [FieldIndex(60)]
        [Hash(-139114526)]
        public float LocalVolumeFarFadeLength
        {
            get => _LocalVolumeFarFadeLength;
            set => _LocalVolumeFarFadeLength = value;
        }

        [EbxFieldMeta(24883, 580, null, false, 0)]
        [FieldIndex(15)]
        [Hash(-735034665)]
        public float FadeEnd
        {
            get => _FadeEnd;
            set => _FadeEnd = value;
        }

        [EbxFieldMeta(24883, 584, null, false, 0)]
        [FieldIndex(29)]
        [Hash(239761301)]
        public float ForwardLightScatteringPresence
        {
            get => _ForwardLightScatteringPresence;
            set => _ForwardLightScatteringPresence = value;
        }

        [EbxFieldMeta(24883, 588, null, false, 0)]
        [FieldIndex(83)]
        [Hash(-749441703)]
        public float DepthSliceDensityRatioLocalGlobal
        {
            get => _DepthSliceDensityRatioLocalGlobal;
            set => _DepthSliceDensityRatioLocalGlobal = value;
        }

        /// <summary>
        /// End sits at 592, well after Start at 436, because positions follow the second argument
        /// rather than meaning. Related values are therefore spread through the list.
        /// </summary>
        [EbxFieldMeta(24883, 592, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-1612618415)]
        public float End
        {
            get => _End;
            set => _End = value;
        }

        [EbxFieldMeta(24883, 596, null, false, 0)]
        [FieldIndex(40)]
        [Hash(-308046001)]
        public float HeightFogEnd
        {
            get => _HeightFogEnd;
            set => _HeightFogEnd = value;
        }

        [EbxFieldMeta(24835, 600, null, false, 0)]
        [FieldIndex(65)]
        [Hash(-592358180)]
        public uint VolumetricShadowmapResolution
        {
            get => _VolumetricShadowmapResolution;
            set => _VolumetricShadowmapResolution = value;
        }

        [EbxFieldMeta(24883, 604, null, false, 0)]
        [FieldIndex(26)]
        [Hash(-333157657)]
        public float ForwardLightScatteringPhaseG
        {
            get => _ForwardLightScatteringPhaseG;
            set => _ForwardLightScatteringPhaseG = value;
        }

        [EbxFieldMeta(24883, 608, null, false, 0)]
        [FieldIndex(38)]
        [Hash(649759595)]
        public float HeightFogVisibilityRange
        {
            get => _HeightFogVisibilityRange;
            set => _HeightFogVisibilityRange = value;
        }

        [EbxFieldMeta(24883, 612, null, false, 0)]
        [FieldIndex(82)]
        [Hash(-928023583)]
        public float DepthSliceDistributionExponentGlobal
        {
            get => _DepthSliceDistributionExponentGlobal;
            set => _DepthSliceDistributionExponentGlobal = value;
        }

        [EbxFieldMeta(24883, 616, null, false, 0)]
        [FieldIndex(36)]
        [Hash(1761227314)]
        public float HeightFogAltitude
        {
            get => _HeightFogAltitude;
            set => _HeightFogAltitude = value;
        }

        /// <summary>
        /// Type code 24803 marks this single ushort, the only two-byte value here. It sits at 620,
        /// right after HeightFogAltitude at 616, and the booleans start two steps later at 622.
        /// </summary>
        [EbxFieldMeta(24803, 620, null, false, 0)]
        [FieldIndex(86)]
        [Hash(1157062494)]
        public ushort FieldFlagOverride2
        {
            get => _FieldFlagOverride2;
            set => _FieldFlagOverride2 = value;
        }

        /// <summary>
        /// Type code 24739 marks each bool. The 18 booleans advance the second argument by one
        /// each, from 622 here to 639 for ForwardLightScatteringEnabled.
        /// </summary>
        [EbxFieldMeta(24739, 622, null, false, 0)]
        [FieldIndex(42)]
        [Hash(-1013721389)]
        public bool ParticipatingMediaEnable
        {
            get => _ParticipatingMediaEnable;
            set => _ParticipatingMediaEnable = value;
        }

        [EbxFieldMeta(24739, 623, null, false, 0)]
        [FieldIndex(47)]
        [Hash(-1133164075)]
        public bool ParticipatingMediaExtinctionEnable
        {
            get => _ParticipatingMediaExtinctionEnable;
            set => _ParticipatingMediaExtinctionEnable = value;
        }

        [EbxFieldMeta(24739, 624, null, false, 0)]
        [FieldIndex(13)]
        [Hash(-1531800675)]
        public bool FogGradientHeightFadeEnable
        {
            get => _FogGradientHeightFadeEnable;
            set => _FogGradientHeightFadeEnable = value;
        }

        /// <summary>
        /// Enable has FieldIndex 7, the lowest in the class, yet it sits at 625 among the other
        /// booleans. Nothing here makes the other flags or values depend on it.
        /// </summary>
        [EbxFieldMeta(24739, 625, null, false, 0)]
        [FieldIndex(7)]
        [Hash(1827160489)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        [EbxFieldMeta(24739, 626, null, false, 0)]
        [FieldIndex(50)]
        [Hash(173426670)]
        public bool SunVolumetricShadowEnable
        {
            get => _SunVolumetricShadowEnable;
            set => _SunVolumetricShadowEnable = value;
        }

        [EbxFieldMeta(24739, 627, null, false, 0)]
        [FieldIndex(79)]
        [Hash(-454504635)]
        public bool GlobalVolumeEnable
        {
            get => _GlobalVolumeEnable;
            set => _GlobalVolumeEnable = value;
        }

        [EbxFieldMeta(24739, 628, null, false, 0)]
        [FieldIndex(51)]
        [Hash(-1781435418)]
        public bool LocalParticipatingMediaVolumesEnable
        {
            get => _LocalParticipatingMediaVolumesEnable;
            set => _LocalParticipatingMediaVolumesEnable = value;
        }

        [EbxFieldMeta(24739, 629, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-1909058)]
        public bool FogGradientEnable
        {
            get => _FogGradientEnable;
            set => _FogGradientEnable = value;
        }

        [EbxFieldMeta(24739, 630, null, false, 0)]
        [FieldIndex(16)]
        [Hash(1865152844)]
        public bool FogColorEnable
        {
            get => _FogColorEnable;
            set => _FogColorEnable = value;
        }

        [EbxFieldMeta(24739, 631, null, false, 0)]
        [FieldIndex(43)]
        [Hash(1079858593)]
        public bool ParticipatingMediaSun
        {
            get => _ParticipatingMediaSun;
            set => _ParticipatingMediaSun = value;
        }

        [EbxFieldMeta(24739, 632, null, false, 0)]
        [FieldIndex(69)]
        [Hash(845305588)]
        public bool SunExponentialShadowMapEnable
        {
            get => _SunExponentialShadowMapEnable;
            set => _SunExponentialShadowMapEnable = value;
        }

        [EbxFieldMeta(24739, 633, null, false, 0)]
        [FieldIndex(45)]
        [Hash(1425087636)]
        public bool ParticipatingMediaLocalLights
        {
            get => _ParticipatingMediaLocalLights;
            set => _ParticipatingMediaLocalLights = value;
        }

        [EbxFieldMeta(24739, 634, null, false, 0)]
        [FieldIndex(49)]
        [Hash(847653649)]
        public bool LocalLightVolumetricShadowEnable
        {
            get => _LocalLightVolumetricShadowEnable;
            set => _LocalLightVolumetricShadowEnable = value;
        }

        [EbxFieldMeta(24739, 635, null, false, 0)]
        [FieldIndex(34)]
        [Hash(-687351027)]
        public bool HeightFogEnable
        {
            get => _HeightFogEnable;
            set => _HeightFogEnable = value;
        }

        [EbxFieldMeta(24739, 636, null, false, 0)]
        [FieldIndex(48)]
        [Hash(-436930296)]
        public bool ParticipatingMediaEmissiveAndAmbientEnable
        {
            get => _ParticipatingMediaEmissiveAndAmbientEnable;
            set => _ParticipatingMediaEmissiveAndAmbientEnable = value;
        }

        [EbxFieldMeta(24739, 637, null, false, 0)]
        [FieldIndex(55)]
        [Hash(325967596)]
        public bool ParticipatingMediaFromGlobalFog
        {
            get => _ParticipatingMediaFromGlobalFog;
            set => _ParticipatingMediaFromGlobalFog = value;
        }

        /// <summary>
        /// This flag is independent of DepthSliceLogGradient and DepthSliceDistributionExponent.
        /// Setting it changes neither of them in this class.
        /// </summary>
        [EbxFieldMeta(24739, 638, null, false, 0)]
        [FieldIndex(74)]
        [Hash(-986496344)]
        public bool DepthSliceUseLogDistribution
        {
            get => _DepthSliceUseLogDistribution;
            set => _DepthSliceUseLogDistribution = value;
        }

        /// <summary>
        /// This is the last property, at 639. The backing fields after it are declared in the same
        /// order as the properties.
        /// </summary>
        [EbxFieldMeta(24739, 639, null, false, 0)]
        [FieldIndex(25)]
        [Hash(-531120198)]
        public bool ForwardLightScatteringEnabled
        {
            get => _ForwardLightScatteringEnabled;
            set => _ForwardLightScatteringEnabled = value;
        }

        // Fields
        protected ParticipatingMedia _HeightFogParticipatingMedia = new ParticipatingMedia();
        /// <summary>
        /// Like the field above it, this field starts as a newly constructed instance, as do the
        /// eight Vec4 and Vec3 fields that follow. These properties therefore hold a constructed
        /// value from the moment the object exists, though their setters still accept whatever is
        /// passed.
        /// </summary>
        protected ParticipatingMedia _DepthFogParticipatingMedia = new ParticipatingMedia();
        protected Vec4 _TransparencyFadeCurve = new Vec4();
        protected Vec4 _Curve = new Vec4();
        protected Vec3 _ForwardLightScatteringColor = new Vec3();
        protected Vec4 _HeightFogCurve = new Vec4();
        protected Vec3 _FogColor = new Vec3();
        protected Vec4 _LocalVolumeMediaFarFadeCurve = new Vec4();
        protected Vec4 _FogColorCurve = new Vec4();
        protected Vec4 _ParticipatingMediaFadeCurve = new Vec4();
        /// <summary>
        /// The fields from here on have no initializer. The floats, uints and the ushort start at
        /// 0, and every boolean starts at false, Enable included, until something assigns it.
        /// </summary>
        protected float _FogDistanceMultiplier;
        protected float _FogColorEnd;
        protected float _ForwardLightScatteringMaxBlurLength;
        protected float _TransparencyFadeClamp;
        protected float _FadeStart;
        protected float _Start;
        protected uint _VolumetricShadowmapMaxCount;
        /// <summary>
        /// Enum-typed fields without an initializer start at the enum's zero value, whichever
        /// member that is.
        /// </summary>
        protected ParticipatingMediaTemporalMethod _ParticipatingMediaTemporalMethod;
        protected float _GlobalVolumeReflectionViewDistance;
        protected float _GlobalVolumeViewDistance;
        protected ParticipatingMediaResolutionScale _ReflectionResolutionScale;
        protected float _ForwardLightScatteringSmoothness;
        protected float _LocalVolumeReflectionViewDistance;
        protected float _ForwardLightScatteringExtinction;
        protected float _SunLightScatteringIntensity;
        protected float _DepthSliceLogGradient;
        protected uint _FieldFlagOverride1;
        protected float _HeightFogStart;
        protected float _LocalVolumeViewDistance;
        protected uint _ReflectionDepthSlices;
        protected float _ForwardLightScatteringStrength;
        protected float _ParticipatingMediaFadeStart;
        protected float _LocalLightScatteringIntensity;
        protected uint _FieldFlagOverride0;
        protected float _DepthSliceDistributionExponent;
        protected float _HeightFogFollowCamera;
        protected float _HeightFogDepth;
        protected float _ExtinctionCascadeVoxelSizeCascadeFactor;
        protected float _FogColorStart;
        protected ForwardLightScatteringAttenuation _ForwardLightScatteringAttenuationType;
        protected float _ExtinctionCascadeBaseVoxelSize;
        protected float _TransparencyFadeEnd;
        protected uint _ExtinctionCascadeResolution;
        protected uint _DepthSlices;
        protected float _SunVolumetricShadowSampleStrech;
        protected float _ParticipatingMediaTemporalFilterStrength;
        protected uint _SunVolumetricShadowSampleCount;
        protected float _ParticipatingMediaFadeEnd;
        protected ParticipatingMediaResolutionScale _ResolutionScale;
        protected float _TransparencyFadeStart;
        protected float _LocalVolumeFarFadeLength;
        protected float _FadeEnd;
        protected float _ForwardLightScatteringPresence;
        protected float _DepthSliceDensityRatioLocalGlobal;
        protected float _End;
        protected float _HeightFogEnd;
        protected uint _VolumetricShadowmapResolution;
        protected float _ForwardLightScatteringPhaseG;
        protected float _HeightFogVisibilityRange;
        protected float _DepthSliceDistributionExponentGlobal;
        protected float _HeightFogAltitude;
        protected ushort _FieldFlagOverride2;
        protected bool _ParticipatingMediaEnable;
        protected bool _ParticipatingMediaExtinctionEnable;
        protected bool _FogGradientHeightFadeEnable;
        protected bool _Enable;
        protected bool _SunVolumetricShadowEnable;
        protected bool _GlobalVolumeEnable;
        protected bool _LocalParticipatingMediaVolumesEnable;
        protected bool _FogGradientEnable;
        protected bool _FogColorEnable;
        protected bool _ParticipatingMediaSun;
        protected bool _SunExponentialShadowMapEnable;
        protected bool _ParticipatingMediaLocalLights;
        protected bool _LocalLightVolumetricShadowEnable;
        protected bool _HeightFogEnable;
        protected bool _ParticipatingMediaEmissiveAndAmbientEnable;
        protected bool _ParticipatingMediaFromGlobalFog;
        protected bool _DepthSliceUseLogDistribution;
        /// <summary>
        /// All backing fields are protected, so a derived class can change them directly and skip
        /// the property accessors.
        /// </summary>
        protected bool _ForwardLightScatteringEnabled;
    }
}
