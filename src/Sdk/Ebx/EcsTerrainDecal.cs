/*
 * Terrain decal component that combines a property bag, two shader references, two 64-bit shader
 * keys, a parameter-source Guid, and tessellation and draw-order settings. Every member is a
 * get/set property over a protected field with no validation, so the setters store whatever they
 * receive, including null references. Only the property bag gets an instance at construction;
 * every other field starts at its type's default value.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 72, "EcsTerrainDecals")]
  [Guid("2e64fd42-aac3-4871-b8ef-42f5003b10cf")]
  [Hash(-1491791226)]
  public class EcsTerrainDecal: EcsComponent {
    /// <summary>
    /// The bag is created eagerly, so its getter returns an object before anything is assigned.
    /// Assigning through the setter replaces the instance; it does not copy into the existing one.
    /// </summary>
    protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
    protected PointerRef _ShaderExpression2d;
    protected ulong _ShaderBlockKey;
    protected PointerRef _Shader3d;
    protected ulong _ShaderInstanceKey;
    protected Guid _ShaderParameterSourceObjectGuid;
    protected float _ErrorTolerance;
    protected uint _DrawOrderIndex;
    protected float _TessellationTriangleSize;
    protected bool _SplitToMatchHeightfield;
    [EbxFieldMeta(34, 32, null, false, 0)]
    [Hash(-685037533)]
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
    /// The metadata names ShaderExpressionBase as the target of this 2D reference, and Shader3d
    /// below names SurfaceShaderBaseAsset. Neither setter checks the target.
    /// </summary>
    [EbxFieldMeta(49, 48, typeof(ShaderExpressionBase), false, 0)]
    [Hash(-900635602)]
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
    /// ShaderBlockKey and ShaderInstanceKey are ulong, so they hold the full unsigned 64-bit range
    /// without sign.
    /// </summary>
    [EbxFieldMeta(16675, 56, null, false, 0)]
    [Hash(478017623)]
    [FieldIndex(6)]
    public ulong ShaderBlockKey {
      get {
        return _ShaderBlockKey;
      }
      set {
        _ShaderBlockKey = value;
      }
    }
    [EbxFieldMeta(49, 64, typeof(SurfaceShaderBaseAsset), false, 0)]
    [Hash(430277336)]
    [FieldIndex(1)]
    public PointerRef Shader3d {
      get {
        return _Shader3d;
      }
      set {
        _Shader3d = value;
      }
    }
    [EbxFieldMeta(16675, 72, null, false, 0)]
    [Hash(-999274408)]
    [FieldIndex(5)]
    public ulong ShaderInstanceKey {
      get {
        return _ShaderInstanceKey;
      }
      set {
        _ShaderInstanceKey = value;
      }
    }
    [EbxFieldMeta(16723, 80, null, false, 0)]
    [Hash(1532539787)]
    [FieldIndex(7)]
    public Guid ShaderParameterSourceObjectGuid {
      get {
        return _ShaderParameterSourceObjectGuid;
      }
      set {
        _ShaderParameterSourceObjectGuid = value;
      }
    }
    /// <summary>
    /// ErrorTolerance and TessellationTriangleSize are raw floats, so zero or negative values pass
    /// through unchanged.
    /// </summary>
    [EbxFieldMeta(16691, 96, null, false, 0)]
    [Hash(-1356508108)]
    [FieldIndex(0)]
    public float ErrorTolerance {
      get {
        return _ErrorTolerance;
      }
      set {
        _ErrorTolerance = value;
      }
    }
    /// <summary>
    /// DrawOrderIndex is unsigned, and this type does not sort or compare it against other decals.
    /// </summary>
    [EbxFieldMeta(16643, 100, null, false, 0)]
    [Hash(-1638310254)]
    [FieldIndex(2)]
    public uint DrawOrderIndex {
      get {
        return _DrawOrderIndex;
      }
      set {
        _DrawOrderIndex = value;
      }
    }
    [EbxFieldMeta(16691, 104, null, false, 0)]
    [Hash(2012817787)]
    [FieldIndex(3)]
    public float TessellationTriangleSize {
      get {
        return _TessellationTriangleSize;
      }
      set {
        _TessellationTriangleSize = value;
      }
    }
    /// <summary>
    /// SplitToMatchHeightfield is index 4, while ErrorTolerance, declared earlier, is index 0, so
    /// declaration order and FieldIndex order differ throughout this type.
    /// </summary>
    [EbxFieldMeta(16547, 108, null, false, 0)]
    [Hash(-2141708496)]
    [FieldIndex(4)]
    public bool SplitToMatchHeightfield {
      get {
        return _SplitToMatchHeightfield;
      }
      set {
        _SplitToMatchHeightfield = value;
      }
    }
  }
}
