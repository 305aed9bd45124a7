/*
 * Holds the settings of a river component as settable properties on top of EcsComponent: shader
 * references and keys, error tolerance and tessellation size, draw order, width and offset values,
 * two mask vectors and a preview offset. Each property stores and returns its protected backing
 * field with no validation, so any range rules belong to the code that consumes these values.
 * Unlike the two screen-state records, this class defines no Equals or GetHashCode of its own.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
  [EbxClassMeta(0x31, 0x10, 0x90, "EcsTerrainDecals")]
  [Guid("b3ada294-3298-4af0-ac35-8f195b7b08ef")]
  [Hash(-0x53949B5C)]
  public class EcsRiverComponent : EcsComponent {
    /// <summary>
    /// The two PointerRef fields are not constructed here, so they hold PointerRef's default until
    /// set. Their property attributes pass a type argument (ShaderExpressionBase and
    /// SurfaceShaderBaseAsset), whereas the plain value fields pass null.
    /// </summary>
    protected PointerRef _ShaderExpression2d;
    protected ulong _ShaderBlockKey;
    protected PointerRef _Shader3d;
    protected ulong _ShaderInstanceKey;
    protected System.Guid _ShaderParameterSourceObjectGuid;
    protected float _ErrorTolerance;
    protected uint _DrawOrderIndex;
    protected float _TessellationTriangleSize;
    protected bool _SplitToMatchHeightfield;
    protected float _HorizontalOffset;
    protected float _Width;
    protected int _HorizontalSubdivisionCount;
    protected bool _DisableWidth;
    protected float _PreviewRibbonVerticalOffset;
    [Hash(-0x28D4D7DD)]
    [EbxFieldMeta(0x22, 0x20, null)]
    [FieldIndex(9)]
    public EcsPropertyBagEdit ExtendableStoragePrototype {
      get {
        return _ExtendableStoragePrototype;
      }
      set {
        _ExtendableStoragePrototype = value;
      }
    }
    /// <summary>
    /// Constructed at declaration so that this property never starts unset, unlike the PointerRef
    /// fields above.
    /// </summary>
    protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
    [Hash(-0x35AE9BD2)]
    [EbxFieldMeta(0x31, 0x30, typeof(ShaderExpressionBase))]
    [FieldIndex(8)]
    public PointerRef ShaderExpression2d {
      get {
        return _ShaderExpression2d;
      }
      set {
        _ShaderExpression2d = value;
      }
    }
    /// <summary>
    /// ShaderBlockKey and ShaderInstanceKey are 64-bit unsigned values stored verbatim; nothing in
    /// this class derives them from Shader3d or ShaderExpression2d.
    /// </summary>
    [Hash(0x1C7DF857)]
    [EbxFieldMeta(0x4123, 0x38, null)]
    [FieldIndex(6)]
    public ulong ShaderBlockKey {
      get {
        return _ShaderBlockKey;
      }
      set {
        _ShaderBlockKey = value;
      }
    }
    [Hash(0x19A582D8)]
    [EbxFieldMeta(0x31, 0x40, typeof(SurfaceShaderBaseAsset))]
    [FieldIndex(1)]
    public PointerRef Shader3d {
      get {
        return _Shader3d;
      }
      set {
        _Shader3d = value;
      }
    }
    [Hash(-0x3B8FB7A8)]
    [EbxFieldMeta(0x4123, 0x48, null)]
    [FieldIndex(5)]
    public ulong ShaderInstanceKey {
      get {
        return _ShaderInstanceKey;
      }
      set {
        _ShaderInstanceKey = value;
      }
    }
    [Hash(0x5B58B38B)]
    [EbxFieldMeta(0x4153, 0x50, null)]
    [FieldIndex(7)]
    public System.Guid ShaderParameterSourceObjectGuid {
      get {
        return _ShaderParameterSourceObjectGuid;
      }
      set {
        _ShaderParameterSourceObjectGuid = value;
      }
    }
    [Hash(-0x50DAABCC)]
    [EbxFieldMeta(0x4133, 0x60, null)]
    [FieldIndex(0)]
    public float ErrorTolerance {
      get {
        return _ErrorTolerance;
      }
      set {
        _ErrorTolerance = value;
      }
    }
    [Hash(-0x61A6A16E)]
    [EbxFieldMeta(0x4103, 0x64, null)]
    [FieldIndex(2)]
    public uint DrawOrderIndex {
      get {
        return _DrawOrderIndex;
      }
      set {
        _DrawOrderIndex = value;
      }
    }
    /// <summary>
    /// Stored as given; the setter does not reject zero or negative sizes.
    /// </summary>
    [Hash(0x77F9297B)]
    [EbxFieldMeta(0x4133, 0x68, null)]
    [FieldIndex(3)]
    public float TessellationTriangleSize {
      get {
        return _TessellationTriangleSize;
      }
      set {
        _TessellationTriangleSize = value;
      }
    }
    [Hash(-0x7FA7E0D0)]
    [EbxFieldMeta(0x40A3, 0x6C, null)]
    [FieldIndex(4)]
    public bool SplitToMatchHeightfield {
      get {
        return _SplitToMatchHeightfield;
      }
      set {
        _SplitToMatchHeightfield = value;
      }
    }
    /// <summary>
    /// UserMaskRight carries FieldIndex 15 yet is declared before UserMaskLeft at 14; both masks
    /// are constructed at declaration.
    /// </summary>
    [Hash(-0x4951BA55)]
    [EbxFieldMeta(0x4022, 0x70, null)]
    [FieldIndex(15)]
    public Vec4 UserMaskRight {
      get {
        return _UserMaskRight;
      }
      set {
        _UserMaskRight = value;
      }
    }
    protected Vec4 _UserMaskRight = new Vec4();
    [Hash(0x490A4E0D)]
    [EbxFieldMeta(0x4022, 0x80, null)]
    [FieldIndex(14)]
    public Vec4 UserMaskLeft {
      get {
        return _UserMaskLeft;
      }
      set {
        _UserMaskLeft = value;
      }
    }
    protected Vec4 _UserMaskLeft = new Vec4();
    [Hash(-0x541CA32)]
    [EbxFieldMeta(0x4133, 0x90, null)]
    [FieldIndex(10)]
    public float HorizontalOffset {
      get {
        return _HorizontalOffset;
      }
      set {
        _HorizontalOffset = value;
      }
    }
    [Hash(0xD0141ED)]
    [EbxFieldMeta(0x4133, 0x94, null)]
    [FieldIndex(13)]
    public float Width {
      get {
        return _Width;
      }
      set {
        _Width = value;
      }
    }
    /// <summary>
    /// A signed int, so the setter accepts negative counts unchanged.
    /// </summary>
    [Hash(-0x4A4BEFFA)]
    [EbxFieldMeta(0x40F3, 0x98, null)]
    [FieldIndex(11)]
    public int HorizontalSubdivisionCount {
      get {
        return _HorizontalSubdivisionCount;
      }
      set {
        _HorizontalSubdivisionCount = value;
      }
    }
    /// <summary>
    /// Kept independently of Width; setting this flag leaves the stored Width value as it was.
    /// </summary>
    [Hash(-0x6CD3C743)]
    [EbxFieldMeta(0x40A3, 0x9C, null)]
    [FieldIndex(12)]
    public bool DisableWidth {
      get {
        return _DisableWidth;
      }
      set {
        _DisableWidth = value;
      }
    }
    /// <summary>
    /// The seventeen properties use FieldIndex 0 through 16 with none repeated, but not in source
    /// order; this one takes the highest index.
    /// </summary>
    [Hash(0x4E988916)]
    [EbxFieldMeta(0x4133, 0xA0, null)]
    [FieldIndex(16)]
    public float PreviewRibbonVerticalOffset {
      get {
        return _PreviewRibbonVerticalOffset;
      }
      set {
        _PreviewRibbonVerticalOffset = value;
      }
    }
  }
}
