/*
 * Bundles the data for a ball launch: a random range, velocity data, pass data, touch data and a
 * flag byte, each behind a pass-through property. Every nested record is created in a field
 * initializer, so each instance owns its own objects rather than sharing them. Equals and
 * GetHashCode take the four records and the byte in declaration order and delegate to the nested
 * types' own overrides. Equality here is therefore only as deep as theirs.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(16418, 16, 240, "TormetroJuegoShared")]
  [GuidAttribute("a26fb4db-ffe1-d57c-85f5-761e003485ac")]
  [HashAttribute(-606158310)]
  public class JuegoBallLaunchData
  {
    protected byte _FieldFlagChanged0;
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
    /// <summary>
    /// Compared and hashed like the other members, so two launches that differ only in this byte
    /// are unequal.
    /// </summary>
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
    /// Each nested record is compared by value through its own Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is JuegoBallLaunchData))
      {
        return false;
      }
      JuegoBallLaunchData d = (JuegoBallLaunchData)obj;
      // JuegoBallStep_Launch has the same members but is a separate type, so comparing it with an
      // instance of this class returns false.
      return object.Equals(RandomRange, d.RandomRange) && object.Equals(Velocity, d.Velocity) && object.Equals(PassData, d.PassData) && object.Equals(TouchData, d.TouchData) && FieldFlagChanged0 == d.FieldFlagChanged0;
    }

    public override int GetHashCode()
    {
      // Each term is the nested record's own hash, so objects that are equal under Equals also
      // hash alike, as long as the nested types keep that rule too.
      return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RandomRange.GetHashCode()) * FNV1Hash.Prime ^ Velocity.GetHashCode()) * FNV1Hash.Prime ^ PassData.GetHashCode()) * FNV1Hash.Prime ^ TouchData.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
    }

    public JuegoBallLaunchData()
    {
    }

    protected JuegoBallLaunchRandomData _RandomRange = new JuegoBallLaunchRandomData();
    protected JuegoBallLauncherVelocityData _Velocity = new JuegoBallLauncherVelocityData();
    protected JuegoBallLauncherPassData _PassData = new JuegoBallLauncherPassData();
    protected JuegoBallLauncherTouchData _TouchData = new JuegoBallLauncherTouchData();
  }
}
