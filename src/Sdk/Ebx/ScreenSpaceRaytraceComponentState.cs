/*
 * Holds the settings of a screen-space raytrace state as 43 properties. These are fade start and
 * length pairs, roughness, sample and filter values, three bool switches, a texture reference and
 * four flag fields of mixed widths. Each property only reads or writes a protected backing field
 * with no range check, and no field has an initialiser, so a new instance holds zeros, false and a
 * default PointerRef. Equals compares all 43 members and GetHashCode folds the same 43 in the same
 * order, so the two must change together.
 */
using System;

namespace Sdk.Ebx
{
[EbxClassMeta(flags: 34, alignment: 8, size: 160, module: "WorldBase")]
[Guid("dc8427d9-dc8f-c844-4ac6-6de945f1e183")]
[Hash(-594617472)]
public class ScreenSpaceRaytraceComponentState
{
    /// <summary>
    /// NormalFadeTexture is the only member whose EbxFieldMeta names a type, TextureBaseAsset, as a
    /// third argument; the setter itself accepts any PointerRef without checking what it refers to.
    /// </summary>
    [Hash(-293932873)]
    [EbxFieldMeta(49, 0, typeof(TextureBaseAsset))]
    [FieldIndex(index: 19)]
    public PointerRef NormalFadeTexture
    {
        get
        {
            return _NormalFadeTexture;
        }
        set
        {
            _NormalFadeTexture = value;
        }
    }

    /// <summary>
    /// TemporalSamples and the other sample counts are uint, so they cannot hold negative values;
    /// an int cast to uint in an unchecked context wraps, for example -1 becomes 4294967295.
    /// </summary>
    [Hash(-2032272914)]
    [EbxFieldMeta(16643, 8)]
    [FieldIndex(index: 22)]
    public uint TemporalSamples
    {
        get
        {
            return _TemporalSamples;
        }
        set
        {
            _TemporalSamples = value;
        }
    }

    /// <summary>
    /// Like every float here, ScreenFadeStart is stored exactly as given, so NaN, infinities and
    /// negative values are accepted and nothing ties it to ScreenFadeLength.
    /// </summary>
    [Hash(-1483232344)]
    [EbxFieldMeta(16691, 12)]
    [FieldIndex(index: 6)]
    public float ScreenFadeStart
    {
        get
        {
            return _ScreenFadeStart;
        }
        set
        {
            _ScreenFadeStart = value;
        }
    }

    /// <summary>
    /// FieldIndex values do not follow declaration order: FilterAngularBias is declared fourth but
    /// has index 31, while RaytraceEnable, declared near the end, has index 0.
    /// </summary>
    [Hash(-2037525790)]
    [EbxFieldMeta(16691, 16)]
    [FieldIndex(index: 31)]
    public float FilterAngularBias
    {
        get
        {
            return _FilterAngularBias;
        }
        set
        {
            _FilterAngularBias = value;
        }
    }

    [Hash(43565028)]
    [EbxFieldMeta(16691, 20)]
    [FieldIndex(index: 7)]
    public float ScreenFadeLength
    {
        get
        {
            return _ScreenFadeLength;
        }
        set
        {
            _ScreenFadeLength = value;
        }
    }

    /// <summary>
    /// MirrorFadeStart and MirrorFadeLength, like the other start and length pairs, are set one at
    /// a time, so a caller changing both must call both setters.
    /// </summary>
    [Hash(-1666262459)]
    [EbxFieldMeta(16691, 24)]
    [FieldIndex(index: 10)]
    public float MirrorFadeStart
    {
        get
        {
            return _MirrorFadeStart;
        }
        set
        {
            _MirrorFadeStart = value;
        }
    }

    [Hash(-1961280078)]
    [EbxFieldMeta(16691, 28)]
    [FieldIndex(index: 11)]
    public float MirrorFadeLength
    {
        get
        {
            return _MirrorFadeLength;
        }
        set
        {
            _MirrorFadeLength = value;
        }
    }

    [Hash(390057398)]
    [EbxFieldMeta(16691, 32)]
    [FieldIndex(index: 24)]
    public float MinRoughness
    {
        get
        {
            return _MinRoughness;
        }
        set
        {
            _MinRoughness = value;
        }
    }

