/*
 * Pairs a joint name with a weight, comparing both fields in Equals and mixing their hashes in the
 * same order.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(34, 8, 8, "ClothAndHairCommon")]
  [Guid("9c145d24-06d3-e2c0-aae4-46184e839746"), Hash(764530930)]
  public class ColliderSkinningData {
    protected CString _JointName;
    protected float _JointWeight;

    [Hash(-1556779704), FieldIndex(0), EbxFieldMeta(115, 0u, null, false, 0)]
    public CString JointName { get { return _JointName; } set { _JointName = value; } }
    [Hash(959873310), FieldIndex(1), EbxFieldMeta(16691, 8u, null, false, 0)]
    public float JointWeight { get { return _JointWeight; } set { _JointWeight = value; } }

    public override bool Equals(object obj) {
      if (obj == null || !(obj is ColliderSkinningData))
        return false;
      var val = (ColliderSkinningData)obj;
      // Float ==, so a NaN weight makes a record unequal even to itself.
      return JointName == val.JointName && JointWeight == val.JointWeight;
    }
    public override int GetHashCode() {
      // Two-field case of the chain: (Init*Prime XOR name hash) times Prime, then XOR weight hash.
      return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ JointName.GetHashCode()) * FNV1Hash.Prime ^ JointWeight.GetHashCode());
    }
  }
}
