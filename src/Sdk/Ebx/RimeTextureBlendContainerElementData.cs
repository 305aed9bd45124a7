/*
 * Stores the settings of one texture-blend container element on top of RimeContainerBaseData.
 * These are a texture pointer with its source, UV rect, transform and pivot, plus alignment,
 * resize and blend-mode choices, mask and gradient values, and flip flags. Every property is a
 * pass-through to a protected backing field with no validation and no coupling between members, so
 * they can be set in any order. Four members are created with new at construction, while the rest
 * start at their language defaults.
 */
namespace Sdk.Ebx {

  [EbxClassMetaAttribute(48, 16, 448, "RimeElementsShared")]
  [GuidAttribute("c8693168-e1ff-5aaf-9b94-e4b22a971686")]
  [TypeInfoGuidAttribute("5aafe1ff-949b-b2e4-2a97-1686400eb329")]
  [HashAttribute(1367063022)]
  public class RimeTextureBlendContainerElementData : RimeContainerBaseData {

    /// <summary>
    /// _Texture has no initialiser, so it holds the default PointerRef until the Texture setter
    /// assigns one.
    /// </summary>
    protected PointerRef _Texture;
    protected float _GradientEnd;
    protected RimeHorizontalContentAlignment _HorizontalAlignment;
    protected float _MaskThreshold;
    protected RimeReferenceFrame _ReferenceFrame;
    protected float _GradientStart;
    protected RimeMaskBlendMode _AlphaBlendMode;
    protected RimeColorBlendMode _ColorBlendMode;
    protected RimeTextureResizeMode _ResizeMode;
    protected RimeVerticalContentAlignment _VerticalAlignment;
    protected bool _InvertMask;
    protected bool _FlipVertical;
    protected bool _FlipHorizontal;

    /// <summary>
    /// TextureTransform, TextureSource, TextureUvRect and TextureTransformPivot are each
    /// initialised with new, so a freshly constructed element already holds an instance of each.
    /// Their setters replace that value with whatever is assigned.
    /// </summary>
    protected LinearTransform _TextureTransform = new LinearTransform();
    /// <summary>
    /// The FieldIndexAttribute numbers cover 20 to 36, once each, across the seventeen properties,
    /// but they do not follow declaration order. For example, TextureTransform is declared first
    /// and carries 29, while Texture, declared fifth, carries 20.
    /// </summary>
    [HashAttribute(1334292660)]
    [EbxFieldMetaAttribute(32, 336, null, false, 0)]
    [FieldIndexAttribute(29)]
    public LinearTransform TextureTransform {
      get {
        return _TextureTransform;
      }
      set {
        _TextureTransform = value;
      }
    }

    protected RimeTextureSource _TextureSource = new RimeTextureSource();
    [HashAttribute(1263608178)]
    [EbxFieldMetaAttribute(32, 400, null, false, 0)]
    [FieldIndexAttribute(21)]
    public RimeTextureSource TextureSource {
      get {
        return _TextureSource;
      }
      set {
        _TextureSource = value;
      }
    }

    protected Vec4 _TextureUvRect = new Vec4();
    [HashAttribute(-490583793)]
    [EbxFieldMetaAttribute(32, 432, null, false, 0)]
    [FieldIndexAttribute(26)]
    public Vec4 TextureUvRect {
      get {
        return _TextureUvRect;
      }
      set {
        _TextureUvRect = value;
      }
    }

    protected Vec3 _TextureTransformPivot = new Vec3();
    [HashAttribute(484897297)]
    [EbxFieldMetaAttribute(32, 448, null, false, 0)]
    [FieldIndexAttribute(30)]
    public Vec3 TextureTransformPivot {
      get {
        return _TextureTransformPivot;
      }
      set {
        _TextureTransformPivot = value;
      }
    }

    /// <summary>
    /// Texture is the only property here whose field metadata names a type, TextureBaseAsset. The
    /// setter itself does not check what the PointerRef refers to.
    /// </summary>
    [HashAttribute(-1942493112)]
    [EbxFieldMetaAttribute(49, 464, typeof(TextureBaseAsset), false, 0)]
    [FieldIndexAttribute(20)]
    public PointerRef Texture {
      get {
        return _Texture;
      }
      set {
        _Texture = value;
      }
    }

