/*
 * Plain data object holding an enable flag, a minimum and maximum health, and a minimum and
 * maximum visible time. Equality is by value, and hashing uses the same fields. Equals compares
 * all five values through their properties. GetHashCode folds the same five values, so two
 * instances that Equals reports as equal also get the same hash code.
 */
namespace Sdk.Ebx
{
  [global::System.SerializableAttribute()]
  [EbxClassMetaAttribute(16418, 4, 20, "ExampleGameplayShared")]
  [global::System.Runtime.InteropServices.GuidAttribute("efe4cb70-c2ed-a9d3-ae75-1f4a5f97e538")]
  [HashAttribute(-249081980)]
  public class HudImpactData
  {
  #region Fields

    /// <summary>
    /// Every field starts at zero or false, so a new instance is disabled and has all four bounds
    /// at zero. The setters store any value without checking that a minimum stays at or below its
    /// maximum.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    protected float _MaxTimeVisible = 0f;
    [global::System.NonSerializedAttribute()]
    protected float _MinTimeVisible = 0f;
    [global::System.NonSerializedAttribute()]
    protected float _MinHealth = 0f;
    [global::System.NonSerializedAttribute()]
    protected float _MaxHealth = 0f;
    [global::System.NonSerializedAttribute()]
    protected bool _Enable = false;
  #endregion

  #region Properties

    [HashAttribute(1118933989)]
    [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
    [FieldIndex(4)]
    public float MaxTimeVisible
    {
      get { return _MaxTimeVisible; }
      set
      {
        _MaxTimeVisible = value;
      }
    }

    [HashAttribute(-448724322)]
    [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
    [FieldIndex(3)]
    public float MinTimeVisible
    {
      get { return _MinTimeVisible; }
      set
      {
        _MinTimeVisible = value;
      }
    }

    [HashAttribute(2032545644)]
    [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
    [FieldIndex(1)]
    public float MinHealth
    {
      get { return _MinHealth; }
      set
      {
        _MinHealth = value;
      }
    }

    [HashAttribute(2035770765)]
    [EbxFieldMetaAttribute(16691, 12, null, false, 0)]
    [FieldIndex(2)]
    public float MaxHealth
    {
      get { return _MaxHealth; }
      set
      {
        _MaxHealth = value;
      }
    }

    [HashAttribute(1801454726)]
    [EbxFieldMetaAttribute(16547, 16, null, false, 0)]
    [FieldIndex(0)]
    public bool Enable
    {
      get { return _Enable; }
      set
      {
        _Enable = value;
      }
    }


  #endregion

  #region Methods

    /// <summary>
    /// The is check returns false for null and for unrelated types, but accepts subclasses of
    /// HudImpactData. Only the five fields declared here are compared.
    /// </summary>
    public override bool Equals(System.Object obj)
    {
      if (obj == null || !(obj is HudImpactData))
        return false;

      HudImpactData d = (HudImpactData)obj;
      
      // Uses plain == on the floats, so fields match only when their values are exactly equal,
      // with no tolerance.
      return MaxTimeVisible == d.MaxTimeVisible &&
           MinTimeVisible == d.MinTimeVisible &&
           MinHealth == d.MinHealth &&
           MaxHealth == d.MaxHealth &&
           Enable == d.Enable;   
    }
    
    public override int GetHashCode()
    {
      // With unchecked, the repeated multiplications wrap on int overflow instead of throwing.
      unchecked
      {
        int hash = FNV1Hash.Init;
        // Each step multiplies the running hash by the prime and then XORs in one field's hash.
        // The result depends on this order as well as the values, so the same field order must be
        // kept.
        hash = (hash * FNV1Hash.Prime) ^ MaxTimeVisible.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ MinTimeVisible.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ MinHealth.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ MaxHealth.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
        return hash;
      }
    }
  #endregion

  }

}
