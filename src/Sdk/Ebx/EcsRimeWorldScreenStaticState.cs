/*
 * Holds the fixed settings of a Rime world screen: pixel size, anchor point, projection mode,
 * render pass, a depth-culling switch, a change-flag byte and two handles. It follows the same
 * pattern as the dynamic-state record. Its properties store and return protected fields without
 * checks, and Equals and GetHashCode cover the same eight properties in the same order.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
  [EbxClassMeta(0x22, 0x04, 0x14, "Rime")]
  [Guid("af1444db-145e-d846-48a1-36d1b244c2d1")]
  [Hash(0x7A650996)]
  public class EcsRimeWorldScreenStaticState {
    /// <summary>
    /// The three enum fields start at each enum's zero value, whether or not that value is a named
    /// member.
    /// </summary>
    protected float _PixelSize;
    protected RimeAnchorPoint _AnchorPoint;
    protected RimeScreenProjectionMode _ProjectionMode;
    protected RimeScreenRenderingPass _RenderPass;
    protected byte _FieldFlagChanged0;
    protected bool _EnableDepthCulling;
    [Hash(0x55F3DC97)]
    [EbxFieldMeta(0x4133, 0x0, null)]
    [FieldIndex(0)]
    public float PixelSize {
      get {
        return _PixelSize;
      }
      set {
        _PixelSize = value;
      }
    }
    /// <summary>
    /// The setter does not check that the value is a defined RimeAnchorPoint member; any integer
    /// cast to the enum is stored.
    /// </summary>
    [Hash(0x45AEB504)]
    [EbxFieldMeta(0x4085, 0x4, null)]
    [FieldIndex(3)]
    public RimeAnchorPoint AnchorPoint {
      get {
        return _AnchorPoint;
      }
      set {
        _AnchorPoint = value;
      }
    }
    [Hash(0x3AE6E3)]
    [EbxFieldMeta(0x4085, 0x8, null)]
    [FieldIndex(2)]
    public RimeScreenProjectionMode ProjectionMode {
      get {
        return _ProjectionMode;
      }
      set {
        _ProjectionMode = value;
      }
    }
    [Hash(-0x238F9AA5)]
    [EbxFieldMeta(0x4085, 0xC, null)]
    [FieldIndex(4)]
    public RimeScreenRenderingPass RenderPass {
      get {
        return _RenderPass;
      }
      set {
        _RenderPass = value;
      }
    }
    /// <summary>
    /// Only eight bits here, against sixteen in the dynamic state's field of the same name.
    /// Assigning a larger value needs an explicit cast, which in an unchecked context keeps the low
    /// eight bits, so 300 becomes 44.
    /// </summary>
    [Hash(0x135776B)]
    [EbxFieldMeta(0x40C3, 0x10, null)]
    [FieldIndex(7)]
    public byte FieldFlagChanged0 {
      get {
        return _FieldFlagChanged0;
      }
      set {
        _FieldFlagChanged0 = value;
      }
    }
    [Hash(0x48A91F21)]
    [EbxFieldMeta(0x40A3, 0x11, null)]
    [FieldIndex(1)]
    public bool EnableDepthCulling {
      get {
        return _EnableDepthCulling;
      }
      set {
        _EnableDepthCulling = value;
      }
    }
    [Hash(0x3350FB8E)]
    [EbxFieldMeta(0x22, 0x14, null)]
    [FieldIndex(6)]
    public RimeReverseHandle ReverseHandle {
      get {
        return _ReverseHandle;
      }
      set {
        _ReverseHandle = value;
      }
    }
    /// <summary>
    /// Constructed at declaration, like _RenderViewHandle below, so both handles are present on a
    /// fresh instance.
    /// </summary>
    protected RimeReverseHandle _ReverseHandle = new RimeReverseHandle();
    [Hash(0x5C961BC4)]
    [EbxFieldMeta(0x22, 0x1C, null)]
    [FieldIndex(5)]
    public RenderViewHandle RenderViewHandle {
      get {
        return _RenderViewHandle;
      }
      set {
        _RenderViewHandle = value;
      }
    }
    protected RenderViewHandle _RenderViewHandle = new RenderViewHandle();
    /// <summary>
    /// Uses the same matching rules as the dynamic state: the is check admits subclasses, then each
    /// property is compared with ==. A NaN PixelSize therefore makes an instance unequal to itself.
    /// </summary>
    public override bool Equals(object? obj) {
      if (obj is null || !(obj is EcsRimeWorldScreenStaticState)) return false;
      EcsRimeWorldScreenStaticState o = (EcsRimeWorldScreenStaticState)obj;
      return this.PixelSize == o.PixelSize && this.AnchorPoint == o.AnchorPoint && this.ProjectionMode == o.ProjectionMode && this.RenderPass == o.RenderPass && this.FieldFlagChanged0 == o.FieldFlagChanged0 && this.EnableDepthCulling == o.EnableDepthCulling && this.ReverseHandle == o.ReverseHandle && this.RenderViewHandle == o.RenderViewHandle;
    }
    /// <summary>
    /// Hashes the eight properties in the order Equals lists them, multiplying by FNV1Hash.Prime at
    /// each step inside unchecked so that overflow wraps.
    /// </summary>
    public override int GetHashCode() {
      unchecked {
        int hash = FNV1Hash.Init;
        hash = (hash * FNV1Hash.Prime) ^ PixelSize.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ AnchorPoint.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ ProjectionMode.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ RenderPass.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ EnableDepthCulling.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ ReverseHandle.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ RenderViewHandle.GetHashCode();
        // All properties are settable, so changing one after the instance is stored as a
        // dictionary key or set entry changes this value, and the entry can no longer be found by
        // lookup.
        return hash;
      }
    }
  }
}
