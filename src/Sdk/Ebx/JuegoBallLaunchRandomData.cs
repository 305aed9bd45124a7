/*
 * Wraps a single JuegoBallLauncherVelocityData named Range plus a flag byte, and compares and
 * hashes both by value. JuegoBallLaunchData and JuegoBallStep_Launch each hold one of these as
 * RandomRange.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(16418, 16, 80, "TormetroJuegoShared")]
  [GuidAttribute("742a81e0-8892-ec4e-35a5-4cdd663d042e")]
  [HashAttribute(-1802268664)]
  public class JuegoBallLaunchRandomData
  {
    protected byte _FieldFlagChanged0;
    [HashAttribute(-383779930)]
    [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    public JuegoBallLauncherVelocityData Range
    {
      get
      {
        return _Range;
      }
      set
      {
        _Range = value;
      }
    }
    /// <summary>
    /// Stored and compared independently of Range; its value is not derived from the Range values.
    /// </summary>
    [HashAttribute(20281195)]
    [EbxFieldMetaAttribute(16579, 64, null, false, 0)]
    [FieldIndexAttribute(1)]
    public byte FieldFlagChanged0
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
    /// Range is compared by value through its own Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is JuegoBallLaunchRandomData))
      {
        return false;
      }
      JuegoBallLaunchRandomData d = (JuegoBallLaunchRandomData)obj;
      return object.Equals(Range, d.Range) && FieldFlagChanged0 == d.FieldFlagChanged0;
    }

    public override int GetHashCode()
    {
      // Range comes first and the flag byte second, the same order Equals uses. A change to any
      // Vec3 inside Range reaches this hash through Range's own GetHashCode.
      return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Range.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
    }

    public JuegoBallLaunchRandomData()
    {
    }

    /// <summary>
    /// A fresh Range is built per instance.
    /// </summary>
    protected JuegoBallLauncherVelocityData _Range = new JuegoBallLauncherVelocityData();
  }
}
