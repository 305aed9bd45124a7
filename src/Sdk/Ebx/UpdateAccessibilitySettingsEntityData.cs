/*
 * Holds accessibility color settings for an entity as an EntityData subclass: six float factors
 * and a ColorBlindEnable flag. Each is a property over a protected field, with no range check or
 * clamping. Nothing in this class links the flag to the factors or applies either of them; it only
 * stores the values.
 */
namespace Sdk.Ebx {
  // ---------------------------------------
  // UpdateAccessibilitySettingsEntityData
  // ---------------------------------------

  [EbxClassMeta(49, 8, 48, "FootballRenderingShared")]
  [Guid("0bc17c25-2d8f-c82c-4cb7-20ac50a68cce")]
  [TypeInfoGuid("c82c2d8f-b74c-ac20-50a6-8ccedb04d52f")]
  [Hash(-1580922620)]
  public class UpdateAccessibilitySettingsEntityData : EntityData {
    /// <summary>
    /// The float fields have no initializer, so every factor is 0 on a new instance. Any float the
    /// caller passes, including a negative value, NaN or infinity, is stored as given.
    /// </summary>
    [Hash(-1973931292)]
    [EbxFieldMeta(24883, 32, null, false, 0)]
    [FieldIndex(7)]
    public float ColorBlindContrastFactor {
      get { return _ColorBlindContrastFactor; }
      set { _ColorBlindContrastFactor = value; }
    }
    [Hash(-1984135669)]
    [EbxFieldMeta(24883, 36, null, false, 0)]
    [FieldIndex(6)]
    public float ColorBlindBrightnessFactor {
      get { return _ColorBlindBrightnessFactor; }
      set { _ColorBlindBrightnessFactor = value; }
    }
    /// <summary>
    /// FieldIndex runs from 1 to 7 with each value used once, but not in declaration order.
    /// ColorBlindEnable is 1, the Protanopia, Deuteranopia and Tritanopia factors are 2 to 4,
    /// Daltonize is 5, Brightness is 6 and Contrast is 7.
    /// </summary>
    [Hash(1300873197)]
    [EbxFieldMeta(24883, 40, null, false, 0)]
    [FieldIndex(4)]
    public float ColorBlindTritanopiaFactor {
      get { return _ColorBlindTritanopiaFactor; }
      set { _ColorBlindTritanopiaFactor = value; }
    }
    [Hash(-498673294)]
    [EbxFieldMeta(24883, 44, null, false, 0)]
    [FieldIndex(2)]
    public float ColorBlindProtanopiaFactor {
      get { return _ColorBlindProtanopiaFactor; }
      set { _ColorBlindProtanopiaFactor = value; }
    }
    [Hash(273500267)]
    [EbxFieldMeta(24883, 48, null, false, 0)]
    [FieldIndex(3)]
    public float ColorBlindDeuteranopiaFactor {
      get { return _ColorBlindDeuteranopiaFactor; }
      set { _ColorBlindDeuteranopiaFactor = value; }
    }
    [Hash(1809736919)]
    [EbxFieldMeta(24883, 52, null, false, 0)]
    [FieldIndex(5)]
    public float ColorBlindDaltonizeFactor {
      get { return _ColorBlindDaltonizeFactor; }
      set { _ColorBlindDaltonizeFactor = value; }
    }
    /// <summary>
    /// ColorBlindEnable starts false. Its first EbxFieldMeta argument, 24739, matches the bool
    /// properties elsewhere in this document, while all the floats use 24883.
    /// </summary>
    [Hash(1302576757)]
    [EbxFieldMeta(24739, 56, null, false, 0)]
    [FieldIndex(1)]
    public bool ColorBlindEnable {
      get { return _ColorBlindEnable; }
      set { _ColorBlindEnable = value; }
    }

    protected float _ColorBlindContrastFactor;
    protected float _ColorBlindBrightnessFactor;
    protected float _ColorBlindTritanopiaFactor;
    protected float _ColorBlindProtanopiaFactor;
    protected float _ColorBlindDeuteranopiaFactor;
    protected float _ColorBlindDaltonizeFactor;
    protected bool _ColorBlindEnable;
  }
}
