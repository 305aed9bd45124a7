/*
 * Describes a ball touch as a source actor id, four enum-typed settings and a flag byte, each
 * behind a pass-through property. HoldType and BallTouchType use the same enum type,
 * BallTouchType, but are stored in separate fields and compared separately. Equals and GetHashCode
 * walk the members in declaration order, using ActorId's own overrides for the id and plain value
 * comparison for the rest.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(16418, 4, 32, "TormetroJuegoShared")]
  [GuidAttribute("d4ddbb1f-09a5-3952-ab3d-22a74fb75e66")]
  [HashAttribute(-279892476)]
  public class JuegoBallLauncherTouchData
  {
    protected BallTouchType _HoldType;
    protected BallTouchAnimType _BallTouchAnimType;
    protected BallTouchType _BallTouchType;
    protected BallTouchTrajectoryType _BallTouchTrajectoryType;
    protected byte _FieldFlagChanged0;
    [HashAttribute(432803627)]
    [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    public ActorId SourceActorId
    {
      get
      {
        return _SourceActorId;
      }
      set
      {
        _SourceActorId = value;
      }
    }
    /// <summary>
    /// Uses the same BallTouchType enum as the BallTouchType property, so the two can hold the same
    /// value; setting one never changes the other.
    /// </summary>
    [HashAttribute(583020711)]
    [EbxFieldMetaAttribute(16517, 12, null, false, 0)]
    [FieldIndexAttribute(4)]
    public BallTouchType HoldType
    {
      get
      {
        return _HoldType;
      }
      set
      {
        _HoldType = value;
      }
    }
    [HashAttribute(-1747540145)]
    [EbxFieldMetaAttribute(16517, 16, null, false, 0)]
    [FieldIndexAttribute(2)]
    public BallTouchAnimType BallTouchAnimType
    {
      get
      {
        return _BallTouchAnimType;
      }
      set
      {
        _BallTouchAnimType = value;
      }
    }
    [HashAttribute(-1059766715)]
    [EbxFieldMetaAttribute(16517, 20, null, false, 0)]
    [FieldIndexAttribute(1)]
    public BallTouchType BallTouchType
    {
      get
      {
        return _BallTouchType;
      }
      set
      {
        _BallTouchType = value;
      }
    }
    [HashAttribute(2000371605)]
    [EbxFieldMetaAttribute(16517, 24, null, false, 0)]
    [FieldIndexAttribute(3)]
    public BallTouchTrajectoryType BallTouchTrajectoryType
    {
      get
      {
        return _BallTouchTrajectoryType;
      }
      set
      {
        _BallTouchTrajectoryType = value;
      }
    }
    [HashAttribute(20281195)]
    [EbxFieldMetaAttribute(16579, 28, null, false, 0)]
    [FieldIndexAttribute(5)]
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
    /// SourceActorId uses its own Equals; the enums and the flag byte are compared by value.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is JuegoBallLauncherTouchData))
      {
        return false;
      }
      JuegoBallLauncherTouchData d = (JuegoBallLauncherTouchData)obj;
      // Evaluation stops at the first member that differs, so the enums are read only when the
      // actor ids already match.
      return object.Equals(SourceActorId, d.SourceActorId) && HoldType == d.HoldType && BallTouchAnimType == d.BallTouchAnimType && BallTouchType == d.BallTouchType && BallTouchTrajectoryType == d.BallTouchTrajectoryType && FieldFlagChanged0 == d.FieldFlagChanged0;
    }

    public override int GetHashCode()
    {
      // Because each step multiplies before the next XOR, a touch whose HoldType and BallTouchType
      // hold swapped values generally hashes differently from the original, even though both
      // fields use the same enum type.
      return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SourceActorId.GetHashCode()) * FNV1Hash.Prime ^ HoldType.GetHashCode()) * FNV1Hash.Prime ^ BallTouchAnimType.GetHashCode()) * FNV1Hash.Prime ^ BallTouchType.GetHashCode()) * FNV1Hash.Prime ^ BallTouchTrajectoryType.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
    }

    public JuegoBallLauncherTouchData()
    {
    }

    /// <summary>
    /// Created per instance, so two touch records never share one ActorId object through their
    /// defaults.
    /// </summary>
    protected ActorId _SourceActorId = new ActorId();
  }
}