    [Hash(-169126443)]
    [EbxFieldMeta(16691, 36)]
    [FieldIndex(index: 29)]
    public float ImportanceSamplingBias
    {
        get
        {
            return _ImportanceSamplingBias;
        }
        set
        {
            _ImportanceSamplingBias = value;
        }
    }

    [Hash(547033457)]
    [EbxFieldMeta(16691, 40)]
    [FieldIndex(index: 8)]
    public float BorderFadeStart
    {
        get
        {
            return _BorderFadeStart;
        }
        set
        {
            _BorderFadeStart = value;
        }
    }

    [Hash(188369827)]
    [EbxFieldMeta(16691, 44)]
    [FieldIndex(index: 30)]
    public float FilterBias
    {
        get
        {
            return _FilterBias;
        }
        set
        {
            _FilterBias = value;
        }
    }

    /// <summary>
    /// FieldFlagOverride0 is a uint while FieldFlagOverride1 is a byte, and FieldFlagChanged0 and
    /// FieldFlagChanged1 are uint and ushort. Each is compared and hashed as a whole number, and
    /// their FieldIndex values 39 to 42 follow the 39 settings numbered 0 to 38.
    /// </summary>
    [Hash(-479240043)]
    [EbxFieldMeta(16643, 48)]
    [FieldIndex(index: 39)]
    public uint FieldFlagOverride0
    {
        get
        {
            return _FieldFlagOverride0;
        }
        set
        {
            _FieldFlagOverride0 = value;
        }
    }

    [Hash(1825028061)]
    [EbxFieldMeta(16691, 52)]
    [FieldIndex(index: 2)]
    public float CameraFadeStart
    {
        get
        {
            return _CameraFadeStart;
        }
        set
        {
            _CameraFadeStart = value;
        }
    }

    /// <summary>
    /// MinSamples and MaxSamples, like MinRoughness and MaxRoughness, are independent fields, so
    /// nothing here keeps a minimum at or below its maximum.
    /// </summary>
    [Hash(-1687749031)]
    [EbxFieldMeta(16643, 56)]
    [FieldIndex(index: 20)]
    public uint MinSamples
    {
        get
        {
            return _MinSamples;
        }
        set
        {
            _MinSamples = value;
        }
    }

    [Hash(-1708488329)]
    [EbxFieldMeta(16691, 60)]
    [FieldIndex(index: 17)]
    public float RoughnessFadeStart
    {
        get
        {
            return _RoughnessFadeStart;
        }
        set
        {
            _RoughnessFadeStart = value;
        }
    }

    [Hash(1090667141)]
    [EbxFieldMeta(16691, 64)]
    [FieldIndex(index: 34)]
    public float AntiFlickerSensitivity
    {
        get
        {
            return _AntiFlickerSensitivity;
        }
        set
        {
            _AntiFlickerSensitivity = value;
        }
    }

    /// <summary>
    /// TraceBehindFadeStart and TraceBehindFadeLength are stored, compared and hashed whether or
    /// not EnableTraceBehindObjects is true.
    /// </summary>
    [Hash(705450994)]
    [EbxFieldMeta(16691, 68)]
    [FieldIndex(index: 37)]
    public float TraceBehindFadeStart
    {
        get
        {
            return _TraceBehindFadeStart;
        }
        set
        {
            _TraceBehindFadeStart = value;
        }
    }

    [Hash(1280824258)]
    [EbxFieldMeta(16691, 72)]
    [FieldIndex(index: 4)]
    public float DistanceFadeStart
    {
        get
        {
            return _DistanceFadeStart;
        }
        set
        {
            _DistanceFadeStart = value;
        }
    }

    /// <summary>
    /// This class applies no thickness scaling itself; it only stores ThicknessScalingStart,
    /// ThicknessScalingMaxThickness and ThicknessScalingMultiplier as separate floats.
    /// </summary>
    [Hash(68742959)]
    [EbxFieldMeta(16691, 76)]
    [FieldIndex(index: 14)]
    public float ThicknessScalingStart
    {
        get
        {
            return _ThicknessScalingStart;
        }
        set
        {
            _ThicknessScalingStart = value;
        }
    }

    [Hash(1563204265)]
    [EbxFieldMeta(16691, 80)]
    [FieldIndex(index: 13)]
    public float ThicknessFadeLength
    {
        get
        {
            return _ThicknessFadeLength;
        }
        set
        {
            _ThicknessFadeLength = value;
        }
    }

