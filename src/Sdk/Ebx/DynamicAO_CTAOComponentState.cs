/*
 * Holds eleven numeric settings (two int, nine float) plus two ushort flag words. Each is exposed
 * through a property that reads or writes its protected backing field with no validation or range
 * checks. The Hash, EbxFieldMeta and FieldIndex attributes on each property carry the metadata
 * that reflection-driven code reads, and FieldIndex runs 0 through 12 but not in declaration
 * order. Equals and GetHashCode both walk all thirteen properties in the same sequence, so two
 * states with identical field values compare equal and produce the same hash.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 48, "DynamicAOCTAOShared")]
[Guid("3ca2a18d-f555-3c51-61d3-0c779aa13e12")]
[Hash(-2102003723)]
public class DynamicAO_CTAOComponentState
{
    /// <summary>
    /// The backing fields are protected, so subclasses can bypass the properties, and nothing
    /// bounds them: StepCount or SampleCount may hold zero or a negative value.
    /// </summary>
    protected float _Brightness;

    protected int _StepCount;

    protected float _WorldRadius;

    protected float _MinScreenRadius;

    protected int _SampleCount;

    protected float _BlockerFade;

    protected float _Contrast;

    protected float _AttenuationCurve;

    protected float _BlockerDepth;

    protected float _AngleBias;

    protected float _MaxScreenRadius;

    /// <summary>
    /// FieldFlagOverride0 and FieldFlagChanged0 are stored and compared like any other field; no
    /// code here sets, tests or clears individual bits in them.
    /// </summary>
    protected ushort _FieldFlagOverride0;

    protected ushort _FieldFlagChanged0;

    /// <summary>
    /// FieldIndex fixes each property's position independently of declaration order: Brightness is
    /// declared first yet has index 10, while StepCount has index 0.
    /// </summary>
    [Hash(1327463181)]
    [EbxFieldMeta(16691, 0u, null, false, 0)]
    [FieldIndex(10)]
    public float Brightness
    {
        get
        {
            return _Brightness;
        }
        set
        {
            _Brightness = value;
        }
    }

    [Hash(281390396)]
    [EbxFieldMeta(16627, 4u, null, false, 0)]
    [FieldIndex(0)]
    public int StepCount
    {
        get
        {
            return _StepCount;
        }
        set
        {
            _StepCount = value;
        }
    }

    [Hash(1313249902)]
    [EbxFieldMeta(16691, 8u, null, false, 0)]
    [FieldIndex(5)]
    public float WorldRadius
    {
        get
        {
            return _WorldRadius;
        }
        set
        {
            _WorldRadius = value;
        }
    }

    [Hash(-905954457)]
    [EbxFieldMeta(16691, 12u, null, false, 0)]
    [FieldIndex(6)]
    public float MinScreenRadius
    {
        get
        {
            return _MinScreenRadius;
        }
        set
        {
            _MinScreenRadius = value;
        }
    }

    [Hash(-455609551)]
    [EbxFieldMeta(16627, 16u, null, false, 0)]
    [FieldIndex(1)]
    public int SampleCount
    {
        get
        {
            return _SampleCount;
        }
        set
        {
            _SampleCount = value;
        }
    }

    [Hash(-1699636073)]
    [EbxFieldMeta(16691, 20u, null, false, 0)]
    [FieldIndex(3)]
    public float BlockerFade
    {
        get
        {
            return _BlockerFade;
        }
        set
        {
            _BlockerFade = value;
        }
    }

    [Hash(-1801585646)]
    [EbxFieldMeta(16691, 24u, null, false, 0)]
    [FieldIndex(9)]
    public float Contrast
    {
        get
        {
            return _Contrast;
        }
        set
        {
            _Contrast = value;
        }
    }

    [Hash(21548069)]
    [EbxFieldMeta(16691, 28u, null, false, 0)]
    [FieldIndex(8)]
    public float AttenuationCurve
    {
        get
        {
            return _AttenuationCurve;
        }
        set
        {
            _AttenuationCurve = value;
        }
    }

    [Hash(701666279)]
    [EbxFieldMeta(16691, 32u, null, false, 0)]
    [FieldIndex(2)]
    public float BlockerDepth
    {
        get
        {
            return _BlockerDepth;
        }
        set
        {
            _BlockerDepth = value;
        }
    }

    [Hash(36696796)]
    [EbxFieldMeta(16691, 36u, null, false, 0)]
    [FieldIndex(4)]
    public float AngleBias
    {
        get
        {
            return _AngleBias;
        }
        set
        {
            _AngleBias = value;
        }
    }

    [Hash(803662441)]
    [EbxFieldMeta(16691, 40u, null, false, 0)]
    [FieldIndex(7)]
    public float MaxScreenRadius
    {
        get
        {
            return _MaxScreenRadius;
        }
        set
        {
            _MaxScreenRadius = value;
        }
    }

    [Hash(-479240043)]
    [EbxFieldMeta(16611, 44u, null, false, 0)]
    [FieldIndex(11)]
    public ushort FieldFlagOverride0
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

    [Hash(20281195)]
    [EbxFieldMeta(16611, 46u, null, false, 0)]
    [FieldIndex(12)]
    public ushort FieldFlagChanged0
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

    /// <summary>
    /// Returns false for null or for any object that is neither this type nor a subclass; otherwise
    /// all thirteen properties are compared with ==. Float comparison is exact, so 0.5f and
    /// 0.50001f differ, and a NaN in any float field makes an instance unequal even to itself.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is DynamicAO_CTAOComponentState))
        {
            return false;
        }
        DynamicAO_CTAOComponentState dynamicAO_CTAOComponentState = (DynamicAO_CTAOComponentState)obj;
        // The && chain stops at the first mismatch and checks fields in the same order GetHashCode
        // mixes them; two states differing only in FieldFlagChanged0, 1 versus 0, fail at the last
        // test.
        return Brightness == dynamicAO_CTAOComponentState.Brightness && StepCount == dynamicAO_CTAOComponentState.StepCount && WorldRadius == dynamicAO_CTAOComponentState.WorldRadius && MinScreenRadius == dynamicAO_CTAOComponentState.MinScreenRadius && SampleCount == dynamicAO_CTAOComponentState.SampleCount && BlockerFade == dynamicAO_CTAOComponentState.BlockerFade && Contrast == dynamicAO_CTAOComponentState.Contrast && AttenuationCurve == dynamicAO_CTAOComponentState.AttenuationCurve && BlockerDepth == dynamicAO_CTAOComponentState.BlockerDepth && AngleBias == dynamicAO_CTAOComponentState.AngleBias && MaxScreenRadius == dynamicAO_CTAOComponentState.MaxScreenRadius && FieldFlagOverride0 == dynamicAO_CTAOComponentState.FieldFlagOverride0 && FieldFlagChanged0 == dynamicAO_CTAOComponentState.FieldFlagChanged0;
    }

    /// <summary>
    /// FNV-1 style mix: the offset basis is multiplied by the prime, then each field's hash is
    /// XORed in and multiplied again. The unchecked context lets the products wrap instead of
    /// throwing.
    /// </summary>
    public override int GetHashCode()
    {
        // Because * binds tighter than ^, each step multiplies first and then XORs. The final
        // FieldFlagChanged0 hash is XORed in without a trailing multiply. The mix is
        // order-sensitive, so swapping values between fields, such as WorldRadius 2 and
        // MinScreenRadius 3 versus 3 and 2, usually yields a different hash.
        return ((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Brightness.GetHashCode()) * FNV1Hash.Prime ^ StepCount.GetHashCode()) * FNV1Hash.Prime ^ WorldRadius.GetHashCode()) * FNV1Hash.Prime ^ MinScreenRadius.GetHashCode()) * FNV1Hash.Prime ^ SampleCount.GetHashCode()) * FNV1Hash.Prime ^ BlockerFade.GetHashCode()) * FNV1Hash.Prime ^ Contrast.GetHashCode()) * FNV1Hash.Prime ^ AttenuationCurve.GetHashCode()) * FNV1Hash.Prime ^ BlockerDepth.GetHashCode()) * FNV1Hash.Prime ^ AngleBias.GetHashCode()) * FNV1Hash.Prime ^ MaxScreenRadius.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
    }
}
