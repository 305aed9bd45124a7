/*
 * Pairs two UInt32 DOF identifiers with a float mirroring mode as a small value-like record.
 * Equals and GetHashCode both read DofId1, DofId2 and FloatDofMode, so instances with the same
 * three values compare equal and hash alike, and lists of pairs can be searched by value.
 */
namespace Sdk.Ebx {
  using System;

  [HashAttribute(1863616727), GuidAttribute("2416df12-3717-a861-72e2-47b1bcd1b421"), EbxClassMetaAttribute(16418, 4, 12, "AnimationCommon")]
  public class MirrorDofPair {
    /// <remarks>
    /// TYPE:HASH object
    /// </remarks>
    [HashAttribute(1119253305), FieldIndexAttribute(0), EbxFieldMetaAttribute(16643, 0, null, false, 0)]
    public UInt32 DofId1 {
      get {
        return _DofId1;
      }
      set {
        _DofId1 = value;
      }
    }
    protected UInt32 _DofId1;

    /// <remarks>
    /// TYPE:HASH object
    /// </remarks>
    [HashAttribute(359604171), FieldIndexAttribute(1), EbxFieldMetaAttribute(16643, 4, null, false, 0)]
    public UInt32 DofId2 {
      get {
        return _DofId2;
      }
      set {
        _DofId2 = value;
      }
    }
    protected UInt32 _DofId2;

    [HashAttribute(-34629534), FieldIndexAttribute(2), EbxFieldMetaAttribute(16517, 8, null, false, 0)]
    public FloatDofMirroringMode FloatDofMode {
      get {
        return _FloatDofMode;
      }
      set {
        _FloatDofMode = value;
      }
    }
    protected FloatDofMirroringMode _FloatDofMode = 0;

    /// <summary>
    /// Must ignore mandatory check because the class ancestor is not exposed
    /// </summary>
    public override bool Equals(Object obj) {
      if ((obj == null) || !(obj is MirrorDofPair)) {
        return false;
      }
      MirrorDofPair d = (MirrorDofPair)obj;
      // Order matters: a pair with ids (5, 9) does not equal one with (9, 5), because DofId1 is
      // compared only with DofId1.
      return ((DofId1 == d.DofId1) && (DofId2 == d.DofId2)) && (FloatDofMode == d.FloatDofMode);
    }

    /// <summary>
    /// Must ignore mandatory check because the class ancestor is not exposed
    /// </summary>
    public override int GetHashCode() {
      // All three fields are value types, so hashing never meets null. Each step multiplies by the
      // prime before the next XOR, so swapping the two ids usually changes the result.
      return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DofId1.GetHashCode()) * FNV1Hash.Prime) ^ DofId2.GetHashCode()) * FNV1Hash.Prime) ^ FloatDofMode.GetHashCode());
    }
  }
}
