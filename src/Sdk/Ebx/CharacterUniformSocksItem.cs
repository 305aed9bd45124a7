/*
 * Carries the colour and texture values for a uniform socks item, a smaller form of the pants
 * layout. It holds only the Base and Pattern palettes as R, G and B Vec3 values, their two CString
 * textures and the isComposited flag. Every property is a plain getter and setter over a protected
 * field, with no checks or side effects.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
  [EbxClassMeta(49, 16, 352, "FootballCharacterExtensionShared")]
  [Hash(70875)]
  [Guid("48ae665b-ab8e-e80e-c859-98cb3d526f6a")]
  public class CharacterUniformSocksItem : FootballCharacterItemBase {
    /// <summary>
    /// FieldIndex runs from 34 to 42, each used once. Unlike in the pants item, isComposited takes
    /// the lowest index, 34. Each layer's texture still comes before its R, G, B colours:
    /// BaseTexture is 35, then its colours take 36 to 38.
    /// </summary>
    [EbxFieldMeta(26658, 304, null, false, 0)]
    [Hash(-257482941)]
    [FieldIndex(41)]
    public Vec3 PatternPaletteColorG {
      get {
        return this._PatternPaletteColorG;
      }
      set {
        this._PatternPaletteColorG = value;
      }
    } // PatternPaletteColorG

    [EbxFieldMeta(26658, 320, null, false, 0)]
    [Hash(1261450020)]
    [FieldIndex(37)]
    public Vec3 BasePaletteColorG {
      get {
        return this._BasePaletteColorG;
      }
      set {
        this._BasePaletteColorG = value;
      }
    } // BasePaletteColorG

    [EbxFieldMeta(26658, 336, null, false, 0)]
    [Hash(-1461960181)]
    [FieldIndex(40)]
    public Vec3 PatternPaletteColorR {
      get {
        return this._PatternPaletteColorR;
      }
      set {
        this._PatternPaletteColorR = value;
      }
    } // PatternPaletteColorR

    [EbxFieldMeta(26658, 352, null, false, 0)]
    [Hash(194994643)]
    [FieldIndex(38)]
    public Vec3 BasePaletteColorB {
      get {
        return this._BasePaletteColorB;
      }
      set {
        this._BasePaletteColorB = value;
      }
    } // BasePaletteColorB

    [EbxFieldMeta(26658, 368, null, false, 0)]
    [Hash(-1811759956)]
    [FieldIndex(42)]
    public Vec3 PatternPaletteColorB {
      get {
        return this._PatternPaletteColorB;
      }
      set {
        this._PatternPaletteColorB = value;
      }
    } // PatternPaletteColorB

    [EbxFieldMeta(26658, 384, null, false, 0)]
    [Hash(-524251305)]
    [FieldIndex(36)]
    public Vec3 BasePaletteColorR {
      get {
        return this._BasePaletteColorR;
      }
      set {
        this._BasePaletteColorR = value;
      }
    } // BasePaletteColorR

    /// <summary>
    /// The CString properties follow the six Vec3 ones, and the second EbxFieldMeta argument steps
    /// by 8 from 400 instead of by 16.
    /// </summary>
    [EbxFieldMeta(8307, 400, null, false, 0)]
    [Hash(107748717)]
    [FieldIndex(35)]
    public CString BaseTexture {
      get {
        return this._BaseTexture;
      }
      set {
        this._BaseTexture = value;
      }
    } // BaseTexture

    [EbxFieldMeta(8307, 408, null, false, 0)]
    [Hash(-1969753663)]
    [FieldIndex(39)]
    public CString PatternTexture {
      get {
        return this._PatternTexture;
      }
      set {
        this._PatternTexture = value;
      }
    } // PatternTexture

    /// <summary>
    /// This uses the same Hash as isComposited on the pants item, and as a bool with no initializer
    /// it reads false until set.
    /// </summary>
    [EbxFieldMeta(24739, 416, null, false, 0)]
    [Hash(289074159)]
    [FieldIndex(34)]
    public bool isComposited {
      get {
        return this._isComposited;
      }
      set {
        this._isComposited = value;
      }
    } // isComposited

    protected CString _BaseTexture;
    protected CString _PatternTexture;
    protected bool _isComposited;
    /// <summary>
    /// Each Vec3 field gets its own constructed value up front, while the CString fields above are
    /// left at their default.
    /// </summary>
    protected Vec3 _PatternPaletteColorG = new Vec3();
    protected Vec3 _BasePaletteColorG = new Vec3();
    protected Vec3 _PatternPaletteColorR = new Vec3();
    protected Vec3 _BasePaletteColorB = new Vec3();
    protected Vec3 _PatternPaletteColorB = new Vec3();
    protected Vec3 _BasePaletteColorR = new Vec3();
  } // CharacterUniformSocksItem
} // Sdk.Ebx
