/*
 * Stores a font asset's settings: a resource reference to the font data, a family name, a numeric
 * weight, and separate italic and bold flags. Each is a plain get/set pass-through over a
 * protected field with no checks.
 */
namespace Sdk.Ebx {

  [EbxClassMetaAttribute(48, 8, 40, "RimeBase")]
  [GuidAttribute("6d9e1bcf-9988-109a-0746-35b6efc90d47")]
  [TypeInfoGuidAttribute("109a9988-4607-b635-efc9-0d4710db5641")]
  [HashAttribute(1832996505)]
  public class RimeTtfAsset : Asset {

    /// <summary>
    /// _FontResource and _FontFamilyName have no initialisers and stay at their defaults until set.
    /// </summary>
    protected ResourceRef _FontResource;
    protected CString _FontFamilyName;
    /// <summary>
    /// FontWeight and Bold are stored independently, and setting one does not update the other. A
    /// weight and a bold flag that disagree are both kept as given.
    /// </summary>
    protected float _FontWeight;
    protected bool _Italic;
    protected bool _Bold;

    [HashAttribute(-1000209156)]
    [EbxFieldMetaAttribute(371, 32, null, false, 0)]
    [FieldIndexAttribute(5)]
    public ResourceRef FontResource {
      get {
        return _FontResource;
      }
      set {
        _FontResource = value;
      }
    }

    [HashAttribute(-2020044203)]
    [EbxFieldMetaAttribute(115, 40, null, false, 0)]
    [FieldIndexAttribute(1)]
    public CString FontFamilyName {
      get {
        return _FontFamilyName;
      }
      set {
        _FontFamilyName = value;
      }
    }

    [HashAttribute(-150957418)]
    [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float FontWeight {
      get {
        return _FontWeight;
      }
      set {
        _FontWeight = value;
      }
    }

    [HashAttribute(580226718)]
    [EbxFieldMetaAttribute(16547, 52, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool Italic {
      get {
        return _Italic;
      }
      set {
        _Italic = value;
      }
    }

    [HashAttribute(1536997130)]
    [EbxFieldMetaAttribute(16547, 53, null, false, 0)]
    [FieldIndexAttribute(3)]
    public bool Bold {
      get {
        return _Bold;
      }
      set {
        _Bold = value;
      }
    }
  }

}
