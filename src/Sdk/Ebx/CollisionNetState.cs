/*
 * Holds a collision's network state: contact position and normal, the hit and own materials, speed
 * and time. Equals and an FNV-style GetHashCode cover the same six fields in the same order.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16418, 16, 48, "GameplayWorldSim")]
  [Guid("d79363d6-b19b-921d-e380-2853f388e51b"), Hash(-2087099057)]
  public class CollisionNetState {
    /// <summary>
    /// Vectors and materials start as new instances, so hashing a fresh record does not depend on a
    /// setter being called first.
    /// </summary>
    protected Vec3 _Position = new Vec3();
    protected Vec3 _Normal = new Vec3();
    protected MaterialDecl _Material = new MaterialDecl();
    protected MaterialDecl _OwnMaterial = new MaterialDecl();
    protected float _Speed;
    protected float _Time;

    /// <summary>
    /// Position and Normal carry the same Hash attribute values as in CollisionContactEcs, as does
    /// Material.
    /// </summary>
    [Hash(-612271407), FieldIndex(0), EbxFieldMeta(16418, 0u, null, false, 0)]
    public Vec3 Position { get { return _Position; } set { _Position = value; } }
    [Hash(-1565515348), FieldIndex(1), EbxFieldMeta(16418, 16u, null, false, 0)]
    public Vec3 Normal { get { return _Normal; } set { _Normal = value; } }
    [Hash(631174267), FieldIndex(2), EbxFieldMeta(16418, 32u, null, false, 0)]
    public MaterialDecl Material { get { return _Material; } set { _Material = value; } }
    [Hash(-415623656), FieldIndex(3), EbxFieldMeta(16418, 36u, null, false, 0)]
    public MaterialDecl OwnMaterial { get { return _OwnMaterial; } set { _OwnMaterial = value; } }
    [Hash(-1584036869), FieldIndex(4), EbxFieldMeta(16691, 40u, null, false, 0)]
    public float Speed { get { return _Speed; } set { _Speed = value; } }
    [Hash(-147690574), FieldIndex(5), EbxFieldMeta(16691, 44u, null, false, 0)]
    public float Time { get { return _Time; } set { _Time = value; } }

    /// <summary>
    /// Vectors and materials use their own Equals; Speed and Time float ==, so NaN values never
    /// match.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is CollisionNetState))
        return false;
      var val = (CollisionNetState)obj;
      // Records equal here hash alike only if Vec3 and MaterialDecl keep their own Equals and
      // GetHashCode consistent.
      return object.Equals(Position, val.Position) && object.Equals(Normal, val.Normal) && object.Equals(Material, val.Material) && object.Equals(OwnMaterial, val.OwnMaterial) && Speed == val.Speed && Time == val.Time;
    }
    public override int GetHashCode() {
      // Folds six hashes: h = Init*Prime, then h = (h XOR field)*Prime for Position through Speed,
      // ending with h XOR Time's hash.
      return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Position.GetHashCode()) * FNV1Hash.Prime ^ Normal.GetHashCode()) * FNV1Hash.Prime ^ Material.GetHashCode()) * FNV1Hash.Prime ^ OwnMaterial.GetHashCode()) * FNV1Hash.Prime ^ Speed.GetHashCode()) * FNV1Hash.Prime ^ Time.GetHashCode()));
    }
  }
}