    [Hash(-135790349)]
    [EbxFieldMeta(16691, 84)]
    [FieldIndex(index: 5)]
    public float DistanceFadeLength
    {
        get
        {
            return _DistanceFadeLength;
        }
        set
        {
            _DistanceFadeLength = value;
        }
    }

    [Hash(1507551638)]
    [EbxFieldMeta(16643, 88)]
    [FieldIndex(index: 26)]
    public uint ResolveSamples
    {
        get
        {
            return _ResolveSamples;
        }
        set
        {
            _ResolveSamples = value;
        }
    }

    [Hash(-583867303)]
    [EbxFieldMeta(16643, 92)]
    [FieldIndex(index: 21)]
    public uint MaxSamples
    {
        get
        {
            return _MaxSamples;
        }
        set
        {
            _MaxSamples = value;
        }
    }

    [Hash(490301259)]
    [EbxFieldMeta(16691, 96)]
    [FieldIndex(index: 3)]
    public float CameraFadeLength
    {
        get
        {
            return _CameraFadeLength;
        }
        set
        {
            _CameraFadeLength = value;
        }
    }

    [Hash(232958186)]
    [EbxFieldMeta(16691, 100)]
    [FieldIndex(index: 18)]
    public float RoughnessFadeLength
    {
        get
        {
            return _RoughnessFadeLength;
        }
        set
        {
            _RoughnessFadeLength = value;
        }
    }

    [Hash(969001261)]
    [EbxFieldMeta(16691, 104)]
    [FieldIndex(index: 27)]
    public float NoiseThreshold
    {
        get
        {
            return _NoiseThreshold;
        }
        set
        {
            _NoiseThreshold = value;
        }
    }

    [Hash(-769290966)]
    [EbxFieldMeta(16691, 108)]
    [FieldIndex(index: 33)]
    public float TemporalFilterOutputResponsivenessThreshold
    {
        get
        {
            return _TemporalFilterOutputResponsivenessThreshold;
        }
        set
        {
            _TemporalFilterOutputResponsivenessThreshold = value;
        }
    }

    [Hash(-1091631211)]
    [EbxFieldMeta(16691, 112)]
    [FieldIndex(index: 32)]
    public float TemporalFilterHistoryResponsivenessThreshold
    {
        get
        {
            return _TemporalFilterHistoryResponsivenessThreshold;
        }
        set
        {
            _TemporalFilterHistoryResponsivenessThreshold = value;
        }
    }

    [Hash(-571067699)]
    [EbxFieldMeta(16691, 116)]
    [FieldIndex(index: 12)]
    public float ThicknessFadeStart
    {
        get
        {
            return _ThicknessFadeStart;
        }
        set
        {
            _ThicknessFadeStart = value;
        }
    }

    [Hash(-925625484)]
    [EbxFieldMeta(16691, 120)]
    [FieldIndex(index: 16)]
    public float ThicknessScalingMaxThickness
    {
        get
        {
            return _ThicknessScalingMaxThickness;
        }
        set
        {
            _ThicknessScalingMaxThickness = value;
        }
    }

    [Hash(-615658135)]
    [EbxFieldMeta(16691, 124)]
    [FieldIndex(index: 28)]
    public float ClampThreshold
    {
        get
        {
            return _ClampThreshold;
        }
        set
        {
            _ClampThreshold = value;
        }
    }

    /// <summary>
    /// TemporalPeriod is a plain uint, so 0 is stored like any other value with no guard in this
    /// class.
    /// </summary>
    [Hash(1561373273)]
    [EbxFieldMeta(16643, 128)]
    [FieldIndex(index: 23)]
    public uint TemporalPeriod
    {
        get
        {
            return _TemporalPeriod;
        }
        set
        {
            _TemporalPeriod = value;
        }
    }

    [Hash(20281195)]
    [EbxFieldMeta(16643, 132)]
    [FieldIndex(index: 41)]
    public uint FieldFlagChanged0
    {
        get
        {
            return _FieldFlagChanged0;
        }
        set
        {
            _FieldFlagChanged0 = value;
        }
    }

    [Hash(-817294531)]
    [EbxFieldMeta(16691, 136)]
    [FieldIndex(index: 38)]
    public float TraceBehindFadeLength
    {
        get
        {
            return _TraceBehindFadeLength;
        }
        set
        {
            _TraceBehindFadeLength = value;
        }
    }

