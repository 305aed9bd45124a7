/*
 * Declares two attribsys asset types: one holding a nullable float, the other two plain ints. The
 * float getter unwraps its field with GetValueOrDefault, whereas the int getters return their
 * fields directly. A fresh instance of either type therefore reads 0 for every value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
  /// <summary>
  /// Attribsys asset with a single nullable float; reading max_diving_distance before it is set
  /// returns 0.
  /// </summary>
  [EbxClassMetaAttribute((ushort)0, 0, 320, "FootballAttribsysShared"), TypeInfoGuidAttribute("00199701-0a76-31d6-fce3-00f464ab6695"), GuidAttribute("9e1808b0-d631-760a-d6fc-e300f464ab66")]
  public class totalcontroldives : AttribsysDataAsset {
    [FieldIndexAttribute(1), HashAttribute(-1681793307), EbxFieldMetaAttribute(4, 32u, null, false, 0)] public float max_diving_distance {
      get {
        return _max_diving_distance.GetValueOrDefault();
      }
      set {
        _max_diving_distance = value;
      }
    }
    protected float? _max_diving_distance;
    public totalcontroldives() {
    }
  }
  [EbxClassMetaAttribute(49, 8, 24, "FootballAttribsysShared"), TypeInfoGuidAttribute("c1d36cdb-9afd-644a-7fd3-646b26acafe2"), GuidAttribute("397c3f03-6cdb-c1d3-fd9a-4a647fd3646b")]
  public class totalcontrolpassing : AttribsysDataAsset {
    /// <summary>
    /// Nothing ties this value to min_passes. For example, max_leading_passes 2 with min_passes 5
    /// is stored as given, because both setters write their own field without any check.
    /// </summary>
    [FieldIndexAttribute(1), HashAttribute(821079168), EbxFieldMetaAttribute(24819, 32u, null, false, 0)] public int max_leading_passes {
      get {
        return _max_leading_passes;
      }
      set {
        _max_leading_passes = value;
      }
    }
    [FieldIndexAttribute(2), HashAttribute(-396780046), EbxFieldMetaAttribute(24819, 36u, null, false, 0)] public int min_passes {
      get {
        return _min_passes;
      }
      set {
        _min_passes = value;
      }
    }
    protected int _max_leading_passes;
    protected int _min_passes;
    public totalcontrolpassing() {
    }
  }
}
