/*
 * Holds a pointer whose field meta names BoolAsset as its target type, together with a list of
 * Int32 mapping entries.
 */
namespace Sdk.Ebx {
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Plays like MirrorEnumAsset: but the mirrored index is taken from this asset.
  /// </summary>
  [HashAttribute(-617423736), GuidAttribute("62556cec-a3f0-9a4d-21a0-f909cb6349d5"), EbxClassMetaAttribute(49, 8, 24, "AnimationContextDB")]
  public class MirrorEnumFromContextDbAsset : AntAsset {
    [HashAttribute(16128188), FieldIndexAttribute(1), EbxFieldMetaAttribute(49, 48, typeof(BoolAsset), false, 0)]
    public PointerRef ShouldToggleMirroring {
      get {
        return _ShouldToggleMirroring;
      }
      set {
        _ShouldToggleMirroring = value;
      }
    }
    protected PointerRef _ShouldToggleMirroring;

    /// <summary>
    /// Starts as an empty list, not null. The setter accepts any list, with no check on its length
    /// or on the values it holds.
    /// </summary>
    [HashAttribute(327422184), FieldIndexAttribute(2), EbxFieldMetaAttribute(68, 56, null, true, 16627)]
    public List<Int32> MappingTable {
      get {
        return _MappingTable;
      }
      set {
        _MappingTable = value;
      }
    }
    protected List<Int32> _MappingTable = new List<Int32>();
  }
}
