/*
 * Stores four skinning lists, joint ids and joint weights for a first and a second end, with
 * record-style equality and hashing. Equals and GetHashCode both act on list references, not
 * contents, so they agree: two colliders match only when they share the same four list objects.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(34, 8, 16, "ClothAndHairCommon")]
  [Guid("98bc8fbc-e38f-bb2d-7016-c90f0d6d8a54"), Hash(-1451921178)]
  public class Collider {
    /// <summary>
    /// Each list starts empty; nothing here checks that an id list and its weight list have the
    /// same length.
    /// </summary>
    protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();
    protected List<uint> _SkinningJointIds = new List<uint>();
    protected List<float> _SkinningJointWeights = new List<float>();
    protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();

    [Hash(856983778), FieldIndex(3), EbxFieldMeta(68, 0u, null, true, 16691)]
    public List<float> SkinningJointWeightsSecondEnd { get { return _SkinningJointWeightsSecondEnd; } set { _SkinningJointWeightsSecondEnd = value; } }
    [Hash(-1525841093), FieldIndex(0), EbxFieldMeta(68, 8u, null, true, 16643)]
    public List<uint> SkinningJointIds { get { return _SkinningJointIds; } set { _SkinningJointIds = value; } }
    [Hash(-126474218), FieldIndex(1), EbxFieldMeta(68, 16u, null, true, 16691)]
    public List<float> SkinningJointWeights { get { return _SkinningJointWeights; } set { _SkinningJointWeights = value; } }
    [Hash(1688043727), FieldIndex(2), EbxFieldMeta(68, 24u, null, true, 16643)]
    public List<uint> SkinningJointIdsSecondEnd { get { return _SkinningJointIdsSecondEnd; } set { _SkinningJointIdsSecondEnd = value; } }

    public override bool Equals(object obj) {
      if (obj == null || !(obj is Collider))
        return false;
      var val = (Collider)obj;
      return (object)SkinningJointWeightsSecondEnd == (object)val.SkinningJointWeightsSecondEnd && (object)SkinningJointIds == (object)val.SkinningJointIds && (object)SkinningJointWeights == (object)val.SkinningJointWeights && (object)SkinningJointIdsSecondEnd == (object)val.SkinningJointIdsSecondEnd;
    }
    public override int GetHashCode() {
      // Hashes in declaration order: start at Init times Prime, XOR the first list's hash,
      // multiply by Prime, and so on, with no multiply after the last XOR. Any list set to null
      // makes this throw.
      return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SkinningJointWeightsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointIds.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointWeights.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointIdsSecondEnd.GetHashCode()));
    }
  }
}
