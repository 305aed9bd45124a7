/*
 * Holds a text overflow configuration as nine plain values, two ints and seven floats, each kept
 * in a protected backing field behind a property. Each getter returns its field and each setter
 * overwrites it. No setter validates, clamps or relates one value to another, and no member reads
 * another, so the properties can be set in any order. The class-level and per-property attributes
 * carry hash, field and index metadata, but nothing in this class reads them.
 */
namespace Sdk.Ebx {

  [EbxClassMetaAttribute(48, 8, 56, "RimeBase")]
  [GuidAttribute("1feb5529-c5b4-b566-84d7-39cb2c82e81c")]
  [TypeInfoGuidAttribute("b566c5b4-d784-cb39-2c82-e81ccaa1359e")]
  [HashAttribute(-119975302)]
  public class RimeTextOverflowSettingsAsset : Asset {

    /// <summary>
    /// All nine backing fields start at zero, the language default, until a setter runs.
    /// Declaration order does not follow the FieldIndexAttribute numbers, which run 8, 4, 1, 7, 5,
    /// 9, 2, 3, 6 down the class.
    /// </summary>
    protected int _MarqueeSpace;
    protected float _NoScrollWaitTime;
    protected float _MinimumTextCompression;
    protected float _ScrollbackMultiplier;
    protected float _FullyScrolledWaitTime;
    protected int _MarqueeSeparator;
    protected float _MinimumTextScale;
    protected float _MinimumFontSize;
    protected float _PixelsPerSecond;

    [HashAttribute(-925574043)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndexAttribute(8)]
    public int MarqueeSpace {
      get {
        return _MarqueeSpace;
      }
      set {
        _MarqueeSpace = value;
      }
    }

    [HashAttribute(1517058345)]
    [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float NoScrollWaitTime {
      get {
        return _NoScrollWaitTime;
      }
      set {
        _NoScrollWaitTime = value;
      }
    }

    [HashAttribute(609860878)]
    [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
    [FieldIndexAttribute(1)]
    public float MinimumTextCompression {
      get {
        return _MinimumTextCompression;
      }
      set {
        _MinimumTextCompression = value;
      }
    }

    [HashAttribute(154599443)]
    [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
    [FieldIndexAttribute(7)]
    public float ScrollbackMultiplier {
      get {
        return _ScrollbackMultiplier;
      }
      set {
        _ScrollbackMultiplier = value;
      }
    }

    [HashAttribute(1399590018)]
    [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float FullyScrolledWaitTime {
      get {
        return _FullyScrolledWaitTime;
      }
      set {
        _FullyScrolledWaitTime = value;
      }
    }

    [HashAttribute(-1813912152)]
    [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
    [FieldIndexAttribute(9)]
    public int MarqueeSeparator {
      get {
        return _MarqueeSeparator;
      }
      set {
        _MarqueeSeparator = value;
      }
    }

    [HashAttribute(464985144)]
    [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float MinimumTextScale {
      get {
        return _MinimumTextScale;
      }
      set {
        _MinimumTextScale = value;
      }
    }

    [HashAttribute(932757548)]
    [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float MinimumFontSize {
      get {
        return _MinimumFontSize;
      }
      set {
        _MinimumFontSize = value;
      }
    }

    /// <summary>
    /// A zero or negative PixelsPerSecond is stored as given, so any caller that divides by it or
    /// uses it as a rate must handle those values itself.
    /// </summary>
    [HashAttribute(-2039268100)]
    [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
    [FieldIndexAttribute(6)]
    public float PixelsPerSecond {
      get {
        return _PixelsPerSecond;
      }
      set {
        _PixelsPerSecond = value;
      }
    }
  }

}
