/*
 * Carries one pan gesture's state: a source entity handle, four Vec2 values for velocity,
 * translation, start and current position, and three values for direction, player and gesture
 * state. It has no behaviour beyond field-wise Equals and GetHashCode over the same eight
 * properties. Adding a field means extending both methods, so that equal objects keep hashing
 * alike.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(0x4022, 8, 56, "Input")]
  [Guid("168a6e4b-bd2a-4978-9062-cf02bdb798a8")]
  [Hash(1220755374)]
  public class PanGesture {
    [Hash(-265381918)]
    [EbxFieldMeta(0x4022, 0, null, false, 0)]
    [FieldIndex(0)]
    public EcsEntityHandle SourceEntity {
      get => _SourceEntity;
      set => _SourceEntity = value;
    }

    [Hash(-1730194458)]
    [EbxFieldMeta(0x4022, 8, null, false, 0)]
    [FieldIndex(6)]
    public Vec2 Velocity {
      get => _Velocity;
      set => _Velocity = value;
    }

    [Hash(-2113819449)]
    [EbxFieldMeta(0x4022, 16, null, false, 0)]
    [FieldIndex(5)]
    public Vec2 Translation {
      get => _Translation;
      set => _Translation = value;
    }

    [Hash(1392107150)]
    [EbxFieldMeta(0x4022, 24, null, false, 0)]
    [FieldIndex(3)]
    public Vec2 StartPosition {
      get => _StartPosition;
      set => _StartPosition = value;
    }

    [Hash(1208348866)]
    [EbxFieldMeta(0x4022, 32, null, false, 0)]
    [FieldIndex(4)]
    public Vec2 CurrentPosition {
      get => _CurrentPosition;
      set => _CurrentPosition = value;
    }

    [Hash(1668044328)]
    [EbxFieldMeta(0x4085, 40, null, false, 0)]
    [FieldIndex(7)]
    public GestureAxis PanDirection {
      get => _PanDirection;
      set => _PanDirection = value;
    }

    [Hash(1646638844)]
    [EbxFieldMeta(0x4085, 44, null, false, 0)]
    [FieldIndex(1)]
    public LocalPlayerId PlayerId {
      get => _PlayerId;
      set => _PlayerId = value;
    }

    [Hash(-1240162284)]
    [EbxFieldMeta(0x4085, 48, null, false, 0)]
    [FieldIndex(2)]
    public GestureState GestureState {
      get => _GestureState;
      set => _GestureState = value;
    }

    /// <summary>
    /// The Vec2 and handle fields compare by value through their own Equals.
    /// PanDirection, PlayerId and GestureState compare by value.
    /// </summary>
    public override bool Equals(object obj) {
      // The is test also admits subclasses of PanGesture, which are then compared on these eight
      // properties only.
      if (obj == null || !(obj is PanGesture))
        return false;
      PanGesture o = (PanGesture)obj;
      // object.Equals returns true for two nulls and false when only one side is null, before
      // calling a field's own Equals. The && chain stops at the first field that differs.
      return object.Equals(SourceEntity, o.SourceEntity) && object.Equals(Velocity, o.Velocity) && object.Equals(Translation, o.Translation) && object.Equals(StartPosition, o.StartPosition) && object.Equals(CurrentPosition, o.CurrentPosition) && PanDirection == o.PanDirection && PlayerId == o.PlayerId && GestureState == o.GestureState;
    }

    /// <summary>
    /// FNV-1 style fold. Each step multiplies by 16777619 and xors in the next field's hash, in
    /// declaration order, and wraps on overflow under unchecked.
    /// </summary>
    public override int GetHashCode() {
      unchecked {
        int h = FNV1Hash.Init;
        // Unlike Equals, this calls each property's GetHashCode directly, so a property set to
        // null would throw here.
        h = (h * FNV1Hash.Prime) ^ SourceEntity.GetHashCode();
        h = (h * FNV1Hash.Prime) ^ Velocity.GetHashCode();
        h = (h * FNV1Hash.Prime) ^ Translation.GetHashCode();
        h = (h * FNV1Hash.Prime) ^ StartPosition.GetHashCode();
        h = (h * FNV1Hash.Prime) ^ CurrentPosition.GetHashCode();
        h = (h * FNV1Hash.Prime) ^ PanDirection.GetHashCode();
        h = (h * FNV1Hash.Prime) ^ PlayerId.GetHashCode();
        h = (h * FNV1Hash.Prime) ^ GestureState.GetHashCode();
        return h;
      }
    }

    protected GestureAxis _PanDirection;
    protected LocalPlayerId _PlayerId;
    protected GestureState _GestureState;
    /// <summary>
    /// The handle and the four Vec2 fields start as new instances, so a freshly built PanGesture
    /// can be compared and hashed without setting them. The other three fields start at their
    /// types' default values.
    /// </summary>
    protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
    protected Vec2 _Velocity = new Vec2();
    protected Vec2 _Translation = new Vec2();
    protected Vec2 _StartPosition = new Vec2();
    protected Vec2 _CurrentPosition = new Vec2();
  }
}
