/*
 * Holds one launch step with the same members as JuegoBallLaunchData: random range, velocity, pass
 * and touch records, plus a flag byte. Each nested record is built per instance in a field
 * initializer, and every property setter simply replaces the stored reference. Equals and
 * GetHashCode visit the members in declaration order and delegate to each nested type. Two steps
 * therefore match when all their nested records match and the flag byte is equal.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(16418, 16, 240, "TormetroJuegoShared")]
  [GuidAttribute("b405a129-3a33-97f6-28bc-70452bb636f3")]
  [HashAttribute(899010497)]
  public class JuegoBallStep_Launch
  {
    protected byte _FieldFlagChanged0;
    /// <summary>
    /// FieldIndexAttribute orders these members as Velocity 0, TouchData 1, PassData 2, RandomRange
    /// 3 and the flag byte 4, which is not their declaration order.
    /// </summary>
    [HashAttribute(-1353185737)]
    [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
    [FieldIndexAttribute(3)]
    public JuegoBallLaunchRandomData RandomRange
    {
      get
      {
        return _RandomRange;
      }
      set
      {
        _RandomRange = value;
      }
    }
    [HashAttribute(-1730194458)]
    [EbxFieldMetaAttribute(16418, 80, null, false, 0)]
    [FieldIndexAttribute(0)]
    public JuegoBallLauncherVelocityData Velocity
    {
      get
      {
        return _Velocity;
      }
      set
      {
        _Velocity = value;
      }
    }
    [HashAttribute(1006543636)]
    [EbxFieldMetaAttribute(16418, 144, null, false, 0)]
    [FieldIndexAttribute(2)]
    public JuegoBallLauncherPassData PassData
    {
      get
      {
        return _PassData;
      }
      set
      {
        _PassData = value;
      }
    }
    [HashAttribute(1468318138)]
    [EbxFieldMetaAttribute(16418, 192, null, false, 0)]
    [FieldIndexAttribute(1)]
    public JuegoBallLauncherTouchData TouchData
    {
      get
      {
        return _TouchData;
      }
      set
      {
        _TouchData = value;
      }
    }
    [HashAttribute(20281195)]
    [EbxFieldMetaAttribute(16579, 224, null, false, 0)]
    [FieldIndexAttribute(4)]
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
    /// Nested records are compared by value through their own Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is JuegoBallStep_Launch))
      {
        return false;
      }
      JuegoBallStep_Launch d = (JuegoBallStep_Launch)obj;
      // The is test rejects a JuegoBallLaunchData with identical contents, since neither class
      // derives from the other.
      return object.Equals(RandomRange, d.RandomRange) && object.Equals(Velocity, d.Velocity) && object.Equals(PassData, d.PassData) && object.Equals(TouchData, d.TouchData) && FieldFlagChanged0 == d.FieldFlagChanged0;
    }

    public override int GetHashCode()
    {
      // Objects that pass Equals feed the same nested hashes in the same order, so they produce
      // the same result.
      return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RandomRange.GetHashCode()) * FNV1Hash.Prime ^ Velocity.GetHashCode()) * FNV1Hash.Prime ^ PassData.GetHashCode()) * FNV1Hash.Prime ^ TouchData.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
    }

    public JuegoBallStep_Launch()
    {
    }

    protected JuegoBallLaunchRandomData _RandomRange = new JuegoBallLaunchRandomData();
    protected JuegoBallLauncherVelocityData _Velocity = new JuegoBallLauncherVelocityData();
    protected JuegoBallLauncherPassData _PassData = new JuegoBallLauncherPassData();
    protected JuegoBallLauncherTouchData _TouchData = new JuegoBallLauncherTouchData();
  }
}
