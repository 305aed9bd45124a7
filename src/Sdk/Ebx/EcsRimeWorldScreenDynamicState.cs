/*
 * Holds the per-instance changing values of a Rime world screen as a plain settable record:
 * rectangle sizes, viewport rectangles, display scale, fade value, flags and several handles. Each
 * public property stores and returns its own protected backing field with no checks, and the
 * attributes on each property carry metadata that other code can read through reflection. Equals
 * and GetHashCode both walk the same sixteen properties in the same order. The two stay consistent
 * only while they cover the same members.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
  [EbxClassMeta(0x22, 0x10, 0x40, "Rime")]
  [Guid("9f74bf62-7f30-5900-220d-0aca281a663a")]
  [Hash(0x7290DB94)]
  public class EcsRimeWorldScreenDynamicState {
    /// <summary>
    /// Scalar backing fields are grouped here and start at their type defaults (0, 0.0f, false),
    /// while the vector, rect and handle fields further down are constructed where they are
    /// declared.
    /// </summary>
    protected int _UpdateOrder;
    protected uint _ScreenIndex;
    protected float _ScreenDisplayScale;
    protected float _GlobalFadeValue;
    protected ushort _FieldFlagChanged0;
    protected bool _Enabled;
    protected bool _SkipRendering;
    /// <summary>
    /// FieldIndex values do not follow declaration order: DisplayRect is index 11, and
    /// TransformSpaceHandle, declared after eleven other properties, is index 0. Ordering by
    /// FieldIndex and ordering by source position therefore give different sequences.
    /// </summary>
    [Hash(0x19456D6B)]
    [EbxFieldMeta(0x4022, 0x0, null)]
    [FieldIndex(11)]
    public Vec4 DisplayRect {
      get {
        return _DisplayRect;
      }
      set {
        _DisplayRect = value;
      }
    }
    /// <summary>
    /// Constructed at declaration, so a new instance already holds a Vec4 before DisplayRect is
    /// ever set; the setter simply assigns the field.
    /// </summary>
    protected Vec4 _DisplayRect = new Vec4();
    [Hash(0x70A11B1E)]
    [EbxFieldMeta(0x4022, 0x10, null)]
    [FieldIndex(8)]
    public Vec2 PlayerViewportRectSize {
      get {
        return _PlayerViewportRectSize;
      }
      set {
        _PlayerViewportRectSize = value;
      }
    }
    protected Vec2 _PlayerViewportRectSize = new Vec2();
    [Hash(-0x6C833499)]
    [EbxFieldMeta(0x4022, 0x18, null)]
    [FieldIndex(10)]
    public Vec2 WidgetScaledRectSize {
      get {
        return _WidgetScaledRectSize;
      }
      set {
        _WidgetScaledRectSize = value;
      }
    }
    protected Vec2 _WidgetScaledRectSize = new Vec2();
    [Hash(-0x4AEE122E)]
    [EbxFieldMeta(0x4022, 0x20, null)]
    [FieldIndex(9)]
    public Vec2 PlayerScaledRectSize {
      get {
        return _PlayerScaledRectSize;
      }
      set {
        _PlayerScaledRectSize = value;
      }
    }
    protected Vec2 _PlayerScaledRectSize = new Vec2();
    /// <summary>
    /// Stored and returned unchanged; nothing in this class sorts or clamps it, so negative values
    /// are kept as given.
    /// </summary>
    [Hash(-0x53266B54)]
    [EbxFieldMeta(0x40F3, 0x28, null)]
    [FieldIndex(2)]
    public int UpdateOrder {
      get {
        return _UpdateOrder;
      }
      set {
        _UpdateOrder = value;
      }
    }
    [Hash(-0x57E77A41)]
    [EbxFieldMeta(0x4103, 0x2C, null)]
    [FieldIndex(4)]
    public uint ScreenIndex {
      get {
        return _ScreenIndex;
      }
      set {
        _ScreenIndex = value;
      }
    }
    [Hash(-0x651973FE)]
    [EbxFieldMeta(0x4133, 0x30, null)]
    [FieldIndex(12)]
    public float ScreenDisplayScale {
      get {
        return _ScreenDisplayScale;
      }
      set {
        _ScreenDisplayScale = value;
      }
    }
    [Hash(0x15A256F3)]
    [EbxFieldMeta(0x4133, 0x34, null)]
    [FieldIndex(3)]
    public float GlobalFadeValue {
      get {
        return _GlobalFadeValue;
      }
      set {
        _GlobalFadeValue = value;
      }
    }
    /// <summary>
    /// A ushort here, while the static-state class declares its FieldFlagChanged0 as a byte under
    /// the same Hash attribute value; the setter takes any of the 65536 values without looking at
    /// individual bits.
    /// </summary>
    [Hash(0x135776B)]
    [EbxFieldMeta(0x40E3, 0x38, null)]
    [FieldIndex(15)]
    public ushort FieldFlagChanged0 {
      get {
        return _FieldFlagChanged0;
      }
      set {
        _FieldFlagChanged0 = value;
      }
    }
    [Hash(-0x521F2F7B)]
    [EbxFieldMeta(0x40A3, 0x3A, null)]
    [FieldIndex(1)]
    public bool Enabled {
      get {
        return _Enabled;
      }
      set {
        _Enabled = value;
      }
    }
    [Hash(-0x1704493A)]
    [EbxFieldMeta(0x40A3, 0x3B, null)]
    [FieldIndex(5)]
    public bool SkipRendering {
      get {
        return _SkipRendering;
      }
      set {
        _SkipRendering = value;
      }
    }
    /// <summary>
    /// Like the other handle members, this is compared in Equals with its own == operator and
    /// hashed with its own GetHashCode.
    /// </summary>
    [Hash(-0x38350EDD)]
    [EbxFieldMeta(0x22, 0x3C, null)]
    [FieldIndex(0)]
    public TransformSpaceHandle TransformSpaceHandle {
      get {
        return _TransformSpaceHandle;
      }
      set {
        _TransformSpaceHandle = value;
      }
    }
    protected TransformSpaceHandle _TransformSpaceHandle = new TransformSpaceHandle();
    [Hash(0x4103A194)]
    [EbxFieldMeta(0x4022, 0x48, null)]
    [FieldIndex(7)]
    public ViewportRect PlayerViewportRect {
      get {
        return _PlayerViewportRect;
      }
      set {
        _PlayerViewportRect = value;
      }
    }
    protected ViewportRect _PlayerViewportRect = new ViewportRect();
    [Hash(0x417BFEC6)]
    [EbxFieldMeta(0x22, 0x50, null)]
    [FieldIndex(13)]
    public EcsRimeLayoutHandle LayoutDataHandle {
      get {
        return _LayoutDataHandle;
      }
      set {
        _LayoutDataHandle = value;
      }
    }
    protected EcsRimeLayoutHandle _LayoutDataHandle = new EcsRimeLayoutHandle();
    [Hash(0x21E21E70)]
    [EbxFieldMeta(0x4022, 0x58, null)]
    [FieldIndex(6)]
    public ViewportRect ViewportRect {
      get {
        return _ViewportRect;
      }
      set {
        _ViewportRect = value;
      }
    }
    protected ViewportRect _ViewportRect = new ViewportRect();
    [Hash(-0x1230F81B)]
    [EbxFieldMeta(0x22, 0x60, null)]
    [FieldIndex(14)]
    public EcsRimeScreenHandle RootRenderBranchHandle {
      get {
        return _RootRenderBranchHandle;
      }
      set {
        _RootRenderBranchHandle = value;
      }
    }
    protected EcsRimeScreenHandle _RootRenderBranchHandle = new EcsRimeScreenHandle();
    /// <summary>
    /// Returns true only when obj is an EcsRimeWorldScreenDynamicState (or a subclass, because the
    /// check uses is) and all sixteen properties compare equal with ==. For the vector, rect and
    /// handle members, the result depends on what == means for those types.
    /// </summary>
    public override bool Equals(object? obj) {
      if (obj is null || !(obj is EcsRimeWorldScreenDynamicState)) return false;
      EcsRimeWorldScreenDynamicState o = (EcsRimeWorldScreenDynamicState)obj;
      // Because float == is false when either side is NaN, an instance whose ScreenDisplayScale or
      // GlobalFadeValue is NaN is not equal even to itself.
      return this.DisplayRect == o.DisplayRect && this.PlayerViewportRectSize == o.PlayerViewportRectSize && this.WidgetScaledRectSize == o.WidgetScaledRectSize && this.PlayerScaledRectSize == o.PlayerScaledRectSize && this.UpdateOrder == o.UpdateOrder && this.ScreenIndex == o.ScreenIndex && this.ScreenDisplayScale == o.ScreenDisplayScale && this.GlobalFadeValue == o.GlobalFadeValue && this.FieldFlagChanged0 == o.FieldFlagChanged0 && this.Enabled == o.Enabled && this.SkipRendering == o.SkipRendering && this.TransformSpaceHandle == o.TransformSpaceHandle && this.PlayerViewportRect == o.PlayerViewportRect && this.LayoutDataHandle == o.LayoutDataHandle && this.ViewportRect == o.ViewportRect && this.RootRenderBranchHandle == o.RootRenderBranchHandle;
    }
    /// <summary>
    /// Folds every property hash in FNV-1 style: start from FNV1Hash.Init, then for each member
    /// multiply the running value by FNV1Hash.Prime and XOR in that member's hash.
    /// </summary>
    public override int GetHashCode() {
      // unchecked lets the multiplications wrap on int overflow instead of throwing, even when the
      // build enables checked arithmetic.
      unchecked {
        int hash = FNV1Hash.Init;
        // The order of these steps matters: swapping two lines changes the result for the same
        // data, because each multiply spreads the bits of earlier members before the next XOR.
        hash = (hash * FNV1Hash.Prime) ^ DisplayRect.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ PlayerViewportRectSize.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ WidgetScaledRectSize.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ PlayerScaledRectSize.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ UpdateOrder.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ ScreenIndex.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ ScreenDisplayScale.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ GlobalFadeValue.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ SkipRendering.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ TransformSpaceHandle.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ PlayerViewportRect.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ LayoutDataHandle.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ ViewportRect.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ RootRenderBranchHandle.GetHashCode();
        // Each member hashed here must also be compared in Equals; a member that is hashed but not
        // compared would let two Equal instances produce different hashes.
        return hash;
      }
    }
  }
}
