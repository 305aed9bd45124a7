/*
 * Records one physics contact: position, impulse and normal vectors, the hit entity as both a
 * pointer reference and an ECS handle, relative speed, and the materials of both sides. Equals and
 * GetHashCode walk the eight fields in declaration order, not FieldIndex order, so adding a field
 * means extending both chains in step.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(34, 16, 80, "Physics")]
  [Guid("4e8c3084-414b-e0b4-3229-521e35622406"), Hash(144624514)]
  public class CollisionContactEcs {
    /// <summary>
    /// Vector, handle and material fields start as new instances, so a fresh record can be compared
    /// and hashed without first setting them.
    /// </summary>
    protected Vec3 _Position = new Vec3();
    protected Vec3 _Impulse = new Vec3();
    protected Vec3 _Normal = new Vec3();
    /// <summary>
    /// Metadata ties this reference to SpatialEntity; it sits beside HitEcsEntityHandle, and Equals
    /// requires both to match.
    /// </summary>
    protected PointerRef _HitEntity;
    protected EcsEntityHandle _HitEcsEntityHandle = new EcsEntityHandle();
    protected float _RelativeSpeed;
    protected MaterialDecl _HitEntityMaterial = new MaterialDecl();
    protected MaterialDecl _Material = new MaterialDecl();

    [Hash(-612271407), FieldIndex(0), EbxFieldMeta(16418, 0u, null, false, 0)]
    public Vec3 Position { get { return _Position; } set { _Position = value; } }
    /// <summary>
    /// FieldIndex runs 0, 7, 1, 5, 4, 6, 3, 2 over the declared order, so Impulse has the highest
    /// index though declared second.
    /// </summary>
    [Hash(850895529), FieldIndex(7), EbxFieldMeta(16418, 16u, null, false, 0)]
    public Vec3 Impulse { get { return _Impulse; } set { _Impulse = value; } }
    [Hash(-1565515348), FieldIndex(1), EbxFieldMeta(16418, 32u, null, false, 0)]
    public Vec3 Normal { get { return _Normal; } set { _Normal = value; } }
    [Hash(1372006239), FieldIndex(5), EbxFieldMeta(49, 48u, typeof(SpatialEntity), false, 0)]
    public PointerRef HitEntity { get { return _HitEntity; } set { _HitEntity = value; } }
    [Hash(1746148118), FieldIndex(4), EbxFieldMeta(16418, 56u, null, false, 0)]
    public EcsEntityHandle HitEcsEntityHandle { get { return _HitEcsEntityHandle; } set { _HitEcsEntityHandle = value; } }
    [Hash(-219247172), FieldIndex(6), EbxFieldMeta(16691, 64u, null, false, 0)]
    public float RelativeSpeed { get { return _RelativeSpeed; } set { _RelativeSpeed = value; } }
    [Hash(765912808), FieldIndex(3), EbxFieldMeta(16418, 68u, null, false, 0)]
    public MaterialDecl HitEntityMaterial { get { return _HitEntityMaterial; } set { _HitEntityMaterial = value; } }
    [Hash(631174267), FieldIndex(2), EbxFieldMeta(16418, 72u, null, false, 0)]
    public MaterialDecl Material { get { return _Material; } set { _Material = value; } }

    /// <summary>
    /// Vectors, handle and materials compare through their own Equals; HitEntity and
    /// RelativeSpeed with ==.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is CollisionContactEcs))
        return false;
      var val = (CollisionContactEcs)obj;
      // RelativeSpeed uses float ==, so a NaN speed keeps a record from equaling even itself.
      return object.Equals(Position, val.Position) && object.Equals(Impulse, val.Impulse) && object.Equals(Normal, val.Normal) && HitEntity == val.HitEntity && object.Equals(HitEcsEntityHandle, val.HitEcsEntityHandle) && RelativeSpeed == val.RelativeSpeed && object.Equals(HitEntityMaterial, val.HitEntityMaterial) && object.Equals(Material, val.Material);
    }
    public override int GetHashCode() {
      // Eight-step chain: each field's hash is XORed in, then multiplied by Prime before the next;
      // Material, last, is only XORed.
      return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Position.GetHashCode()) * FNV1Hash.Prime ^ Impulse.GetHashCode()) * FNV1Hash.Prime ^ Normal.GetHashCode()) * FNV1Hash.Prime ^ HitEntity.GetHashCode()) * FNV1Hash.Prime ^ HitEcsEntityHandle.GetHashCode()) * FNV1Hash.Prime ^ RelativeSpeed.GetHashCode()) * FNV1Hash.Prime ^ HitEntityMaterial.GetHashCode()) * FNV1Hash.Prime ^ Material.GetHashCode()));
    }
  }
}