    [Hash(-1398126951)]
    [EbxFieldMeta(16691, 140)]
    [FieldIndex(index: 35)]
    public float AntiFlickerStrength
    {
        get
        {
            return _AntiFlickerStrength;
        }
        set
        {
            _AntiFlickerStrength = value;
        }
    }

    [Hash(-923977863)]
    [EbxFieldMeta(16691, 144)]
    [FieldIndex(index: 9)]
    public float BorderFadeLength
    {
        get
        {
            return _BorderFadeLength;
        }
        set
        {
            _BorderFadeLength = value;
        }
    }

    [Hash(-713361938)]
    [EbxFieldMeta(16691, 148)]
    [FieldIndex(index: 15)]
    public float ThicknessScalingMultiplier
    {
        get
        {
            return _ThicknessScalingMultiplier;
        }
        set
        {
            _ThicknessScalingMultiplier = value;
        }
    }

    [Hash(-1577778307)]
    [EbxFieldMeta(16691, 152)]
    [FieldIndex(index: 25)]
    public float MaxRoughness
    {
        get
        {
            return _MaxRoughness;
        }
        set
        {
            _MaxRoughness = value;
        }
    }

    [Hash(-1942098821)]
    [EbxFieldMeta(16611, 156)]
    [FieldIndex(index: 42)]
    public ushort FieldFlagChanged1
    {
        get
        {
            return _FieldFlagChanged1;
        }
        set
        {
            _FieldFlagChanged1 = value;
        }
    }

    /// <summary>
    /// Setting RaytraceEnable to false leaves every other setting as it was, and those values still
    /// count in Equals and GetHashCode.
    /// </summary>
    [Hash(-1611797253)]
    [EbxFieldMeta(16547, 158)]
    [FieldIndex(index: 0)]
    public bool RaytraceEnable
    {
        get
        {
            return _RaytraceEnable;
        }
        set
        {
            _RaytraceEnable = value;
        }
    }

    [Hash(-1603966699)]
    [EbxFieldMeta(16547, 159)]
    [FieldIndex(index: 36)]
    public bool EnableTraceBehindObjects
    {
        get
        {
            return _EnableTraceBehindObjects;
        }
        set
        {
            _EnableTraceBehindObjects = value;
        }
    }

    [Hash(1060239873)]
    [EbxFieldMeta(16547, 160)]
    [FieldIndex(index: 1)]
    public bool ApplySpecularOcclusion
    {
        get
        {
            return _ApplySpecularOcclusion;
        }
        set
        {
            _ApplySpecularOcclusion = value;
        }
    }

    /// <summary>
    /// FieldFlagOverride1 carries the highest second EbxFieldMeta argument, 161, so it is declared
    /// last and is the last member compared in Equals and folded into the hash.
    /// </summary>
    [Hash(-1994821776)]
    [EbxFieldMeta(16579, 161)]
    [FieldIndex(index: 40)]
    public byte FieldFlagOverride1
    {
        get
        {
            return _FieldFlagOverride1;
        }
        set
        {
            _FieldFlagOverride1 = value;
        }
    }

