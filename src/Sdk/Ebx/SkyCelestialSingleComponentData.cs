/*
 * Describes a sky component with a single celestial quad, positioned by Latitude and Longitude
 * with a Rotation and a two-part Scale, as a flat data object. Each value sits in a protected
 * backing field that its property reads and writes directly, with no checks. Hash, FieldIndex and
 * EbxFieldMeta attributes on each property carry its metadata, and properties shared with the
 * multi-celestial class reuse that class's Hash values.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(48, 16, 192, "WorldSim")]
  [Guid("df25739e-27b7-6c66-3cbc-43f8ad5f3798")]
  [TypeInfoGuid("6c6627b7-bc3c-f843-ad5f-3798d794b004")]
  [Hash(-145681530)]
  public class SkyCelestialSingleComponentData : VisualEnvironmentComponentData {
    /// <summary>
    /// As in the multi-celestial class, Texture is the only field whose EbxFieldMeta names a type,
    /// TextureBaseAsset.
    /// </summary>
    protected PointerRef _Texture;
    protected float _SkyEnvmapTintScale;
    /// <summary>
    /// Rotation, Latitude and Longitude are stored exactly as given; this class enforces no range
    /// or wrap-around, so any float passes straight through the setters.
    /// </summary>
    protected float _Rotation;
    protected uint _DrawOrder;
    protected float _Latitude;
    protected float _Longitude;
    /// <summary>
    /// FieldFlagOverride0 is a ushort here and a uint in the multi-celestial class, under the same
    /// Hash. Its first EbxFieldMeta argument is also 16611 rather than the 16643 used there.
    /// </summary>
    protected ushort _FieldFlagOverride0;
    protected bool _Enable;
    protected bool _RenderInSkyEnvMap;
    protected bool _WriteAlpha;

    [Hash(1582640918)]
    [EbxFieldMeta(32, 128u, null, false, 0)]
    [FieldIndex(16)]
    public global::Sdk.Ebx.Vec3 Tint {
      get {
        return _Tint;
      }
      set {
        _Tint = value;
      }
    }
    [Hash(-1942493112)]
    [EbxFieldMeta(49, 144u, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(13)]
    public PointerRef Texture {
      get {
        return _Texture;
      }
      set {
        _Texture = value;
      }
    }
    [Hash(-1046591829)]
    [EbxFieldMeta(32, 152u, null, false, 0)]
    [FieldIndex(15)]
    public global::Sdk.Ebx.Vec2 UVEnd {
      get {
        return _UVEnd;
      }
      set {
        _UVEnd = value;
      }
    }
    [Hash(-808809488)]
    [EbxFieldMeta(32, 160u, null, false, 0)]
    [FieldIndex(14)]
    public global::Sdk.Ebx.Vec2 UVStart {
      get {
        return _UVStart;
      }
      set {
        _UVStart = value;
      }
    }
    /// <summary>
    /// Scale is a single Vec2, where the multi-celestial class has separate MinScale, MaxScale and
    /// ScaleMultiplier floats.
    /// </summary>
    [Hash(1235997583)]
    [EbxFieldMeta(32, 168u, null, false, 0)]
    [FieldIndex(21)]
    public global::Sdk.Ebx.Vec2 Scale {
      get {
        return _Scale;
      }
      set {
        _Scale = value;
      }
    }
    [Hash(-448514905)]
    [EbxFieldMeta(16691, 176u, null, false, 0)]
    [FieldIndex(17)]
    public float SkyEnvmapTintScale {
      get {
        return _SkyEnvmapTintScale;
      }
      set {
        _SkyEnvmapTintScale = value;
      }
    }
    [Hash(-1931722067)]
    [EbxFieldMeta(16691, 180u, null, false, 0)]
    [FieldIndex(20)]
    public float Rotation {
      get {
        return _Rotation;
      }
      set {
        _Rotation = value;
      }
    }
    [Hash(-648162128)]
    [EbxFieldMeta(16643, 184u, null, false, 0)]
    [FieldIndex(9)]
    public uint DrawOrder {
      get {
        return _DrawOrder;
      }
      set {
        _DrawOrder = value;
      }
    }
    [Hash(396693887)]
    [EbxFieldMeta(16691, 188u, null, false, 0)]
    [FieldIndex(19)]
    public float Latitude {
      get {
        return _Latitude;
      }
      set {
        _Latitude = value;
      }
    }
    [Hash(-1058631139)]
    [EbxFieldMeta(16691, 192u, null, false, 0)]
    [FieldIndex(18)]
    public float Longitude {
      get {
        return _Longitude;
      }
      set {
        _Longitude = value;
      }
    }
    [Hash(-479240043)]
    [EbxFieldMeta(16611, 196u, null, false, 0)]
    [FieldIndex(22)]
    public ushort FieldFlagOverride0 {
      get {
        return _FieldFlagOverride0;
      }
      set {
        _FieldFlagOverride0 = value;
      }
    }
    /// <summary>
    /// EnabledOnQualityLevels is stored and read independently of the plain Enable flag; this class
    /// does not combine the two.
    /// </summary>
    [Hash(-1222267342)]
    [EbxFieldMeta(32, 198u, null, false, 0)]
    [FieldIndex(8)]
    public global::Sdk.Ebx.QualityScalableBool EnabledOnQualityLevels {
      get {
        return _EnabledOnQualityLevels;
      }
      set {
        _EnabledOnQualityLevels = value;
      }
    }
    [Hash(1219125467)]
    [EbxFieldMeta(32, 202u, null, false, 0)]
    [FieldIndex(10)]
    public global::Sdk.Ebx.QualityScalableBool PlanarReflection {
      get {
        return _PlanarReflection;
      }
      set {
        _PlanarReflection = value;
      }
    }
    [Hash(1801454726)]
    [EbxFieldMeta(16547, 206u, null, false, 0)]
    [FieldIndex(7)]
    public bool Enable {
      get {
        return _Enable;
      }
      set {
        _Enable = value;
      }
    }
    /// <summary>
    /// RenderInSkyEnvMap (207) comes before WriteAlpha (208) in EbxFieldMeta order here, the
    /// reverse of the multi-celestial class, although both classes keep FieldIndex 11 and 12 for
    /// them.
    /// </summary>
    [Hash(-1547405425)]
    [EbxFieldMeta(16547, 207u, null, false, 0)]
    [FieldIndex(11)]
    public bool RenderInSkyEnvMap {
      get {
        return _RenderInSkyEnvMap;
      }
      set {
        _RenderInSkyEnvMap = value;
      }
    }
    [Hash(-115999958)]
    [EbxFieldMeta(16547, 208u, null, false, 0)]
    [FieldIndex(12)]
    public bool WriteAlpha {
      get {
        return _WriteAlpha;
      }
      set {
        _WriteAlpha = value;
      }
    }
    /// <summary>
    /// Composite fields are constructed with the object, so Tint, UVStart, UVEnd, Scale and both
    /// quality settings have values before any setter runs; the scalar fields start at zero or
    /// false.
    /// </summary>
    protected global::Sdk.Ebx.Vec3 _Tint = new global::Sdk.Ebx.Vec3();
    protected global::Sdk.Ebx.Vec2 _UVEnd = new global::Sdk.Ebx.Vec2();
    protected global::Sdk.Ebx.Vec2 _UVStart = new global::Sdk.Ebx.Vec2();
    protected global::Sdk.Ebx.Vec2 _Scale = new global::Sdk.Ebx.Vec2();
    protected global::Sdk.Ebx.QualityScalableBool _EnabledOnQualityLevels = new global::Sdk.Ebx.QualityScalableBool();
    protected global::Sdk.Ebx.QualityScalableBool _PlanarReflection = new global::Sdk.Ebx.QualityScalableBool();
  }
}
