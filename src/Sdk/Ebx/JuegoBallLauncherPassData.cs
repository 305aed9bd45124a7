/*
 * Describes a pass as a target position, a receiver id, a pass type and a flag byte, all exposed
 * as pass-through properties. The vector and id objects are created per instance in field
 * initializers, while the enum and the byte start at their default values. Equality and hashing
 * cover all four members in declaration order.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(16418, 16, 48, "TormetroJuegoShared")]
  [GuidAttribute("48bff013-5ca3-d19c-91e0-981cf9883148")]
  [HashAttribute(166546118)]
  public class JuegoBallLauncherPassData
  {
    protected PassType _PassType;
    protected byte _FieldFlagChanged0;
    [HashAttribute(-634592077)]
    [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
    [FieldIndexAttribute(1)]
    public Vec3 TargetPosition
    {
      get
      {
        return _TargetPosition;
      }
      set
      {
        _TargetPosition = value;
      }
    }
    [HashAttribute(1246867626)]
    [EbxFieldMetaAttribute(16418, 16, null, false, 0)]
    [FieldIndexAttribute(2)]
    public ActorId PassReceiverId
    {
      get
      {
        return _PassReceiverId;
      }
      set
      {
        _PassReceiverId = value;
      }
    }
    [HashAttribute(-437450102)]
    [EbxFieldMetaAttribute(16517, 28, null, false, 0)]
    [FieldIndexAttribute(0)]
    public PassType PassType
    {
      get
      {
        return _PassType;
      }
      set
      {
        _PassType = value;
      }
    }
    [HashAttribute(20281195)]
    [EbxFieldMetaAttribute(16579, 32, null, false, 0)]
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
    /// Vector and actor id use their own Equals; the enum and the flag byte are compared by value.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is JuegoBallLauncherPassData))
      {
        return false;
      }
      JuegoBallLauncherPassData d = (JuegoBallLauncherPassData)obj;
      // Two passes that target the same position for the same receiver still differ if PassType or
      // the flag byte differ.
      return object.Equals(TargetPosition, d.TargetPosition) && object.Equals(PassReceiverId, d.PassReceiverId) && PassType == d.PassType && FieldFlagChanged0 == d.FieldFlagChanged0;
    }

    public override int GetHashCode()
    {
      // PassType contributes its enum hash, which is based on its underlying number. Two pass
      // types with different numeric values therefore generally hash differently.
      return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TargetPosition.GetHashCode()) * FNV1Hash.Prime ^ PassReceiverId.GetHashCode()) * FNV1Hash.Prime ^ PassType.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
    }

    public JuegoBallLauncherPassData()
    {
    }

    protected Vec3 _TargetPosition = new Vec3();
    protected ActorId _PassReceiverId = new ActorId();
  }
}
