/*
 * Describes a named overlay as an EcsComponent: an id, a name, a blend setup (channel mask, mode,
 * parameter, opacity and an alpha flag) and a visibility flag. All of these are plain get/set
 * properties, and GetId is overridden so that the name can supply the identifier.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(0x31, 8, 40, "TerrainBase")]
  [Guid("bbb9bf96-2b2a-6c55-049a-1ce2b1280aa2")]
  [Hash(-1087173764)]
  public class PaintableOverlayComponent : Sdk.Ebx.EcsComponent {
    [Hash(-226535714)]
    [EbxFieldMeta(0x4103, 24, null, false, 0)]
    [FieldIndex(0)]
    public uint OverlayId {
      get => _OverlayId;
      set => _OverlayId = value;
    }

    [Hash(1311829619)]
    [EbxFieldMeta(0x0073, 32, null, false, 0)]
    [FieldIndex(1)]
    public CString Name {
      get => _Name;
      set => _Name = value;
    }

    /// <summary>
    /// Takes the first available source. An explicit __id comes first, then Name passed through
    /// Sanitize, then the base class's id. With __id empty and Name "Road", for example, the id is
    /// the result of sanitizing "Road".
    /// </summary>
    protected override CString GetId() {
      if (__id != "")
        return __id;
      if (_Name != "")
        return _Name.Sanitize();
      return base.GetId();
    }

    [Hash(-198905777)]
    [EbxFieldMeta(0x4103, 40, null, false, 0)]
    [FieldIndex(7)]
    public uint ChannelBlendMask {
      get => _ChannelBlendMask;
      set => _ChannelBlendMask = value;
    }

    [Hash(-529133940)]
    [EbxFieldMeta(0x4085, 44, null, false, 0)]
    [FieldIndex(4)]
    public BlendMode BlendMode {
      get => _BlendMode;
      set => _BlendMode = value;
    }

    /// <summary>
    /// Opacity is stored exactly as given, with no clamping, like every other setter in this class.
    /// </summary>
    [Hash(1275067034)]
    [EbxFieldMeta(0x4133, 48, null, false, 0)]
    [FieldIndex(3)]
    public float Opacity {
      get => _Opacity;
      set => _Opacity = value;
    }

    [Hash(-1467868276)]
    [EbxFieldMeta(0x4133, 52, null, false, 0)]
    [FieldIndex(5)]
    public float BlendParameter {
      get => _BlendParameter;
      set => _BlendParameter = value;
    }

    [Hash(-382534894)]
    [EbxFieldMeta(0x40a3, 56, null, false, 0)]
    [FieldIndex(6)]
    public bool PreserveAlpha {
      get => _PreserveAlpha;
      set => _PreserveAlpha = value;
    }

    [Hash(3909559)]
    [EbxFieldMeta(0x40a3, 57, null, false, 0)]
    [FieldIndex(2)]
    public bool Visible {
      get => _Visible;
      set => _Visible = value;
    }

    /// <summary>
    /// The uint, float and bool fields carry no initializers, so they start at 0 or false.
    /// </summary>
    protected uint _OverlayId;
    protected CString _Name;
    protected uint _ChannelBlendMask;
    protected BlendMode _BlendMode;
    protected float _Opacity;
    protected float _BlendParameter;
    protected bool _PreserveAlpha;
    protected bool _Visible;
  }
}
