/*
 * Holds the data of a socks uniform item: six Vec3 palette colors in Base and Pattern groups with
 * R, G and B suffixes, two CString textures and an isComposited flag. Each value sits behind a
 * property that plainly reads or writes a protected field. Its members are a subset of
 * UniformPantsItem's and carry the same Hash values as the like-named properties there, but their
 * EbxFieldMeta second arguments and FieldIndex values are numbered on their own.
 */
namespace Sdk.Ebx {
  // ---------------------------------------
  // UniformSocksItem
  // ---------------------------------------

  [EbxClassMeta(49, 16, 352, "FootballShared")]
  [Guid("bc548449-49d2-700b-6b84-b13277c6cc3d")]
  [TypeInfoGuid("700b49d2-846b-32b1-77c6-cc3d7d5a4694")]
  [Hash(1777867416)]
  public class UniformSocksItem : VanityItemData {
    /// <summary>
    /// FieldIndex values 35 through 43 are each used once. In index order, isComposited comes first
    /// at 35, then BaseTexture at 36, the Base colors at 37 to 39, PatternTexture at 40 and the
    /// Pattern colors at 41 to 43. This differs from UniformPantsItem, where isComposited is 45.
    /// </summary>
    [Hash(-257482941)]
    [EbxFieldMeta(34, 304, null, false, 0)]
    [FieldIndex(42)]
    public Vec3 PatternPaletteColorG {
      get { return _PatternPaletteColorG; }
      set { _PatternPaletteColorG = value; }
    }
    [Hash(1261450020)]
    [EbxFieldMeta(34, 320, null, false, 0)]
    [FieldIndex(38)]
    public Vec3 BasePaletteColorG {
      get { return _BasePaletteColorG; }
      set { _BasePaletteColorG = value; }
    }
    [Hash(-1461960181)]
    [EbxFieldMeta(34, 336, null, false, 0)]
    [FieldIndex(41)]
    public Vec3 PatternPaletteColorR {
      get { return _PatternPaletteColorR; }
      set { _PatternPaletteColorR = value; }
    }
    [Hash(194994643)]
    [EbxFieldMeta(34, 352, null, false, 0)]
    [FieldIndex(39)]
    public Vec3 BasePaletteColorB {
      get { return _BasePaletteColorB; }
      set { _BasePaletteColorB = value; }
    }
    [Hash(-1811759956)]
    [EbxFieldMeta(34, 368, null, false, 0)]
    [FieldIndex(43)]
    public Vec3 PatternPaletteColorB {
      get { return _PatternPaletteColorB; }
      set { _PatternPaletteColorB = value; }
    }
    [Hash(-524251305)]
    [EbxFieldMeta(34, 384, null, false, 0)]
    [FieldIndex(37)]
    public Vec3 BasePaletteColorR {
      get { return _BasePaletteColorR; }
      set { _BasePaletteColorR = value; }
    }
    /// <summary>
    /// The second EbxFieldMeta argument continues past the Vec3 run (304 to 384 in steps of 16) to
    /// 400 and 408 for the two CString properties, and to 416 for the bool.
    /// </summary>
    [Hash(107748717)]
    [EbxFieldMeta(8307, 400, null, false, 0)]
    [FieldIndex(36)]
    public CString BaseTexture {
      get { return _BaseTexture; }
      set { _BaseTexture = value; }
    }
    [Hash(-1969753663)]
    [EbxFieldMeta(8307, 408, null, false, 0)]
    [FieldIndex(40)]
    public CString PatternTexture {
      get { return _PatternTexture; }
      set { _PatternTexture = value; }
    }
    [Hash(289074159)]
    [EbxFieldMeta(24739, 416, null, false, 0)]
    [FieldIndex(35)]
    public bool isComposited {
      get { return _isComposited; }
      set { _isComposited = value; }
    }

    /// <summary>
    /// The Vec3 fields start as new Vec3() values, while the CString fields and the bool keep their
    /// types' defaults, so isComposited reads false on a new instance.
    /// </summary>
    protected Vec3 _PatternPaletteColorG = new Vec3();
    protected Vec3 _BasePaletteColorG = new Vec3();
    protected Vec3 _PatternPaletteColorR = new Vec3();
    protected Vec3 _BasePaletteColorB = new Vec3();
    protected Vec3 _PatternPaletteColorB = new Vec3();
    protected Vec3 _BasePaletteColorR = new Vec3();
    protected CString _BaseTexture;
    protected CString _PatternTexture;
    protected bool _isComposited;
  }
}
