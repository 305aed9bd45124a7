/*
 * Holds a tag filter list, an int priority, a byte usage value and a ParamDbBlockHandle, with
 * Equals and GetHashCode covering all four.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
  [EbxClassMeta(0x22, 8, 16, "WorldBase")]
  [Guid("9afdc21e-0ba0-2864-1458-957386400120")]
  [Hash(-2134747295)]
  public class ParameterBlockInfo {
    [Hash(-1836039707)]
    [EbxFieldMeta(0x0044, 0, typeof(Sdk.Ebx.MeshMaterialTag), true, 0x4020)]
    [FieldIndex(3)]
    public List<MeshMaterialTag> TagFilter {
      get => _TagFilter;
      set => _TagFilter = value;
    }

    [Hash(1036170159)]
    [EbxFieldMeta(0x40f3, 8, null, false, 0)]
    [FieldIndex(1)]
    public int Priority {
      get => _Priority;
      set => _Priority = value;
    }

    [Hash(861148904)]
    [EbxFieldMeta(0x40c3, 12, null, false, 0)]
    [FieldIndex(2)]
    public byte Usage {
      get => _Usage;
      set => _Usage = value;
    }

    [Hash(1530040155)]
    [EbxFieldMeta(0x0022, 16, null, false, 0)]
    [FieldIndex(0)]
    public ParamDbBlockHandle Handle {
      get => _Handle;
      set => _Handle = value;
    }

    public override bool Equals(object obj) {
      if (obj == null || !(obj is ParameterBlockInfo))
        return false;
      ParameterBlockInfo o = (ParameterBlockInfo)obj;
      // The list and the handle are compared by reference; for the handle, the object casts skip
      // any == overload. Two instances built with separate new lists and handles therefore differ
      // even when their contents match. Instances sharing both objects, with equal Priority and
      // Usage, are equal.
      return TagFilter == o.TagFilter && Priority == o.Priority && Usage == o.Usage && (object)Handle == (object)o.Handle;
    }

    public override int GetHashCode() {
      unchecked {
        int h = FNV1Hash.Init;
        h = (h * FNV1Hash.Prime) ^ TagFilter.GetHashCode();
        h = (h * FNV1Hash.Prime) ^ Priority.GetHashCode();
        h = (h * FNV1Hash.Prime) ^ Usage.GetHashCode();
        h = (h * FNV1Hash.Prime) ^ Handle.GetHashCode();
        return h;
      }
    }

    protected int _Priority;
    protected byte _Usage;
    protected List<MeshMaterialTag> _TagFilter = new List<MeshMaterialTag>();
    /// <summary>
    /// Both reference fields start non-null, so GetHashCode works on a freshly built instance.
    /// </summary>
    protected ParamDbBlockHandle _Handle = new ParamDbBlockHandle();
  }
}
