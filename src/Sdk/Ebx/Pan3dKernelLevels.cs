/*
 * Wraps a float list, with equality and hashing based on which list instance it holds rather than
 * on the list's contents.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
  [EbxClassMeta(0x22, 8, 8, "AudioCore")]
  [Guid("9b4fe64d-278e-c85b-1eeb-9a28ab0fee41")]
  [Hash(1431675559)]
  public class Pan3dKernelLevels {
    [Hash(976120094)]
    [EbxFieldMeta(0x0044, 0, null, true, 0x4133)]
    [FieldIndex(0)]
    public List<float> Levels {
      get => _Levels;
      set => _Levels = value;
    }

    public override bool Equals(object obj) {
      if (obj == null || !(obj is Pan3dKernelLevels))
        return false;
      Pan3dKernelLevels o = (Pan3dKernelLevels)obj;
      // == on List<float> compares references. Separate lists holding the same floats are
      // therefore unequal, two instances sharing one list are equal, and two null lists also count
      // as equal.
      return Levels == o.Levels;
    }

    public override int GetHashCode() {
      unchecked {
        int h = FNV1Hash.Init;
        h = (h * FNV1Hash.Prime) ^ Levels.GetHashCode();
        return h;
      }
    }

    /// <summary>
    /// Starts with an empty list, so GetHashCode works on a fresh instance.
    /// </summary>
    protected List<float> _Levels = new List<float>();
  }
}