    /// <summary>
    /// GradientStart and GradientEnd are set independently. Nothing here keeps the start at or
    /// below the end or within any range, so any such rule has to live outside these setters.
    /// </summary>
    [HashAttribute(227270353)]
    [EbxFieldMetaAttribute(16691, 472, null, false, 0)]
    [FieldIndexAttribute(36)]
    public float GradientEnd {
      get {
        return _GradientEnd;
      }
      set {
        _GradientEnd = value;
      }
    }

    [HashAttribute(1119117241)]
    [EbxFieldMetaAttribute(16517, 476, null, false, 0)]
    [FieldIndexAttribute(24)]
    public RimeHorizontalContentAlignment HorizontalAlignment {
      get {
        return _HorizontalAlignment;
      }
      set {
        _HorizontalAlignment = value;
      }
    }

    /// <summary>
    /// MaskThreshold is stored unclamped, and InvertMask is a separate flag; neither setter looks
    /// at the other value.
    /// </summary>
    [HashAttribute(-1022144466)]
    [EbxFieldMetaAttribute(16691, 480, null, false, 0)]
    [FieldIndexAttribute(34)]
    public float MaskThreshold {
      get {
        return _MaskThreshold;
      }
      set {
        _MaskThreshold = value;
      }
    }

    [HashAttribute(-82686453)]
    [EbxFieldMetaAttribute(16517, 484, null, false, 0)]
    [FieldIndexAttribute(22)]
    public RimeReferenceFrame ReferenceFrame {
      get {
        return _ReferenceFrame;
      }
      set {
        _ReferenceFrame = value;
      }
    }

    [HashAttribute(2114178595)]
    [EbxFieldMetaAttribute(16691, 488, null, false, 0)]
    [FieldIndexAttribute(35)]
    public float GradientStart {
      get {
        return _GradientStart;
      }
      set {
        _GradientStart = value;
      }
    }

    [HashAttribute(-1043207203)]
    [EbxFieldMetaAttribute(16517, 492, null, false, 0)]
    [FieldIndexAttribute(33)]
    public RimeMaskBlendMode AlphaBlendMode {
      get {
        return _AlphaBlendMode;
      }
      set {
        _AlphaBlendMode = value;
      }
    }

    [HashAttribute(-1873081982)]
    [EbxFieldMetaAttribute(16517, 496, null, false, 0)]
    [FieldIndexAttribute(32)]
    public RimeColorBlendMode ColorBlendMode {
      get {
        return _ColorBlendMode;
      }
      set {
        _ColorBlendMode = value;
      }
    }

    [HashAttribute(1199632093)]
    [EbxFieldMetaAttribute(16517, 500, null, false, 0)]
    [FieldIndexAttribute(23)]
    public RimeTextureResizeMode ResizeMode {
      get {
        return _ResizeMode;
      }
      set {
        _ResizeMode = value;
      }
    }

    [HashAttribute(249839168)]
    [EbxFieldMetaAttribute(16517, 504, null, false, 0)]
    [FieldIndexAttribute(25)]
    public RimeVerticalContentAlignment VerticalAlignment {
      get {
        return _VerticalAlignment;
      }
      set {
        _VerticalAlignment = value;
      }
    }

    /// <summary>
    /// InvertMask, FlipVertical and FlipHorizontal are independent bools that all start false, and
    /// setting both flip flags at once is not rejected.
    /// </summary>
    [HashAttribute(1015704012)]
    [EbxFieldMetaAttribute(16547, 508, null, false, 0)]
    [FieldIndexAttribute(31)]
    public bool InvertMask {
      get {
        return _InvertMask;
      }
      set {
        _InvertMask = value;
      }
    }

    [HashAttribute(-1983373320)]
    [EbxFieldMetaAttribute(16547, 509, null, false, 0)]
    [FieldIndexAttribute(28)]
    public bool FlipVertical {
      get {
        return _FlipVertical;
      }
      set {
        _FlipVertical = value;
      }
    }

    [HashAttribute(106214075)]
    [EbxFieldMetaAttribute(16547, 510, null, false, 0)]
    [FieldIndexAttribute(27)]
    public bool FlipHorizontal {
      get {
        return _FlipHorizontal;
      }
      set {
        _FlipHorizontal = value;
      }
    }
  }

}