    /// <summary>
    /// Returns false for null or any object that is not this type; an instance of a subclass passes
    /// the is test and is compared on these 43 members only.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is ScreenSpaceRaytraceComponentState))
        {
            return false;
        }
        ScreenSpaceRaytraceComponentState other = (ScreenSpaceRaytraceComponentState)obj;
        // Floats are compared with ==, so the match is exact: 0.0f equals -0.0f, a value that
        // differs in its last bit does not, and a NaN in any float field makes Equals return false
        // even when obj is this same instance. NormalFadeTexture is compared with PointerRef's own
        // == operator.
        return NormalFadeTexture == other.NormalFadeTexture &&
            TemporalSamples == other.TemporalSamples &&
            ScreenFadeStart == other.ScreenFadeStart &&
            FilterAngularBias == other.FilterAngularBias &&
            ScreenFadeLength == other.ScreenFadeLength &&
            MirrorFadeStart == other.MirrorFadeStart &&
            MirrorFadeLength == other.MirrorFadeLength &&
            MinRoughness == other.MinRoughness &&
            ImportanceSamplingBias == other.ImportanceSamplingBias &&
            BorderFadeStart == other.BorderFadeStart &&
            FilterBias == other.FilterBias &&
            FieldFlagOverride0 == other.FieldFlagOverride0 &&
            CameraFadeStart == other.CameraFadeStart &&
            MinSamples == other.MinSamples &&
            RoughnessFadeStart == other.RoughnessFadeStart &&
            AntiFlickerSensitivity == other.AntiFlickerSensitivity &&
            TraceBehindFadeStart == other.TraceBehindFadeStart &&
            DistanceFadeStart == other.DistanceFadeStart &&
            ThicknessScalingStart == other.ThicknessScalingStart &&
            ThicknessFadeLength == other.ThicknessFadeLength &&
            DistanceFadeLength == other.DistanceFadeLength &&
            ResolveSamples == other.ResolveSamples &&
            MaxSamples == other.MaxSamples &&
            CameraFadeLength == other.CameraFadeLength &&
            RoughnessFadeLength == other.RoughnessFadeLength &&
            NoiseThreshold == other.NoiseThreshold &&
            TemporalFilterOutputResponsivenessThreshold == other.TemporalFilterOutputResponsivenessThreshold &&
            TemporalFilterHistoryResponsivenessThreshold == other.TemporalFilterHistoryResponsivenessThreshold &&
            ThicknessFadeStart == other.ThicknessFadeStart &&
            ThicknessScalingMaxThickness == other.ThicknessScalingMaxThickness &&
            ClampThreshold == other.ClampThreshold &&
            TemporalPeriod == other.TemporalPeriod &&
            FieldFlagChanged0 == other.FieldFlagChanged0 &&
            TraceBehindFadeLength == other.TraceBehindFadeLength &&
            AntiFlickerStrength == other.AntiFlickerStrength &&
            BorderFadeLength == other.BorderFadeLength &&
            ThicknessScalingMultiplier == other.ThicknessScalingMultiplier &&
            MaxRoughness == other.MaxRoughness &&
            FieldFlagChanged1 == other.FieldFlagChanged1 &&
            RaytraceEnable == other.RaytraceEnable &&
            EnableTraceBehindObjects == other.EnableTraceBehindObjects &&
            ApplySpecularOcclusion == other.ApplySpecularOcclusion &&
            FieldFlagOverride1 == other.FieldFlagOverride1;
    }

