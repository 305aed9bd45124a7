/*
 * Describes one value function as plain serialisable data. It holds a function name, an imported
 * name, a return type and an id override, along with a provider given as a DataProviderBase
 * pointer plus a provider name and type. It also keeps a list of parameter references and three
 * flags. Every member is a get/set property over a protected field, so nothing is checked or
 * derived here. FieldIndex order (1 to 11) does not follow declaration order, so moving
 * declarations does not change those indices.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 56, "MuseSystemShared")]
  [Guid("d5bff844-a599-d41d-bf9b-808d3980a8a6")]
  [Hash(-794976753)]
  public class MuseValueFunctionAsset : Asset {
    [Hash(1517444996)]
    [EbxFieldMeta(8307, 32, null, false, 0)]
    [FieldIndex(6)]
    public CString FunctionName {
      get { return _FunctionName; }
      set { _FunctionName = value; }
    }
    protected CString _FunctionName;

    /// <summary>
    /// Stored as an untyped PointerRef; the attribute records DataProviderBase as the type the
    /// pointer is expected to reach.
    /// </summary>
    [Hash(576743493)]
    [EbxFieldMeta(49, 40, typeof(DataProviderBase), false, 0)]
    [FieldIndex(2)]
    public PointerRef DataProvider {
      get { return _DataProvider; }
      set { _DataProvider = value; }
    }
    protected PointerRef _DataProvider;

    /// <summary>
    /// Each entry is a PointerRef that the attribute expects to target a
    /// MuseValueFunctionParameter, so parameter names, types and defaults live in those objects
    /// rather than in this asset.
    /// </summary>
    [Hash(1007868049)]
    [EbxFieldMeta(68, 48, typeof(MuseValueFunctionParameter), true, 49)]
    [FieldIndex(9)]
    public List<PointerRef> Parameters {
      get { return _Parameters; }
      set { _Parameters = value; }
    }
    /// <summary>
    /// Starts as an empty list so entries can be added without a null check; the setter can still
    /// replace it with another list or null.
    /// </summary>
    protected List<PointerRef> _Parameters = new List<PointerRef>();

    [Hash(-638941461)]
    [EbxFieldMeta(8307, 56, null, false, 0)]
    [FieldIndex(3)]
    public CString ProviderName {
      get { return _ProviderName; }
      set { _ProviderName = value; }
    }
    protected CString _ProviderName;

    [Hash(-21314597)]
    [EbxFieldMeta(8307, 64, null, false, 0)]
    [FieldIndex(4)]
    public CString ImportedFunctionName {
      get { return _ImportedFunctionName; }
      set { _ImportedFunctionName = value; }
    }
    protected CString _ImportedFunctionName;

    [Hash(724092635)]
    [EbxFieldMeta(24709, 72, null, false, 0)]
    [FieldIndex(1)]
    public MuseValueFunctionProviderType ProviderType {
      get { return _ProviderType; }
      set { _ProviderType = value; }
    }
    protected MuseValueFunctionProviderType _ProviderType;

    [Hash(-1202037372)]
    [EbxFieldMeta(24709, 76, null, false, 0)]
    [FieldIndex(8)]
    public MuseValueFunctionType ReturnType {
      get { return _ReturnType; }
      set { _ReturnType = value; }
    }
    protected MuseValueFunctionType _ReturnType;

    [Hash(992499478)]
    [EbxFieldMeta(24819, 80, null, false, 0)]
    [FieldIndex(7)]
    public Int32 FunctionIdOverride {
      get { return _FunctionIdOverride; }
      set { _FunctionIdOverride = value; }
    }
    protected Int32 _FunctionIdOverride;

    [Hash(3705622)]
    [EbxFieldMeta(24739, 84, null, false, 0)]
    [FieldIndex(5)]
    public bool Override {
      get { return _Override; }
      set { _Override = value; }
    }
    protected bool _Override;

    [Hash(-176332756)]
    [EbxFieldMeta(24739, 85, null, false, 0)]
    [FieldIndex(10)]
    public bool RequiresActor {
      get { return _RequiresActor; }
      set { _RequiresActor = value; }
    }
    protected bool _RequiresActor;

    [Hash(26635862)]
    [EbxFieldMeta(24739, 86, null, false, 0)]
    [FieldIndex(11)]
    public bool CanBeReduced {
      get { return _CanBeReduced; }
      set { _CanBeReduced = value; }
    }
    protected bool _CanBeReduced;
  }
}
