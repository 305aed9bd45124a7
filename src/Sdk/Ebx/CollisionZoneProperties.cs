/*
 * Groups four float tuning values, side degree, starting speed and two react times, with
 * field-wise equality and an order-matched hash.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16418, 4, 16, "Swarm")]
  [Guid("20afec1a-4e45-b73d-312d-10c7a74b3516"), Hash(-1693408459)]
  public class CollisionZoneProperties {
    protected float _SideDegree;
    protected float _StartingSpeed;
    protected float _DodgingReactTime;
    protected float _DispersionReactTime;

    /// <summary>
    /// FieldIndex is 3 here although SideDegree is declared first; Equals and GetHashCode follow
    /// declaration order instead.
    /// </summary>
    [Hash(-1995056234), FieldIndex(3), EbxFieldMeta(16691, 0u, null, false, 0)]
    public float SideDegree { get { return _SideDegree; } set { _SideDegree = value; } }
    [Hash(-1123763054), FieldIndex(0), EbxFieldMeta(16691, 4u, null, false, 0)]
    public float StartingSpeed { get { return _StartingSpeed; } set { _StartingSpeed = value; } }
    [Hash(1766978811), FieldIndex(1), EbxFieldMeta(16691, 8u, null, false, 0)]
    public float DodgingReactTime { get { return _DodgingReactTime; } set { _DodgingReactTime = value; } }
    [Hash(-1567422880), FieldIndex(2), EbxFieldMeta(16691, 12u, null, false, 0)]
    public float DispersionReactTime { get { return _DispersionReactTime; } set { _DispersionReactTime = value; } }

    public override bool Equals(object obj) {
      if (obj == null || !(obj is CollisionZoneProperties))
        return false;
      var val = (CollisionZoneProperties)obj;
      // All four use float ==: 0 and -0 match, while a NaN in any field makes Equals false, even
      // against the same instance.
      return SideDegree == val.SideDegree && StartingSpeed == val.StartingSpeed && DodgingReactTime == val.DodgingReactTime && DispersionReactTime == val.DispersionReactTime;
    }
    public override int GetHashCode() {
      // Same FNV-style fold as the other records: XOR each float's hash in, and multiply by Prime
      // between fields.
      return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SideDegree.GetHashCode()) * FNV1Hash.Prime ^ StartingSpeed.GetHashCode()) * FNV1Hash.Prime ^ DodgingReactTime.GetHashCode()) * FNV1Hash.Prime ^ DispersionReactTime.GetHashCode()));
    }
  }
}
