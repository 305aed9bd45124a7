/*
 * Holds a position, a linear velocity and an angular velocity as three Vec3 values, plus a flag
 * byte. Each Vec3 is created per instance in a field initializer, so fresh records do not share
 * vector objects. JuegoBall, JuegoBallLaunchRandomData, JuegoBallLaunchData and
 * JuegoBallStep_Launch all nest this type, so its Equals and GetHashCode decide how deep their
 * comparisons go.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(16418, 16, 64, "TormetroJuegoShared")]
  [GuidAttribute("056640ac-4411-7b21-8085-bd443b7e6a4b")]
  [HashAttribute(1196732589)]
  public class JuegoBallLauncherVelocityData
  {
    protected byte _FieldFlagChanged0;
    [HashAttribute(-612271407)]
    [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    public Vec3 Position
    {
      get
      {
        return _Position;
      }
      set
      {
        _Position = value;
      }
    }
    [HashAttribute(-1399744822)]
    [EbxFieldMetaAttribute(16418, 16, null, false, 0)]
    [FieldIndexAttribute(1)]
    public Vec3 LinearVelocity
    {
      get
      {
        return _LinearVelocity;
      }
      set
      {
        _LinearVelocity = value;
      }
    }
    [HashAttribute(1384461781)]
    [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
    [FieldIndexAttribute(2)]
    public Vec3 AngularVelocity
    {
      get
      {
        return _AngularVelocity;
      }
      set
      {
        _AngularVelocity = value;
      }
    }
    [HashAttribute(20281195)]
    [EbxFieldMetaAttribute(16579, 48, null, false, 0)]
    [FieldIndexAttribute(3)]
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
    /// The Vec3 fields are compared through their own Equals, and GetHashCode uses each Vec3's own
    /// hash.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is JuegoBallLauncherVelocityData))
      {
        return false;
      }
      JuegoBallLauncherVelocityData d = (JuegoBallLauncherVelocityData)obj;
      // A record whose three vectors all match still compares unequal when FieldFlagChanged0
      // differs.
      return object.Equals(Position, d.Position) && object.Equals(LinearVelocity, d.LinearVelocity) && object.Equals(AngularVelocity, d.AngularVelocity) && FieldFlagChanged0 == d.FieldFlagChanged0;
    }

    public override int GetHashCode()
    {
      // Mixes Position, LinearVelocity and AngularVelocity in that order, so the same three
      // vectors placed in different slots generally give a different hash.
      return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Position.GetHashCode()) * FNV1Hash.Prime ^ LinearVelocity.GetHashCode()) * FNV1Hash.Prime ^ AngularVelocity.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
    }

    public JuegoBallLauncherVelocityData()
    {
    }

    protected Vec3 _Position = new Vec3();
    protected Vec3 _LinearVelocity = new Vec3();
    protected Vec3 _AngularVelocity = new Vec3();
  }
}
