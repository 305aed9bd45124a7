/*
 * Holds the settings of a screen-space raytrace component as plain data: 30 floats, 6 uints, 3
 * bools, a byte and a texture reference. Each value sits behind a get/set property that reads or
 * writes its backing field with no checks and no side effects. Attributes on the class and on each
 * property carry metadata for the EBX layer, and nothing in this class reads them. Properties are
 * declared in order of their rising second EbxFieldMeta argument, while FieldIndex gives each of
 * the 41 a distinct number from 0 to 40 in a different order. No value depends on another, so
 * setters can be called in any order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Derives from EcsComponent and adds only fields and properties, so any behaviour and any
    /// further members come from that base type.
    /// </summary>
    [EbxClassMeta(49, 8, 160, "WorldBase")]
    [Guid("ae284228-017b-7cf1-0cee-1f4e400c0274")]
    [Hash(1029327492)]
    public class EcsVEScreenSpaceRaytraceComponent : EcsComponent
    {
        /// <summary>
        /// Backing fields are protected, so a subclass can read or write them directly without
        /// going through the properties; their declaration order follows the second EbxFieldMeta
        /// argument of the properties below.
        /// </summary>
        protected PointerRef _NormalFadeTexture;
        protected float _MirrorFadeLength;
        protected float _ScreenFadeStart;
        protected float _MinRoughness;
        protected float _TraceBehindFadeLength;
        protected float _AntiFlickerStrength;
        protected float _ThicknessFadeLength;
        protected float _MirrorFadeStart;
        protected float _ScreenFadeLength;
        protected float _ClampThreshold;
        /// <summary>
        /// uint fields cannot hold negative values; a cast such as unchecked((uint)-1) stores
        /// 4294967295 rather than failing.
        /// </summary>
        protected uint _TemporalSamples;
        protected float _CameraFadeStart;
        protected float _TemporalFilterOutputResponsivenessThreshold;
        protected float _TemporalFilterHistoryResponsivenessThreshold;
        protected uint _MaxSamples;
        protected float _DistanceFadeStart;
        protected float _ThicknessScalingStart;
        protected float _FilterBias;
        protected float _DistanceFadeLength;
        protected float _ImportanceSamplingBias;
        protected uint _MinSamples;
        protected float _CameraFadeLength;
        protected float _BorderFadeStart;
        protected float _RoughnessFadeStart;
        protected uint _ResolveSamples;
        protected float _ThicknessScalingMaxThickness;
        protected float _FilterAngularBias;
        protected float _ThicknessFadeStart;
        protected float _RoughnessFadeLength;
        protected float _NoiseThreshold;
        protected uint _TemporalPeriod;
        protected uint _FieldFlagOverride0;
        protected float _TraceBehindFadeStart;
        protected float _AntiFlickerSensitivity;
        protected float _BorderFadeLength;
        protected float _ThicknessScalingMultiplier;
        protected float _MaxRoughness;
        /// <summary>
        /// The three bools and the byte come last, and their second EbxFieldMeta arguments 184,
        /// 185, 186 and 187 step by 1, against steps of 4 for the float and uint properties above.
        /// </summary>
        protected bool _RaytraceEnable;
        protected bool _ApplySpecularOcclusion;
        protected bool _EnableTraceBehindObjects;
        protected byte _FieldFlagOverride1;

        /// <summary>
        /// The only reference-typed setting: EbxFieldMeta names TextureBaseAsset as its target type
        /// and takes 49 as its first argument, where floats take 16691; the setter does not check
        /// what the PointerRef points to.
        /// </summary>
        [Hash(-293932873)]
        [EbxFieldMeta(49, 32, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef NormalFadeTexture { get => _NormalFadeTexture; set => _NormalFadeTexture = value; }

        /// <summary>
        /// Worked example of the layout pattern: this first float comes at 40, eight after
        /// NormalFadeTexture at 32, and each later float or uint adds 4, so ScreenFadeStart follows
        /// at 44 and MinRoughness at 48.
        /// </summary>
        [Hash(-1961280078)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(11)]
        public float MirrorFadeLength { get => _MirrorFadeLength; set => _MirrorFadeLength = value; }

        [Hash(-1483232344)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(6)]
        public float ScreenFadeStart { get => _ScreenFadeStart; set => _ScreenFadeStart = value; }

        /// <summary>
        /// MinRoughness and MaxRoughness sit far apart in declaration order (48 and 180) but take
        /// adjacent FieldIndex values 24 and 25; each setter stores its value unchanged, with no
        /// comparison between the two.
        /// </summary>
        [Hash(390057398)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(24)]
        public float MinRoughness { get => _MinRoughness; set => _MinRoughness = value; }

        [Hash(-817294531)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(38)]
        public float TraceBehindFadeLength { get => _TraceBehindFadeLength; set => _TraceBehindFadeLength = value; }

        [Hash(-1398126951)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(35)]
        public float AntiFlickerStrength { get => _AntiFlickerStrength; set => _AntiFlickerStrength = value; }

        [Hash(1563204265)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(13)]
        public float ThicknessFadeLength { get => _ThicknessFadeLength; set => _ThicknessFadeLength = value; }

        [Hash(-1666262459)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(10)]
        public float MirrorFadeStart { get => _MirrorFadeStart; set => _MirrorFadeStart = value; }

        [Hash(43565028)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(7)]
        public float ScreenFadeLength { get => _ScreenFadeLength; set => _ScreenFadeLength = value; }

        [Hash(-615658135)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(28)]
        public float ClampThreshold { get => _ClampThreshold; set => _ClampThreshold = value; }

        /// <summary>
        /// Every uint property carries 16643 as its first EbxFieldMeta argument, just as every
        /// float property carries 16691.
        /// </summary>
        [Hash(-2032272914)]
        [EbxFieldMeta(16643, 76, null, false, 0)]
        [FieldIndex(22)]
        public uint TemporalSamples { get => _TemporalSamples; set => _TemporalSamples = value; }

        /// <summary>
        /// Each fade Start has the FieldIndex one below its matching Length: Camera 2/3, Distance
        /// 4/5, Screen 6/7, Border 8/9, Mirror 10/11, Thickness 12/13, Roughness 17/18 and
        /// TraceBehind 37/38, even though their declared positions are scattered.
        /// </summary>
        [Hash(1825028061)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(2)]
        public float CameraFadeStart { get => _CameraFadeStart; set => _CameraFadeStart = value; }

        [Hash(-769290966)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(33)]
        public float TemporalFilterOutputResponsivenessThreshold { get => _TemporalFilterOutputResponsivenessThreshold; set => _TemporalFilterOutputResponsivenessThreshold = value; }

        [Hash(-1091631211)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(32)]
        public float TemporalFilterHistoryResponsivenessThreshold { get => _TemporalFilterHistoryResponsivenessThreshold; set => _TemporalFilterHistoryResponsivenessThreshold = value; }

        /// <summary>
        /// MinSamples (FieldIndex 20) and MaxSamples (21) have independent setters, so a pair such
        /// as MinSamples 8 with MaxSamples 4 is stored exactly as given.
        /// </summary>
        [Hash(-583867303)]
        [EbxFieldMeta(16643, 92, null, false, 0)]
        [FieldIndex(21)]
        public uint MaxSamples { get => _MaxSamples; set => _MaxSamples = value; }

        [Hash(1280824258)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(4)]
        public float DistanceFadeStart { get => _DistanceFadeStart; set => _DistanceFadeStart = value; }

        /// <summary>
        /// The three ThicknessScaling properties take FieldIndex 14, 15 and 16, right after the
        /// thickness fade pair at 12 and 13.
        /// </summary>
        [Hash(68742959)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(14)]
        public float ThicknessScalingStart { get => _ThicknessScalingStart; set => _ThicknessScalingStart = value; }

        [Hash(188369827)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(30)]
        public float FilterBias { get => _FilterBias; set => _FilterBias = value; }

        [Hash(-135790349)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(5)]
        public float DistanceFadeLength { get => _DistanceFadeLength; set => _DistanceFadeLength = value; }

        [Hash(-169126443)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(29)]
        public float ImportanceSamplingBias { get => _ImportanceSamplingBias; set => _ImportanceSamplingBias = value; }

        [Hash(-1687749031)]
        [EbxFieldMeta(16643, 116, null, false, 0)]
        [FieldIndex(20)]
        public uint MinSamples { get => _MinSamples; set => _MinSamples = value; }

        [Hash(490301259)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(3)]
        public float CameraFadeLength { get => _CameraFadeLength; set => _CameraFadeLength = value; }

        [Hash(547033457)]
        [EbxFieldMeta(16691, 124, null, false, 0)]
        [FieldIndex(8)]
        public float BorderFadeStart { get => _BorderFadeStart; set => _BorderFadeStart = value; }

        [Hash(-1708488329)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(17)]
        public float RoughnessFadeStart { get => _RoughnessFadeStart; set => _RoughnessFadeStart = value; }

        [Hash(1507551638)]
        [EbxFieldMeta(16643, 132, null, false, 0)]
        [FieldIndex(26)]
        public uint ResolveSamples { get => _ResolveSamples; set => _ResolveSamples = value; }

        [Hash(-925625484)]
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(16)]
        public float ThicknessScalingMaxThickness { get => _ThicknessScalingMaxThickness; set => _ThicknessScalingMaxThickness = value; }

        [Hash(-2037525790)]
        [EbxFieldMeta(16691, 140, null, false, 0)]
        [FieldIndex(31)]
        public float FilterAngularBias { get => _FilterAngularBias; set => _FilterAngularBias = value; }

        [Hash(-571067699)]
        [EbxFieldMeta(16691, 144, null, false, 0)]
        [FieldIndex(12)]
        public float ThicknessFadeStart { get => _ThicknessFadeStart; set => _ThicknessFadeStart = value; }

        [Hash(232958186)]
        [EbxFieldMeta(16691, 148, null, false, 0)]
        [FieldIndex(18)]
        public float RoughnessFadeLength { get => _RoughnessFadeLength; set => _RoughnessFadeLength = value; }

        [Hash(969001261)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(27)]
        public float NoiseThreshold { get => _NoiseThreshold; set => _NoiseThreshold = value; }

        [Hash(1561373273)]
        [EbxFieldMeta(16643, 156, null, false, 0)]
        [FieldIndex(23)]
        public uint TemporalPeriod { get => _TemporalPeriod; set => _TemporalPeriod = value; }

        /// <summary>
        /// FieldFlagOverride0 takes FieldIndex 39, next to FieldFlagOverride1 at 40; these are the
        /// two highest indices, even though this one is declared among the floats at 160.
        /// </summary>
        [Hash(-479240043)]
        [EbxFieldMeta(16643, 160, null, false, 0)]
        [FieldIndex(39)]
        public uint FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }

        [Hash(705450994)]
        [EbxFieldMeta(16691, 164, null, false, 0)]
        [FieldIndex(37)]
        public float TraceBehindFadeStart { get => _TraceBehindFadeStart; set => _TraceBehindFadeStart = value; }

        [Hash(1090667141)]
        [EbxFieldMeta(16691, 168, null, false, 0)]
        [FieldIndex(34)]
        public float AntiFlickerSensitivity { get => _AntiFlickerSensitivity; set => _AntiFlickerSensitivity = value; }

        [Hash(-923977863)]
        [EbxFieldMeta(16691, 172, null, false, 0)]
        [FieldIndex(9)]
        public float BorderFadeLength { get => _BorderFadeLength; set => _BorderFadeLength = value; }

        [Hash(-713361938)]
        [EbxFieldMeta(16691, 176, null, false, 0)]
        [FieldIndex(15)]
        public float ThicknessScalingMultiplier { get => _ThicknessScalingMultiplier; set => _ThicknessScalingMultiplier = value; }

        [Hash(-1577778307)]
        [EbxFieldMeta(16691, 180, null, false, 0)]
        [FieldIndex(25)]
        public float MaxRoughness { get => _MaxRoughness; set => _MaxRoughness = value; }

        /// <summary>
        /// RaytraceEnable holds FieldIndex 0 although it is declared near the end; the setter only
        /// stores the flag, so switching it changes no other property.
        /// </summary>
        [Hash(-1611797253)]
        [EbxFieldMeta(16547, 184, null, false, 0)]
        [FieldIndex(0)]
        public bool RaytraceEnable { get => _RaytraceEnable; set => _RaytraceEnable = value; }

        [Hash(1060239873)]
        [EbxFieldMeta(16547, 185, null, false, 0)]
        [FieldIndex(1)]
        public bool ApplySpecularOcclusion { get => _ApplySpecularOcclusion; set => _ApplySpecularOcclusion = value; }

        [Hash(-1603966699)]
        [EbxFieldMeta(16547, 186, null, false, 0)]
        [FieldIndex(36)]
        public bool EnableTraceBehindObjects { get => _EnableTraceBehindObjects; set => _EnableTraceBehindObjects = value; }

        /// <summary>
        /// The only byte property, with first argument 16579 and the highest FieldIndex, 40; as a
        /// byte it holds values from 0 to 255.
        /// </summary>
        [Hash(-1994821776)]
        [EbxFieldMeta(16579, 187, null, false, 0)]
        [FieldIndex(40)]
        public byte FieldFlagOverride1 { get => _FieldFlagOverride1; set => _FieldFlagOverride1 = value; }
    }
}
