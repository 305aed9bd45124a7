/*
 * Holds ten blur-related settings: the floats NormalInfluence and BilateralBlurSharpness, three
 * uint values and five bool toggles. Each is a plain get/set property over a protected field with
 * no validation. Nothing links a toggle to the values beside it; BilateralBlurRadius, for example,
 * keeps its value when BilateralBlurEnable is false, and Equals still compares it. Equals and
 * GetHashCode walk all ten properties in the same order, so a settings object can serve as a value
 * key.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 28, "Render")]
[Guid("5493172c-8530-4b0a-1d70-d2526eead90f")]
[Hash(1523791530)]
public class DynamicAoBlurSettings
{
    protected float _NormalInfluence;

    /// <summary>
    /// EdgeBlurType and EdgeBlurGroups are raw uint values; no enum or bit layout is defined for
    /// them here, so any uint is accepted.
    /// </summary>
    protected uint _EdgeBlurType;

    protected float _BilateralBlurSharpness;

    protected uint _EdgeBlurGroups;

    protected uint _BilateralBlurRadius;

    /// <summary>
    /// The five bools are independent of each other, and any combination, including all false, can
    /// be stored.
    /// </summary>
    protected bool _BilateralBlurEnable;

    protected bool _EdgeBlurEnable;

    protected bool _UpscaleEnable;

    protected bool _NormalEnable;

    protected bool _HalfResEnable;

    [Hash(215739226)]
    [EbxFieldMeta(16691, 0u, null, false, 0)]
    [FieldIndex(4)]
    public float NormalInfluence
    {
        get
        {
            return _NormalInfluence;
        }
        set
        {
            _NormalInfluence = value;
        }
    }

    [Hash(-1150911408)]
    [EbxFieldMeta(16643, 4u, null, false, 0)]
    [FieldIndex(8)]
    public uint EdgeBlurType
    {
        get
        {
            return _EdgeBlurType;
        }
        set
        {
            _EdgeBlurType = value;
        }
    }

    [Hash(1126468579)]
    [EbxFieldMeta(16691, 8u, null, false, 0)]
    [FieldIndex(2)]
    public float BilateralBlurSharpness
    {
        get
        {
            return _BilateralBlurSharpness;
        }
        set
        {
            _BilateralBlurSharpness = value;
        }
    }

    [Hash(-902651799)]
    [EbxFieldMeta(16643, 12u, null, false, 0)]
    [FieldIndex(9)]
    public uint EdgeBlurGroups
    {
        get
        {
            return _EdgeBlurGroups;
        }
        set
        {
            _EdgeBlurGroups = value;
        }
    }

    [Hash(1657147005)]
    [EbxFieldMeta(16643, 16u, null, false, 0)]
    [FieldIndex(1)]
    public uint BilateralBlurRadius
    {
        get
        {
            return _BilateralBlurRadius;
        }
        set
        {
            _BilateralBlurRadius = value;
        }
    }

    [Hash(-106502002)]
    [EbxFieldMeta(16547, 20u, null, false, 0)]
    [FieldIndex(0)]
    public bool BilateralBlurEnable
    {
        get
        {
            return _BilateralBlurEnable;
        }
        set
        {
            _BilateralBlurEnable = value;
        }
    }

    [Hash(875596958)]
    [EbxFieldMeta(16547, 21u, null, false, 0)]
    [FieldIndex(7)]
    public bool EdgeBlurEnable
    {
        get
        {
            return _EdgeBlurEnable;
        }
        set
        {
            _EdgeBlurEnable = value;
        }
    }

    [Hash(-928154544)]
    [EbxFieldMeta(16547, 22u, null, false, 0)]
    [FieldIndex(6)]
    public bool UpscaleEnable
    {
        get
        {
            return _UpscaleEnable;
        }
        set
        {
            _UpscaleEnable = value;
        }
    }

    [Hash(1709210155)]
    [EbxFieldMeta(16547, 23u, null, false, 0)]
    [FieldIndex(3)]
    public bool NormalEnable
    {
        get
        {
            return _NormalEnable;
        }
        set
        {
            _NormalEnable = value;
        }
    }

    [Hash(563990601)]
    [EbxFieldMeta(16547, 24u, null, false, 0)]
    [FieldIndex(5)]
    public bool HalfResEnable
    {
        get
        {
            return _HalfResEnable;
        }
        set
        {
            _HalfResEnable = value;
        }
    }

    /// <summary>
    /// Null or an object of another type gives false. A subclass instance passes the is check and
    /// is compared only on these ten properties. Floats are compared exactly, so a NaN
    /// NormalInfluence makes an object unequal to itself.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is DynamicAoBlurSettings))
        {
            return false;
        }
        DynamicAoBlurSettings dynamicAoBlurSettings = (DynamicAoBlurSettings)obj;
        return NormalInfluence == dynamicAoBlurSettings.NormalInfluence && EdgeBlurType == dynamicAoBlurSettings.EdgeBlurType && BilateralBlurSharpness == dynamicAoBlurSettings.BilateralBlurSharpness && EdgeBlurGroups == dynamicAoBlurSettings.EdgeBlurGroups && BilateralBlurRadius == dynamicAoBlurSettings.BilateralBlurRadius && BilateralBlurEnable == dynamicAoBlurSettings.BilateralBlurEnable && EdgeBlurEnable == dynamicAoBlurSettings.EdgeBlurEnable && UpscaleEnable == dynamicAoBlurSettings.UpscaleEnable && NormalEnable == dynamicAoBlurSettings.NormalEnable && HalfResEnable == dynamicAoBlurSettings.HalfResEnable;
    }

    /// <summary>
    /// Starts from FNV1Hash.Init times FNV1Hash.Prime. For each property it multiplies by the prime
    /// and then XORs in that property's hash, since * binds tighter than ^, so HalfResEnable is
    /// XORed last with no multiply after it. A bool contributes 1 or 0, so toggling UpscaleEnable
    /// flips the low bit at its step and changes every later product.
    /// </summary>
    public override int GetHashCode()
    {
        return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ NormalInfluence.GetHashCode()) * FNV1Hash.Prime ^ EdgeBlurType.GetHashCode()) * FNV1Hash.Prime ^ BilateralBlurSharpness.GetHashCode()) * FNV1Hash.Prime ^ EdgeBlurGroups.GetHashCode()) * FNV1Hash.Prime ^ BilateralBlurRadius.GetHashCode()) * FNV1Hash.Prime ^ BilateralBlurEnable.GetHashCode()) * FNV1Hash.Prime ^ EdgeBlurEnable.GetHashCode()) * FNV1Hash.Prime ^ UpscaleEnable.GetHashCode()) * FNV1Hash.Prime ^ NormalEnable.GetHashCode()) * FNV1Hash.Prime ^ HalfResEnable.GetHashCode();
    }
}
