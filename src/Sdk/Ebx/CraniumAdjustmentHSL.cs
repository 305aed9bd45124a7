/*
 * Holds three float adjustments with value equality. Equals compares the fields exactly, and
 * GetHashCode folds in the same three fields, so equal instances hash alike. Changing a property
 * after placing an instance in a hashed collection changes its hash.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x4020, 0x04, 0x0C, "SportsZALLENIXCoreShared")]
[Guid("d790287e-7018-6d18-2513-8235daae9e4b")]
[TypeInfoGuid("6d187018-1325-3582-daae-9e4ba62fa804")]
[Hash(1226716280)]
public class CraniumAdjustmentHSL 
{
    #region -- Fields --
    protected float _Lightness;
    protected float _Hue;
    protected float _Saturation;
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0xCD16077A
    /// </summary>
    [Hash(-854194310)]
    [EbxFieldMeta(0x4133, 0x0, null, false, 0x0)]
    [FieldIndex(2)]
    public float Lightness
    {
        get { return _Lightness; }
        set { _Lightness = value; }
    }

    /// <summary>
    /// hash: 0x8D90E7F4
    /// </summary>
    [Hash(-1919883276)]
    [EbxFieldMeta(0x4133, 0x4, null, false, 0x0)]
    [FieldIndex(0)]
    public float Hue
    {
        get { return _Hue; }
        set { _Hue = value; }
    }

    /// <summary>
    /// hash: 0x16885F1F
    /// </summary>
    [Hash(378035999)]
    [EbxFieldMeta(0x4133, 0x8, null, false, 0x0)]
    [FieldIndex(1)]
    public float Saturation
    {
        get { return _Saturation; }
        set { _Saturation = value; }
    }
    #endregion

#region Equality

    public override bool Equals(object obj)
    {
        // Returns false for any object that is neither a CraniumAdjustmentHSL nor a subclass of
        // it.
        if (ReferenceEquals(null, obj) || !(obj is CraniumAdjustmentHSL))
            return false;
        CraniumAdjustmentHSL data = (CraniumAdjustmentHSL)obj;
        // Compares floats exactly, so an instance with a NaN field is unequal even to itself.
        return Lightness == data.Lightness && Hue == data.Hue && Saturation == data.Saturation;
    }

    public override int GetHashCode()
    {
        // Lets the int multiplications overflow and wrap instead of throwing.
        unchecked
        {
            // 2166136261 and 16777619 are the FNV offset basis and prime; FNV1Hash.Init holds the
            // basis as an int.
            int hashCode = FNV1Hash.Init;
            // Each step multiplies the running value before XOR-ing in the next field, so order
            // matters. Swapping the Lightness and Hue values generally gives a different hash.
            hashCode = (hashCode * FNV1Hash.Prime) ^ Lightness.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ Hue.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ Saturation.GetHashCode();
            return hashCode;
        }
    }
#endregion

}
} // namespace Sdk.Ebx
