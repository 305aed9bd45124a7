/*
 * Holds the data of a pants uniform item as a VanityItemData subclass: twenty-one Vec3 palette
 * colors, eleven CString texture references and one isComposited flag. Each value sits behind a
 * property that reads or writes a protected backing field, with no checks or side effects. The
 * class-level attributes and the Hash, EbxFieldMeta and FieldIndex attributes on each property
 * carry the metadata, and no method in the class reads them. Nothing ties one property to another,
 * so they can be set in any order.
 */
namespace Sdk.Ebx {
  // ---------------------------------------
  // UniformPantsItem
  // ---------------------------------------

  [EbxClassMeta(49, 16, 624, "FootballShared")]
  [Guid("d7c021b2-afa9-6fe8-9d9f-eece09ef9b35")]
  [TypeInfoGuid("6fe8afa9-9f9d-ceee-09ef-9b3547efcbe0")]
  [Hash(934032970)]
  public class UniformPantsItem : VanityItemData {
    /// <summary>
    /// Colors come in groups of three Vec3 properties whose names end in R, G and B, for the
    /// prefixes Base, Base2, Pattern, PatternRSM, Logo, Logo2 and LogoRSM. The groups are
    /// interleaved in declaration order, so a group's members have to be found by name, not by
    /// position.
    /// </summary>
    [Hash(66063544)]
    [EbxFieldMeta(34, 304, null, false, 0)]
    [FieldIndex(56)]
    public Vec3 LogoPaletteColorR {
      get { return _LogoPaletteColorR; }
      // The setter stores whatever value the caller passes, with no validation and no
      // notification, and every other property in this class behaves the same way.
      set { _LogoPaletteColorR = value; }
    }
    /// <summary>
    /// Every Vec3 property carries 34 as the first EbxFieldMeta argument. The second argument rises
    /// by 16 per property in declaration order, from 304 at LogoPaletteColorR to 624 at
    /// PatternRSMPaletteColorB.
    /// </summary>
    [Hash(-237912273)]
    [EbxFieldMeta(34, 320, null, false, 0)]
    [FieldIndex(67)]
    public Vec3 LogoRSMPaletteColorB {
      get { return _LogoRSMPaletteColorB; }
      set { _LogoRSMPaletteColorB = value; }
    }
    /// <summary>
    /// FieldIndex values do not follow declaration order: the 33 properties of this class use each
    /// index from 35 through 67 exactly once. An attribute stays with its own property wherever
    /// that property is moved in the file.
    /// </summary>
    [Hash(-1811759956)]
    [EbxFieldMeta(34, 336, null, false, 0)]
    [FieldIndex(49)]
    public Vec3 PatternPaletteColorB {
      get { return _PatternPaletteColorB; }
      set { _PatternPaletteColorB = value; }
    }
    /// <summary>
    /// LogoRSM and PatternRSM have both palette color groups and textures, while BaseRSM has only
    /// BaseRSMTexture and no colors, so an RSM prefix does not always pair a texture with colors.
    /// </summary>
    [Hash(1732187336)]
    [EbxFieldMeta(34, 352, null, false, 0)]
    [FieldIndex(65)]
    public Vec3 LogoRSMPaletteColorR {
      get { return _LogoRSMPaletteColorR; }
      set { _LogoRSMPaletteColorR = value; }
    }
    [Hash(194994643)]
    [EbxFieldMeta(34, 368, null, false, 0)]
    [FieldIndex(38)]
    public Vec3 BasePaletteColorB {
      get { return _BasePaletteColorB; }
      set { _BasePaletteColorB = value; }
    }
    [Hash(-915458969)]
    [EbxFieldMeta(34, 384, null, false, 0)]
    [FieldIndex(53)]
    public Vec3 PatternRSMPaletteColorG {
      get { return _PatternRSMPaletteColorG; }
      set { _PatternRSMPaletteColorG = value; }
    }
    [Hash(-1461960181)]
    [EbxFieldMeta(34, 400, null, false, 0)]
    [FieldIndex(47)]
    public Vec3 PatternPaletteColorR {
      get { return _PatternPaletteColorR; }
      set { _PatternPaletteColorR = value; }
    }
    [Hash(1261450020)]
    [EbxFieldMeta(34, 416, null, false, 0)]
    [FieldIndex(37)]
    public Vec3 BasePaletteColorG {
      get { return _BasePaletteColorG; }
      set { _BasePaletteColorG = value; }
    }
    [Hash(-1202765889)]
    [EbxFieldMeta(34, 432, null, false, 0)]
    [FieldIndex(40)]
    public Vec3 Base2PaletteColorR {
      get { return _Base2PaletteColorR; }
      set { _Base2PaletteColorR = value; }
    }
    [Hash(437553739)]
    [EbxFieldMeta(34, 448, null, false, 0)]
    [FieldIndex(58)]
    public Vec3 LogoPaletteColorB {
      get { return _LogoPaletteColorB; }
      set { _LogoPaletteColorB = value; }
    }
    [Hash(2137990071)]
    [EbxFieldMeta(34, 464, null, false, 0)]
    [FieldIndex(60)]
    public Vec3 Logo2PaletteColorR {
      get { return _Logo2PaletteColorR; }
      set { _Logo2PaletteColorR = value; }
    }
    /// <summary>
    /// Sorted by FieldIndex, each texture comes before its R, G and B colors: BaseTexture is 35 and
    /// BasePaletteColorR, G and B are 36, 37 and 38. Index order therefore groups each layer
    /// together, which declaration order does not.
    /// </summary>
    [Hash(-524251305)]
    [EbxFieldMeta(34, 480, null, false, 0)]
    [FieldIndex(36)]
    public Vec3 BasePaletteColorR {
      get { return _BasePaletteColorR; }
      set { _BasePaletteColorR = value; }
    }
    [Hash(-231050023)]
    [EbxFieldMeta(34, 496, null, false, 0)]
    [FieldIndex(57)]
    public Vec3 LogoPaletteColorG {
      get { return _LogoPaletteColorG; }
      set { _LogoPaletteColorG = value; }
    }
    [Hash(-257482941)]
    [EbxFieldMeta(34, 512, null, false, 0)]
    [FieldIndex(48)]
    public Vec3 PatternPaletteColorG {
      get { return _PatternPaletteColorG; }
      set { _PatternPaletteColorG = value; }
    }
    [Hash(1350948985)]
    [EbxFieldMeta(34, 528, null, false, 0)]
    [FieldIndex(62)]
    public Vec3 Logo2PaletteColorB {
      get { return _Logo2PaletteColorB; }
      set { _Logo2PaletteColorB = value; }
    }
    [Hash(240242412)]
    [EbxFieldMeta(34, 544, null, false, 0)]
    [FieldIndex(52)]
    public Vec3 PatternRSMPaletteColorR {
      get { return _PatternRSMPaletteColorR; }
      set { _PatternRSMPaletteColorR = value; }
    }
    [Hash(-102691348)]
    [EbxFieldMeta(34, 560, null, false, 0)]
    [FieldIndex(41)]
    public Vec3 Base2PaletteColorG {
      get { return _Base2PaletteColorG; }
      set { _Base2PaletteColorG = value; }
    }
    [Hash(189805612)]
    [EbxFieldMeta(34, 576, null, false, 0)]
    [FieldIndex(66)]
    public Vec3 LogoRSMPaletteColorG {
      get { return _LogoRSMPaletteColorG; }
      set { _LogoRSMPaletteColorG = value; }
    }
    [Hash(186958440)]
    [EbxFieldMeta(34, 592, null, false, 0)]
    [FieldIndex(61)]
    public Vec3 Logo2PaletteColorG {
      get { return _Logo2PaletteColorG; }
      set { _Logo2PaletteColorG = value; }
    }
    [Hash(1766424146)]
    [EbxFieldMeta(34, 608, null, false, 0)]
    [FieldIndex(42)]
    public Vec3 Base2PaletteColorB {
      get { return _Base2PaletteColorB; }
      set { _Base2PaletteColorB = value; }
    }
    [Hash(594897027)]
    [EbxFieldMeta(34, 624, null, false, 0)]
    [FieldIndex(54)]
    public Vec3 PatternRSMPaletteColorB {
      get { return _PatternRSMPaletteColorB; }
      set { _PatternRSMPaletteColorB = value; }
    }
    /// <summary>
    /// Every CString property carries 8307 as the first EbxFieldMeta argument. The second argument
    /// rises by 8 per property, from 640 here to 720 at PatternTexture, and 640 is exactly the last
    /// Vec3 value 624 plus 16.
    /// </summary>
    [Hash(-1012873485)]
    [EbxFieldMeta(8307, 640, null, false, 0)]
    [FieldIndex(51)]
    public CString PatternRSMTexture {
      get { return _PatternRSMTexture; }
      set { _PatternRSMTexture = value; }
    }
    [Hash(107748717)]
    [EbxFieldMeta(8307, 648, null, false, 0)]
    [FieldIndex(35)]
    public CString BaseTexture {
      get { return _BaseTexture; }
      set { _BaseTexture = value; }
    }
    [Hash(143709928)]
    [EbxFieldMeta(8307, 656, null, false, 0)]
    [FieldIndex(39)]
    public CString Base2Texture {
      get { return _Base2Texture; }
      set { _Base2Texture = value; }
    }
    /// <summary>
    /// Norm textures exist only for Base, Pattern and Logo; Base2 and Logo2 have a plain texture
    /// and colors but no Norm or RSM texture.
    /// </summary>
    [Hash(1293091893)]
    [EbxFieldMeta(8307, 664, null, false, 0)]
    [FieldIndex(50)]
    public CString PatternNormTexture {
      get { return _PatternNormTexture; }
      set { _PatternNormTexture = value; }
    }
    [Hash(237235124)]
    [EbxFieldMeta(8307, 672, null, false, 0)]
    [FieldIndex(44)]
    public CString BaseRSMTexture {
      get { return _BaseRSMTexture; }
      set { _BaseRSMTexture = value; }
    }
    [Hash(-1196726209)]
    [EbxFieldMeta(8307, 680, null, false, 0)]
    [FieldIndex(59)]
    public CString Logo2Texture {
      get { return _Logo2Texture; }
      set { _Logo2Texture = value; }
    }
    [Hash(-1720842751)]
    [EbxFieldMeta(8307, 688, null, false, 0)]
    [FieldIndex(64)]
    public CString LogoRSMTexture {
      get { return _LogoRSMTexture; }
      set { _LogoRSMTexture = value; }
    }
    [Hash(658402867)]
    [EbxFieldMeta(8307, 696, null, false, 0)]
    [FieldIndex(43)]
    public CString BaseNormTexture {
      get { return _BaseNormTexture; }
      set { _BaseNormTexture = value; }
    }
    [Hash(-1128145427)]
    [EbxFieldMeta(8307, 704, null, false, 0)]
    [FieldIndex(55)]
    public CString LogoTexture {
      get { return _LogoTexture; }
      set { _LogoTexture = value; }
    }
    [Hash(1526723703)]
    [EbxFieldMeta(8307, 712, null, false, 0)]
    [FieldIndex(63)]
    public CString LogoNormTexture {
      get { return _LogoNormTexture; }
      set { _LogoNormTexture = value; }
    }
    [Hash(-1969753663)]
    [EbxFieldMeta(8307, 720, null, false, 0)]
    [FieldIndex(46)]
    public CString PatternTexture {
      get { return _PatternTexture; }
      set { _PatternTexture = value; }
    }
    /// <summary>
    /// isComposited is the only bool and carries 24739 as its first EbxFieldMeta argument. At index
    /// 45 it sits between the Base entries (35 to 44) and the Pattern entries (46 onward) in
    /// FieldIndex order.
    /// </summary>
    [Hash(289074159)]
    [EbxFieldMeta(24739, 728, null, false, 0)]
    [FieldIndex(45)]
    public bool isComposited {
      get { return _isComposited; }
      set { _isComposited = value; }
    }

