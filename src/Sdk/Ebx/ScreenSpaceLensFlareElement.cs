/*
 * Describes one lens flare element as two Vec3 colours, nine floats and two flags, with
 * value-style equality. Properties read and write the backing fields directly. Equals compares all
 * thirteen properties, and GetHashCode folds the same thirteen into one int. Every field is
 * mutable, so an element's hash changes whenever a property is set, and it should not be changed
 * while it serves as a dictionary or set key.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 16, 80, "VisualEnvironmentExt")]
[Guid("acdfb19e-439f-8a5d-93ae-eca05a6245ce")]
[Hash(369363365)]
public class ScreenSpaceLensFlareElement
{
    /// <summary>
    /// The second EbxFieldMeta argument rises by 16 for each Vec3, 4 for each float and 1 for each
    /// bool, from 0 up to 69 for MirrorReflection. FieldIndex follows a different order.
    /// </summary>
    protected Vec3 _InnerColor = new Vec3();
    protected Vec3 _OuterColor = new Vec3();
    protected float _SizeScale;
    protected float _LuminanceThreshold;
    protected float _LuminanceScale;
    protected float _DistortionFactor;
    protected float _VerticalStretch;
    protected float _MixStart;
    protected float _PostScale;
    protected float _MixStop;
    protected float _LuminanceExponent;
    protected bool _Enable;
    protected bool _MirrorReflection;

    [Hash(1772309770)]
    [EbxFieldMeta(16418, 0, null, false, 0)]
    [FieldIndex(1)]
    public Vec3 InnerColor
    {
        get
        {
            return _InnerColor;
        }
        set
        {
            _InnerColor = value;
        }
    }

    [Hash(-1566980897)]
    [EbxFieldMeta(16418, 16, null, false, 0)]
    [FieldIndex(2)]
    public Vec3 OuterColor
    {
        get
        {
            return _OuterColor;
        }
        set
        {
            _OuterColor = value;
        }
    }

    [Hash(-1661622333)]
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [FieldIndex(10)]
    public float SizeScale
    {
        get
        {
            return _SizeScale;
        }
        set
        {
            _SizeScale = value;
        }
    }

    [Hash(844162422)]
    [EbxFieldMeta(16691, 36, null, false, 0)]
    [FieldIndex(5)]
    public float LuminanceThreshold
    {
        get
        {
            return _LuminanceThreshold;
        }
        set
        {
            _LuminanceThreshold = value;
        }
    }

    [Hash(-808382676)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(6)]
    public float LuminanceScale
    {
        get
        {
            return _LuminanceScale;
        }
        set
        {
            _LuminanceScale = value;
        }
    }

    [Hash(-498552631)]
    [EbxFieldMeta(16691, 44, null, false, 0)]
    [FieldIndex(11)]
    public float DistortionFactor
    {
        get
        {
            return _DistortionFactor;
        }
        set
        {
            _DistortionFactor = value;
        }
    }

    [Hash(-1589968976)]
    [EbxFieldMeta(16691, 48, null, false, 0)]
    [FieldIndex(12)]
    public float VerticalStretch
    {
        get
        {
            return _VerticalStretch;
        }
        set
        {
            _VerticalStretch = value;
        }
    }

    [Hash(-322804989)]
    [EbxFieldMeta(16691, 52, null, false, 0)]
    [FieldIndex(3)]
    public float MixStart
    {
        get
        {
            return _MixStart;
        }
        set
        {
            _MixStart = value;
        }
    }

    [Hash(-577308719)]
    [EbxFieldMeta(16691, 56, null, false, 0)]
    [FieldIndex(8)]
    public float PostScale
    {
        get
        {
            return _PostScale;
        }
        set
        {
            _PostScale = value;
        }
    }

    [Hash(516934450)]
    [EbxFieldMeta(16691, 60, null, false, 0)]
    [FieldIndex(4)]
    public float MixStop
    {
        get
        {
            return _MixStop;
        }
        set
        {
            _MixStop = value;
        }
    }

    [Hash(1072589571)]
    [EbxFieldMeta(16691, 64, null, false, 0)]
    [FieldIndex(7)]
    public float LuminanceExponent
    {
        get
        {
            return _LuminanceExponent;
        }
        set
        {
            _LuminanceExponent = value;
        }
    }

    /// <summary>
    /// Enable has FieldIndex 0, but Equals treats it like any other field, so two disabled elements
    /// with different colours are still unequal.
    /// </summary>
    [Hash(1801454726)]
    [EbxFieldMeta(16547, 68, null, false, 0)]
    [FieldIndex(0)]
    public bool Enable
    {
        get
        {
            return _Enable;
        }
        set
        {
            _Enable = value;
        }
    }

    [Hash(-2075230070)]
    [EbxFieldMeta(16547, 69, null, false, 0)]
    [FieldIndex(9)]
    public bool MirrorReflection
    {
        get
        {
            return _MirrorReflection;
        }
        set
        {
            _MirrorReflection = value;
        }
    }

    public override bool Equals(object obj)
    {
        // Null and objects of any other type are unequal. An instance of a class derived from this
        // one passes the is test and is compared field by field.
        if (obj == null || !(obj is ScreenSpaceLensFlareElement))
            return false;
        ScreenSpaceLensFlareElement d = (ScreenSpaceLensFlareElement)obj;
        // Floats are compared with ==, so a NaN in any float field makes the element unequal even
        // to itself, and such an element cannot be found again by equality in a set. Zero and
        // negative zero compare equal.
        return InnerColor == d.InnerColor && OuterColor == d.OuterColor && SizeScale == d.SizeScale && LuminanceThreshold == d.LuminanceThreshold && LuminanceScale == d.LuminanceScale && DistortionFactor == d.DistortionFactor && VerticalStretch == d.VerticalStretch && MixStart == d.MixStart && PostScale == d.PostScale && MixStop == d.MixStop && LuminanceExponent == d.LuminanceExponent && Enable == d.Enable && MirrorReflection == d.MirrorReflection;
    }

    /// <summary>
    /// FNV-1 style mix: it starts from the 2166136261 offset basis and multiplies by the 16777619
    /// prime, then XORs in each field in the same order that Equals compares them. unchecked lets
    /// the products wrap around.
    /// </summary>
    public override int GetHashCode()
    {
        // Each step computes hash times Prime, then XORs in the field's hash, so field order
        // matters and swapping two differing values usually changes the result. Any field mixed in
        // here must also be compared in Equals, or two equal elements could hash differently.
        return ((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ InnerColor.GetHashCode()) * FNV1Hash.Prime ^ OuterColor.GetHashCode()) * FNV1Hash.Prime ^ SizeScale.GetHashCode()) * FNV1Hash.Prime ^ LuminanceThreshold.GetHashCode()) * FNV1Hash.Prime ^ LuminanceScale.GetHashCode()) * FNV1Hash.Prime ^ DistortionFactor.GetHashCode()) * FNV1Hash.Prime ^ VerticalStretch.GetHashCode()) * FNV1Hash.Prime ^ MixStart.GetHashCode()) * FNV1Hash.Prime ^ PostScale.GetHashCode()) * FNV1Hash.Prime ^ MixStop.GetHashCode()) * FNV1Hash.Prime ^ LuminanceExponent.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ MirrorReflection.GetHashCode();
    }
}