    public override int GetHashCode()
    {
        // Since * binds tighter than ^, each step is h = h * Prime ^ hash(member), starting from h
        // = Init * Prime ^ hash(NormalFadeTexture). uint, ushort and byte members hash to their
        // own value, so TemporalSamples = 4 feeds in 4. Each bool feeds in 1 for true or 0 for
        // false, so toggling RaytraceEnable changes the input at step 40 of 43.
        return (((((((((((((((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^
                NormalFadeTexture.GetHashCode()) * FNV1Hash.Prime ^ TemporalSamples.GetHashCode()) *
                FNV1Hash.Prime ^ ScreenFadeStart.GetHashCode()) *
                FNV1Hash.Prime ^ FilterAngularBias.GetHashCode()) *
                FNV1Hash.Prime ^ ScreenFadeLength.GetHashCode()) *
                FNV1Hash.Prime ^ MirrorFadeStart.GetHashCode()) *
                FNV1Hash.Prime ^ MirrorFadeLength.GetHashCode()) *
                FNV1Hash.Prime ^ MinRoughness.GetHashCode()) *
                FNV1Hash.Prime ^ ImportanceSamplingBias.GetHashCode()) *
                FNV1Hash.Prime ^ BorderFadeStart.GetHashCode()) *
                FNV1Hash.Prime ^ FilterBias.GetHashCode()) *
                FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) *
                FNV1Hash.Prime ^ CameraFadeStart.GetHashCode()) *
                FNV1Hash.Prime ^ MinSamples.GetHashCode()) *
                FNV1Hash.Prime ^ RoughnessFadeStart.GetHashCode()) *
                FNV1Hash.Prime ^ AntiFlickerSensitivity.GetHashCode()) *
                FNV1Hash.Prime ^ TraceBehindFadeStart.GetHashCode()) *
                FNV1Hash.Prime ^ DistanceFadeStart.GetHashCode()) *
                FNV1Hash.Prime ^ ThicknessScalingStart.GetHashCode()) *
                FNV1Hash.Prime ^ ThicknessFadeLength.GetHashCode()) *
                FNV1Hash.Prime ^ DistanceFadeLength.GetHashCode()) *
                FNV1Hash.Prime ^ ResolveSamples.GetHashCode()) * FNV1Hash.Prime ^
                MaxSamples.GetHashCode()) * FNV1Hash.Prime ^ CameraFadeLength.GetHashCode()) *
                FNV1Hash.Prime ^ RoughnessFadeLength.GetHashCode()) *
                FNV1Hash.Prime ^ NoiseThreshold.GetHashCode()) *
                FNV1Hash.Prime ^ TemporalFilterOutputResponsivenessThreshold.GetHashCode()) *
                FNV1Hash.Prime ^ TemporalFilterHistoryResponsivenessThreshold.GetHashCode()) *
                FNV1Hash.Prime ^ ThicknessFadeStart.GetHashCode()) *
                FNV1Hash.Prime ^ ThicknessScalingMaxThickness.GetHashCode()) *
                FNV1Hash.Prime ^ ClampThreshold.GetHashCode()) *
                FNV1Hash.Prime ^ TemporalPeriod.GetHashCode()) *
                FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) *
                FNV1Hash.Prime ^ TraceBehindFadeLength.GetHashCode()) *
                FNV1Hash.Prime ^ AntiFlickerStrength.GetHashCode()) *
                FNV1Hash.Prime ^ BorderFadeLength.GetHashCode()) *
                FNV1Hash.Prime ^ ThicknessScalingMultiplier.GetHashCode()) * FNV1Hash.Prime ^
                MaxRoughness.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged1.GetHashCode()) *
                FNV1Hash.Prime ^ RaytraceEnable.GetHashCode()) *
                FNV1Hash.Prime ^ EnableTraceBehindObjects.GetHashCode()) *
                FNV1Hash.Prime ^ ApplySpecularOcclusion.GetHashCode()) *
                FNV1Hash.Prime ^ FieldFlagOverride1.GetHashCode();
    }

    /// <summary>
    /// With no initialisers, a new state holds a default PointerRef, every uint, float and the
    /// ushort at 0, and every bool false, so two fresh states compare equal whenever default
    /// PointerRef values do.
    /// </summary>
    protected PointerRef _NormalFadeTexture;
    protected uint _TemporalSamples;
    protected float _ScreenFadeStart;
    protected float _FilterAngularBias;
    protected float _ScreenFadeLength;
    protected float _MirrorFadeStart;
    protected float _MirrorFadeLength;
    protected float _MinRoughness;
    protected float _ImportanceSamplingBias;
    protected float _BorderFadeStart;
    protected float _FilterBias;
    /// <summary>
    /// _FieldFlagOverride0 sits among the float settings in declaration order, matching its
    /// EbxFieldMeta second argument of 48, while its FieldIndex is 39.
    /// </summary>
    protected uint _FieldFlagOverride0;
    protected float _CameraFadeStart;
    protected uint _MinSamples;
    protected float _RoughnessFadeStart;
    protected float _AntiFlickerSensitivity;
    protected float _TraceBehindFadeStart;
    protected float _DistanceFadeStart;
    protected float _ThicknessScalingStart;
    protected float _ThicknessFadeLength;
    protected float _DistanceFadeLength;
    protected uint _ResolveSamples;
    protected uint _MaxSamples;
    protected float _CameraFadeLength;
    protected float _RoughnessFadeLength;
    protected float _NoiseThreshold;
    protected float _TemporalFilterOutputResponsivenessThreshold;
    protected float _TemporalFilterHistoryResponsivenessThreshold;
    protected float _ThicknessFadeStart;
    protected float _ThicknessScalingMaxThickness;
    protected float _ClampThreshold;
    protected uint _TemporalPeriod;
    protected uint _FieldFlagChanged0;
    protected float _TraceBehindFadeLength;
    protected float _AntiFlickerStrength;
    protected float _BorderFadeLength;
    protected float _ThicknessScalingMultiplier;
    protected float _MaxRoughness;
    /// <summary>
    /// The last five fields are the narrower types, a ushort, three bools and a byte, declared in
    /// the same order as their properties.
    /// </summary>
    protected ushort _FieldFlagChanged1;
    protected bool _RaytraceEnable;
    protected bool _EnableTraceBehindObjects;
    protected bool _ApplySpecularOcclusion;
    protected byte _FieldFlagOverride1;
}
}
