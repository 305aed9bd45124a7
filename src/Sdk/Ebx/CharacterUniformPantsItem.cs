/*
 * Carries the colour and texture values for a uniform pants item as 33 plain properties added on
 * top of FootballCharacterItemBase. Every getter returns its protected backing field and every
 * setter stores the value unchanged, so nothing is validated or recomputed between the caller and
 * storage. Colours come in seven palettes (Base, Base2, Pattern, PatternRSM, Logo, Logo2,
 * LogoRSM), each split into R, G and B Vec3 values, next to eleven CString texture names and the
 * isComposited flag. The attributes sit on the properties and the storage sits in protected
 * fields, so subclasses can read or write the fields directly without going through the
 * properties.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
  /// <summary>
  /// The first argument, 49, is also the first argument on the socks and visuals classes and the
  /// fifth argument on the Loadouts list in CharacterVisuals. The string argument is the same as on
  /// those two classes.
  /// </summary>
  [EbxClassMeta(49, 16, 624, "FootballCharacterExtensionShared")]
  [Hash(-1678920822)]
  [Guid("f1b39a6f-a1a1-9fb6-61fb-03e53151ff8a")]
  public class CharacterUniformPantsItem : FootballCharacterItemBase {
    /// <summary>
    /// Declaration order follows the second EbxFieldMeta argument. It climbs by 16 from 304 across
    /// the Vec3 properties, then by 8 from 640 across the CString ones, and ends at 728 for the
    /// bool. FieldIndex follows a different order.
    /// </summary>
    [EbxFieldMeta(26658, 304, null, false, 0)]
    [Hash(66063544)]
    [FieldIndex(55)]
    public Vec3 LogoPaletteColorR {
      get {
        // The getter hands back the field directly, so reads see the latest value stored through
        // the setter or by a subclass.
        return this._LogoPaletteColorR;
      }
      // The setter stores the value with no check and no side effect, and every property in the
      // class follows this same pattern.
      set {
        this._LogoPaletteColorR = value;
      }
    } // LogoPaletteColorR

    [EbxFieldMeta(26658, 320, null, false, 0)]
    [Hash(-237912273)]
    [FieldIndex(66)]
    public Vec3 LogoRSMPaletteColorB {
      get {
        return this._LogoRSMPaletteColorB;
      }
      set {
        this._LogoRSMPaletteColorB = value;
      }
    } // LogoRSMPaletteColorB

    [EbxFieldMeta(26658, 336, null, false, 0)]
    [Hash(-1811759956)]
    [FieldIndex(48)]
    public Vec3 PatternPaletteColorB {
      get {
        return this._PatternPaletteColorB;
      }
      set {
        this._PatternPaletteColorB = value;
      }
    } // PatternPaletteColorB

    [EbxFieldMeta(26658, 352, null, false, 0)]
    [Hash(1732187336)]
    [FieldIndex(64)]
    public Vec3 LogoRSMPaletteColorR {
      get {
        return this._LogoRSMPaletteColorR;
      }
      set {
        this._LogoRSMPaletteColorR = value;
      }
    } // LogoRSMPaletteColorR

    /// <summary>
    /// The Hash below equals the one on BasePaletteColorB in the socks class. Likewise, all nine
    /// properties the two classes share by name carry matching hashes, so in these classes the
    /// value tracks the name, not the owning class.
    /// </summary>
    [EbxFieldMeta(26658, 368, null, false, 0)]
    [Hash(194994643)]
    [FieldIndex(37)]
    public Vec3 BasePaletteColorB {
      get {
        return this._BasePaletteColorB;
      }
      set {
        this._BasePaletteColorB = value;
      }
    } // BasePaletteColorB

    [EbxFieldMeta(26658, 384, null, false, 0)]
    [Hash(-915458969)]
    [FieldIndex(52)]
    public Vec3 PatternRSMPaletteColorG {
      get {
        return this._PatternRSMPaletteColorG;
      }
      set {
        this._PatternRSMPaletteColorG = value;
      }
    } // PatternRSMPaletteColorG

    [EbxFieldMeta(26658, 400, null, false, 0)]
    [Hash(-1461960181)]
    [FieldIndex(46)]
    public Vec3 PatternPaletteColorR {
      get {
        return this._PatternPaletteColorR;
      }
      set {
        this._PatternPaletteColorR = value;
      }
    } // PatternPaletteColorR

    [EbxFieldMeta(26658, 416, null, false, 0)]
    [Hash(1261450020)]
    [FieldIndex(36)]
    public Vec3 BasePaletteColorG {
      get {
        return this._BasePaletteColorG;
      }
      set {
        this._BasePaletteColorG = value;
      }
    } // BasePaletteColorG

    [EbxFieldMeta(26658, 432, null, false, 0)]
    [Hash(-1202765889)]
    [FieldIndex(39)]
    public Vec3 Base2PaletteColorR {
      get {
        return this._Base2PaletteColorR;
      }
      set {
        this._Base2PaletteColorR = value;
      }
    } // Base2PaletteColorR

    [EbxFieldMeta(26658, 448, null, false, 0)]
    [Hash(437553739)]
    [FieldIndex(57)]
    public Vec3 LogoPaletteColorB {
      get {
        return this._LogoPaletteColorB;
      }
      set {
        this._LogoPaletteColorB = value;
      }
    } // LogoPaletteColorB

    [EbxFieldMeta(26658, 464, null, false, 0)]
    [Hash(2137990071)]
    [FieldIndex(59)]
    public Vec3 Logo2PaletteColorR {
      get {
        return this._Logo2PaletteColorR;
      }
      set {
        this._Logo2PaletteColorR = value;
      }
    } // Logo2PaletteColorR

    [EbxFieldMeta(26658, 480, null, false, 0)]
    [Hash(-524251305)]
    [FieldIndex(35)]
    public Vec3 BasePaletteColorR {
      get {
        return this._BasePaletteColorR;
      }
      set {
        this._BasePaletteColorR = value;
      }
    } // BasePaletteColorR

    [EbxFieldMeta(26658, 496, null, false, 0)]
    [Hash(-231050023)]
    [FieldIndex(56)]
    public Vec3 LogoPaletteColorG {
      get {
        return this._LogoPaletteColorG;
      }
      set {
        this._LogoPaletteColorG = value;
      }
    } // LogoPaletteColorG

    [EbxFieldMeta(26658, 512, null, false, 0)]
    [Hash(-257482941)]
    [FieldIndex(47)]
    public Vec3 PatternPaletteColorG {
      get {
        return this._PatternPaletteColorG;
      }
      set {
        this._PatternPaletteColorG = value;
      }
    } // PatternPaletteColorG

    [EbxFieldMeta(26658, 528, null, false, 0)]
    [Hash(1350948985)]
    [FieldIndex(61)]
    public Vec3 Logo2PaletteColorB {
      get {
        return this._Logo2PaletteColorB;
      }
      set {
        this._Logo2PaletteColorB = value;
      }
    } // Logo2PaletteColorB

    [EbxFieldMeta(26658, 544, null, false, 0)]
    [Hash(240242412)]
    [FieldIndex(51)]
    public Vec3 PatternRSMPaletteColorR {
      get {
        return this._PatternRSMPaletteColorR;
      }
      set {
        this._PatternRSMPaletteColorR = value;
      }
    } // PatternRSMPaletteColorR

    [EbxFieldMeta(26658, 560, null, false, 0)]
    [Hash(-102691348)]
    [FieldIndex(40)]
    public Vec3 Base2PaletteColorG {
      get {
        return this._Base2PaletteColorG;
      }
      set {
        this._Base2PaletteColorG = value;
      }
    } // Base2PaletteColorG

    [EbxFieldMeta(26658, 576, null, false, 0)]
    [Hash(189805612)]
    [FieldIndex(65)]
    public Vec3 LogoRSMPaletteColorG {
      get {
        return this._LogoRSMPaletteColorG;
      }
      set {
        this._LogoRSMPaletteColorG = value;
      }
    } // LogoRSMPaletteColorG

    [EbxFieldMeta(26658, 592, null, false, 0)]
    [Hash(186958440)]
    [FieldIndex(60)]
    public Vec3 Logo2PaletteColorG {
      get {
        return this._Logo2PaletteColorG;
      }
      set {
        this._Logo2PaletteColorG = value;
      }
    } // Logo2PaletteColorG

    [EbxFieldMeta(26658, 608, null, false, 0)]
    [Hash(1766424146)]
    [FieldIndex(41)]
    public Vec3 Base2PaletteColorB {
      get {
        return this._Base2PaletteColorB;
      }
      set {
        this._Base2PaletteColorB = value;
      }
    } // Base2PaletteColorB

    [EbxFieldMeta(26658, 624, null, false, 0)]
    [Hash(594897027)]
    [FieldIndex(53)]
    public Vec3 PatternRSMPaletteColorB {
      get {
        return this._PatternRSMPaletteColorB;
      }
      set {
        this._PatternRSMPaletteColorB = value;
      }
    } // PatternRSMPaletteColorB

    /// <summary>
    /// The CString properties come after all the Vec3 ones and step by 8 rather than 16 in the
    /// second EbxFieldMeta argument. Their first argument changes from 26658 to 8307, which every
    /// CString property in this document shares.
    /// </summary>
    [EbxFieldMeta(8307, 640, null, false, 0)]
    [Hash(-1012873485)]
    [FieldIndex(50)]
    public CString PatternRSMTexture {
      get {
        return this._PatternRSMTexture;
      }
      set {
        this._PatternRSMTexture = value;
      }
    } // PatternRSMTexture

    [EbxFieldMeta(8307, 648, null, false, 0)]
    [Hash(107748717)]
    [FieldIndex(34)]
    public CString BaseTexture {
      get {
        return this._BaseTexture;
      }
      set {
        this._BaseTexture = value;
      }
    } // BaseTexture

    [EbxFieldMeta(8307, 656, null, false, 0)]
    [Hash(143709928)]
    [FieldIndex(38)]
    public CString Base2Texture {
      get {
        return this._Base2Texture;
      }
      set {
        this._Base2Texture = value;
      }
    } // Base2Texture

    [EbxFieldMeta(8307, 664, null, false, 0)]
    [Hash(1293091893)]
    [FieldIndex(49)]
    public CString PatternNormTexture {
      get {
        return this._PatternNormTexture;
      }
      set {
        this._PatternNormTexture = value;
      }
    } // PatternNormTexture

    /// <summary>
    /// BaseRSM has a texture but, unlike PatternRSM and LogoRSM, no palette colour properties.
    /// </summary>
    [EbxFieldMeta(8307, 672, null, false, 0)]
    [Hash(237235124)]
    [FieldIndex(43)]
    public CString BaseRSMTexture {
      get {
        return this._BaseRSMTexture;
      }
      set {
        this._BaseRSMTexture = value;
      }
    } // BaseRSMTexture

    [EbxFieldMeta(8307, 680, null, false, 0)]
    [Hash(-1196726209)]
    [FieldIndex(58)]
    public CString Logo2Texture {
      get {
        return this._Logo2Texture;
      }
      set {
        this._Logo2Texture = value;
      }
    } // Logo2Texture

    [EbxFieldMeta(8307, 688, null, false, 0)]
    [Hash(-1720842751)]
    [FieldIndex(63)]
    public CString LogoRSMTexture {
      get {
        return this._LogoRSMTexture;
      }
      set {
        this._LogoRSMTexture = value;
      }
    } // LogoRSMTexture

    [EbxFieldMeta(8307, 696, null, false, 0)]
    [Hash(658402867)]
    [FieldIndex(42)]
    public CString BaseNormTexture {
      get {
        return this._BaseNormTexture;
      }
      set {
        this._BaseNormTexture = value;
      }
    } // BaseNormTexture

    [EbxFieldMeta(8307, 704, null, false, 0)]
    [Hash(-1128145427)]
    [FieldIndex(54)]
    public CString LogoTexture {
      get {
        return this._LogoTexture;
      }
      set {
        this._LogoTexture = value;
      }
    } // LogoTexture

    [EbxFieldMeta(8307, 712, null, false, 0)]
    [Hash(1526723703)]
    [FieldIndex(62)]
    public CString LogoNormTexture {
      get {
        return this._LogoNormTexture;
      }
      set {
        this._LogoNormTexture = value;
      }
    } // LogoNormTexture

    [EbxFieldMeta(8307, 720, null, false, 0)]
    [Hash(-1969753663)]
    [FieldIndex(45)]
    public CString PatternTexture {
      get {
        return this._PatternTexture;
      }
      set {
        this._PatternTexture = value;
      }
    } // PatternTexture

    /// <summary>
    /// This is the only bool property, and its first EbxFieldMeta argument, 24739, differs from
    /// both the Vec3 and the CString values. Its backing field has no initializer, so it reads
    /// false until set.
    /// </summary>
    [EbxFieldMeta(24739, 728, null, false, 0)]
    [Hash(289074159)]
    [FieldIndex(44)]
    public bool isComposited {
      get {
        return this._isComposited;
      }
      set {
        this._isComposited = value;
      }
    } // isComposited

    /// <summary>
    /// The CString backing fields have no initializer, so each holds CString's default until a
    /// setter or a subclass assigns it.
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
    /// <summary>
    /// Each Vec3 backing field is initialized with its own new Vec3(), so every colour getter
    /// returns a value built by that expression before any setter runs.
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
  } // CharacterUniformPantsItem
} // Sdk.Ebx
