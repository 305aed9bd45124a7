/*
 * Holds a bucket of integer animation indices plus three scalar values, with value-style equality
 * and hashing over all four members. Equals and GetHashCode cover the same four members, so equal
 * instances hash alike. The list is compared and hashed by reference, not by contents. The
 * FieldIndex order (0, 3, 2, 1) differs from the declaration order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
  [EbxClassMeta(34, 8, 16, "FootballSLCShared")]
  [Guid("b8742fbc-05e1-5f1b-5cec-b10d3e9e7083")]
  [Hash(-1334122252)]
  public class FootballCrowdAnimBucket {
    [Hash(649837482)]
    [EbxFieldMeta(68, 0, null, true, 24819)]
    [FieldIndex(0)]
    public List<int> AnimIndexList { get => _AnimIndexList; set => _AnimIndexList = value; }
    protected List<int> _AnimIndexList = new List<int>();
    [Hash(-2122739504)]
    [EbxFieldMeta(24835, 8, null, false, 0)]
    [FieldIndex(3)]
    public uint TotalWeights { get => _TotalWeights; set => _TotalWeights = value; }
    protected uint _TotalWeights = 0;
    [Hash(561379114)]
    [EbxFieldMeta(24835, 16, null, false, 0)]
    [FieldIndex(2)]
    public uint NumAnimIndices { get => _NumAnimIndices; set => _NumAnimIndices = value; }
    protected uint _NumAnimIndices = 0;
    [Hash(1299269802)]
    [EbxFieldMeta(24819, 12, null, false, 0)]
    [FieldIndex(1)]
    public int AnimType { get => _AnimType; set => _AnimType = value; }
    protected int _AnimType = 0;
    /// <summary>
    /// Two buckets whose lists hold the same numbers but are separate list objects compare unequal.
    /// A null argument or one of another type returns false.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is FootballCrowdAnimBucket)) { return false; }
      var inst = (FootballCrowdAnimBucket)obj;
      return AnimIndexList == inst.AnimIndexList
          && TotalWeights == inst.TotalWeights
          && AnimType == inst.AnimType
          && NumAnimIndices == inst.NumAnimIndices;
    }

    public override int GetHashCode() {
      // Each step multiplies by the prime, wrapping on overflow because of unchecked, then XORs in
      // one member's hash. A null AnimIndexList throws here.
      int h = FNV1Hash.Init;
      // The list's reference hash is used, matching the reference comparison in
      // Equals.
      h = unchecked(h * FNV1Hash.Prime) ^ AnimIndexList.GetHashCode();
      h = unchecked(h * FNV1Hash.Prime) ^ TotalWeights.GetHashCode();
      h = unchecked(h * FNV1Hash.Prime) ^ AnimType.GetHashCode();
      h = unchecked(h * FNV1Hash.Prime) ^ NumAnimIndices.GetHashCode();
      return h;
    }
  }
}