    /// <summary>
    /// Each Vec3 backing field is initialized with new Vec3(), so every color getter on a freshly
    /// constructed item returns a constructed Vec3 even before anything is assigned.
    /// </summary>
    protected Vec3 _LogoPaletteColorR = new Vec3();
    protected Vec3 _LogoRSMPaletteColorB = new Vec3();
    protected Vec3 _PatternPaletteColorB = new Vec3();
    protected Vec3 _LogoRSMPaletteColorR = new Vec3();
    protected Vec3 _BasePaletteColorB = new Vec3();
    protected Vec3 _PatternRSMPaletteColorG = new Vec3();
    protected Vec3 _PatternPaletteColorR = new Vec3();
    protected Vec3 _BasePaletteColorG = new Vec3();
    protected Vec3 _Base2PaletteColorR = new Vec3();
    protected Vec3 _LogoPaletteColorB = new Vec3();
    protected Vec3 _Logo2PaletteColorR = new Vec3();
    protected Vec3 _BasePaletteColorR = new Vec3();
    protected Vec3 _LogoPaletteColorG = new Vec3();
    protected Vec3 _PatternPaletteColorG = new Vec3();
    protected Vec3 _Logo2PaletteColorB = new Vec3();
    protected Vec3 _PatternRSMPaletteColorR = new Vec3();
    protected Vec3 _Base2PaletteColorG = new Vec3();
    protected Vec3 _LogoRSMPaletteColorG = new Vec3();
    protected Vec3 _Logo2PaletteColorG = new Vec3();
    protected Vec3 _Base2PaletteColorB = new Vec3();
    protected Vec3 _PatternRSMPaletteColorB = new Vec3();
    /// <summary>
    /// The CString fields and the bool have no initializers, so they hold their types' default
    /// values until assigned; in particular, isComposited reads false on a new item.
    /// </summary>
    protected CString _PatternRSMTexture;
    protected CString _BaseTexture;
    protected CString _Base2Texture;
    protected CString _PatternNormTexture;
    protected CString _BaseRSMTexture;
    protected CString _Logo2Texture;
    protected CString _LogoRSMTexture;
    protected CString _BaseNormTexture;
    protected CString _LogoTexture;
    protected CString _LogoNormTexture;
    protected CString _PatternTexture;
    protected bool _isComposited;
  }
}
