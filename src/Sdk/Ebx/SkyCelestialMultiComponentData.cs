/*
 * Describes a sky component made of many celestial quads as a flat data object. Each setting lives
 * in a protected backing field, and a property reads or writes that field directly with no checks
 * or side effects. Hash, FieldIndex and EbxFieldMeta attributes on each property carry its
 * metadata. Properties are declared in ascending order of the second EbxFieldMeta argument, but
 * their FieldIndex values follow a different order, so one order cannot be inferred from the
 * other.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(48, 16, 224, "WorldSim")]
  [Guid("76ae2e89-e6ba-eeee-0664-ccf15fb6acbc")]
  [TypeInfoGuid("eeeee6ba-6406-f1cc-5fb6-acbcdbf01f14")]
  [Hash(-861499313)]
  public class SkyCelestialMultiComponentData : VisualEnvironmentComponentData {
    /// <summary>
    /// Texture is the only field whose EbxFieldMeta names a type, TextureBaseAsset.
    /// </summary>
    protected PointerRef _Texture;
    protected float _NadirStop;
    protected float _ScaleMultiplier;
    protected uint _DrawOrder;
    protected float _ZenithStop;
    protected float _SkyEnvmapTintScale;
    /// <summary>
    /// FieldFlagOverride0 is a uint here, but the single-celestial class declares it as a ushort
    /// with the same Hash, -479240043, so code shared by both classes cannot treat this field as
    /// one type.
    /// </summary>
    protected uint _FieldFlagOverride0;
    protected int _RandomSeed;
    /// <summary>
    /// MinScale and MaxScale are set independently, and nothing in this class keeps MinScale at or
    /// below MaxScale, so callers that rely on that ordering must check it themselves.
    /// </summary>
    protected float _MaxScale;
    protected float _MinScale;
    protected bool _Enable;
    protected bool _WriteAlpha;
    protected bool _RenderInSkyEnvMap;

    /// <summary>
    /// Properties found in both sky celestial classes keep the same Hash value in each. For
    /// example, Tint is 1582640918 and Texture is -1942493112 in both, while their EbxFieldMeta
    /// numbers differ between the classes.
    /// </summary>
    [Hash(1582640918)]
    [EbxFieldMeta(32, 128u, null, false, 0)]
    [FieldIndex(18)]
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
    [FieldIndex(14)]
    public PointerRef Texture {
      get {
        return _Texture;
      }
      set {
        _Texture = value;
      }
    }
    /// <summary>
    /// QuadCount and UVGrid have no counterpart in the single-celestial class, which has Scale,
    /// Rotation, Latitude and Longitude instead.
    /// </summary>
    [Hash(511001070)]
    [EbxFieldMeta(32, 152u, null, false, 0)]
    [FieldIndex(13)]
    public global::Sdk.Ebx.QualityScalableInt QuadCount {
      get {
        return _QuadCount;
      }
      set {
        _QuadCount = value;
      }
    }
    [Hash(1106195390)]
    [EbxFieldMeta(32, 168u, null, false, 0)]
    [FieldIndex(17)]
    public global::Sdk.Ebx.Vec2 UVGrid {
      get {
        return _UVGrid;
      }
      set {
        _UVGrid = value;
      }
    }
    [Hash(-1046591829)]
    [EbxFieldMeta(32, 176u, null, false, 0)]
    [FieldIndex(16)]
    public global::Sdk.Ebx.Vec2 UVEnd {
      get {
        return _UVEnd;
      }
      set {
        _UVEnd = value;
      }
    }
    [Hash(-808809488)]
    [EbxFieldMeta(32, 184u, null, false, 0)]
    [FieldIndex(15)]
    public global::Sdk.Ebx.Vec2 UVStart {
      get {
        return _UVStart;
      }
      set {
        _UVStart = value;
      }
    }
    [Hash(-1181260005)]
    [EbxFieldMeta(16691, 192u, null, false, 0)]
    [FieldIndex(25)]
    public float NadirStop {
      get {
        return _NadirStop;
      }
      set {
        _NadirStop = value;
      }
    }
    [Hash(-824863127)]
    [EbxFieldMeta(16691, 196u, null, false, 0)]
    [FieldIndex(23)]
    public float ScaleMultiplier {
      get {
        return _ScaleMultiplier;
      }
      set {
        _ScaleMultiplier = value;
      }
    }
    /// <summary>
    /// FieldIndex values 7 to 12 (Enable, EnabledOnQualityLevels, DrawOrder, PlanarReflection,
    /// RenderInSkyEnvMap, WriteAlpha) are identical in both sky celestial classes, whereas from
    /// Texture onward the indices differ.
    /// </summary>
    [Hash(-648162128)]
    [EbxFieldMeta(16643, 200u, null, false, 0)]
    [FieldIndex(9)]
    public uint DrawOrder {
      get {
        return _DrawOrder;
      }
      set {
        _DrawOrder = value;
      }
    }
    [Hash(-1649102537)]
    [EbxFieldMeta(16691, 204u, null, false, 0)]
    [FieldIndex(24)]
    public float ZenithStop {
      get {
        return _ZenithStop;
      }
      set {
        _ZenithStop = value;
      }
    }
    [Hash(-448514905)]
    [EbxFieldMeta(16691, 208u, null, false, 0)]
    [FieldIndex(19)]
    public float SkyEnvmapTintScale {
      get {
        return _SkyEnvmapTintScale;
      }
      set {
        _SkyEnvmapTintScale = value;
      }
    }
    [Hash(-479240043)]
    [EbxFieldMeta(16643, 212u, null, false, 0)]
    [FieldIndex(26)]
    public uint FieldFlagOverride0 {
      get {
        return _FieldFlagOverride0;
      }
      set {
        _FieldFlagOverride0 = value;
      }
    }
    [Hash(1883485964)]
    [EbxFieldMeta(16627, 216u, null, false, 0)]
    [FieldIndex(20)]
    public int RandomSeed {
      get {
        return _RandomSeed;
      }
      set {
        _RandomSeed = value;
      }
    }
    [Hash(70565362)]
    [EbxFieldMeta(16691, 220u, null, false, 0)]
    [FieldIndex(22)]
    public float MaxScale {
      get {
        return _MaxScale;
      }
      set {
        _MaxScale = value;
      }
    }
    [Hash(-1660676207)]
    [EbxFieldMeta(16691, 224u, null, false, 0)]
    [FieldIndex(21)]
    public float MinScale {
      get {
        return _MinScale;
      }
      set {
        _MinScale = value;
      }
    }
    [Hash(-1222267342)]
    [EbxFieldMeta(32, 228u, null, false, 0)]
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
    [EbxFieldMeta(32, 232u, null, false, 0)]
    [FieldIndex(10)]
    public global::Sdk.Ebx.QualityScalableBool PlanarReflection {
      get {
        return _PlanarReflection;
      }
      set {
        _PlanarReflection = value;
      }
    }
    /// <summary>
    /// Enable, WriteAlpha and RenderInSkyEnvMap take the consecutive EbxFieldMeta values 236, 237
    /// and 238. The single-celestial class orders RenderInSkyEnvMap before WriteAlpha, so matching
    /// these flags between the classes by position would pair the wrong ones.
    /// </summary>
    [Hash(1801454726)]
    [EbxFieldMeta(16547, 236u, null, false, 0)]
    [FieldIndex(7)]
    public bool Enable {
      get {
        return _Enable;
      }
      set {
        _Enable = value;
      }
    }
    [Hash(-115999958)]
    [EbxFieldMeta(16547, 237u, null, false, 0)]
    [FieldIndex(12)]
    public bool WriteAlpha {
      get {
        return _WriteAlpha;
      }
      set {
        _WriteAlpha = value;
      }
    }
    [Hash(-1547405425)]
    [EbxFieldMeta(16547, 238u, null, false, 0)]
    [FieldIndex(11)]
    public bool RenderInSkyEnvMap {
      get {
        return _RenderInSkyEnvMap;
      }
      set {
        _RenderInSkyEnvMap = value;
      }
    }
    /// <summary>
    /// Composite fields start as newly constructed instances, so a new object already holds a Tint,
    /// QuadCount, UV values and quality settings before any setter runs; the scalar fields above
    /// keep their C# defaults of zero or false.
    /// </summary>
    protected global::Sdk.Ebx.Vec3 _Tint = new global::Sdk.Ebx.Vec3();
    protected global::Sdk.Ebx.QualityScalableInt _QuadCount = new global::Sdk.Ebx.QualityScalableInt();
    protected global::Sdk.Ebx.Vec2 _UVGrid = new global::Sdk.Ebx.Vec2();
    protected global::Sdk.Ebx.Vec2 _UVEnd = new global::Sdk.Ebx.Vec2();
    protected global::Sdk.Ebx.Vec2 _UVStart = new global::Sdk.Ebx.Vec2();
    protected global::Sdk.Ebx.QualityScalableBool _EnabledOnQualityLevels = new global::Sdk.Ebx.QualityScalableBool();
    protected global::Sdk.Ebx.QualityScalableBool _PlanarReflection = new global::Sdk.Ebx.QualityScalableBool();
  }
}
