/*
 * Holds the settings of one cranium control shape: thirteen CraniumSculptSlider values, several
 * name strings, a list of region names, a side, a secondary form region, a constraint multiplier,
 * a picking id and three switches. Each property is a plain get/set over a protected field. The
 * attributes on each property carry the field's index, Ebx metadata and hash. Equals and
 * GetHashCode walk all 26 fields in the same declared order, so instances can be compared by field
 * and used as hash keys. Both methods must keep covering the same fields for that to hold.
 */
using Sdk;

namespace Sdk.Ebx {

  /// <summary>
  /// Has no base class, and CraniumControlShapeMapping.ControlShapes uses it as its element type,
  /// so each shape lives as an entry of that list.
  /// </summary>
  [TypeInfoGuidAttribute("da71d97f-1abd-dd1d-428c-f8ad4d6c5209")]
  [EbxClassMetaAttribute(0x0020, 8, 0x0168, "SportsZALLENIXCraniumShared")]
  [GuidAttribute("24e02cb8-d97f-da71-bd1a-1ddd428cf8ad")]
  [HashAttribute(-2103859693)]
  public class CraniumControlShapeData {

    /// <summary>
    /// The thirteen slider properties take FieldIndex values 9 through 21, in an order unrelated to
    /// their declaration. ControllerName has index 0 and Side has 25, so anything that walks fields
    /// by FieldIndex sees a different sequence than this source.
    /// </summary>
    [FieldIndexAttribute(17)]
    [EbxFieldMetaAttribute(32, 0, null, false, 0)]
    [HashAttribute(-761312477)]
    public CraniumSculptSlider FSlider { get { return _FSlider; } set { _FSlider = value; } }
    /// <summary>
    /// Every slider field starts as its own new CraniumSculptSlider, so a fresh instance compares
    /// and hashes real slider objects. The setter replaces the whole object rather than copying
    /// values into it.
    /// </summary>
    protected CraniumSculptSlider _FSlider = new CraniumSculptSlider();

    [FieldIndexAttribute(18)]
    [EbxFieldMetaAttribute(32, 32, null, false, 0)]
    [HashAttribute(-796332781)]
    public CraniumSculptSlider NSlider { get { return _NSlider; } set { _NSlider = value; } }
    protected CraniumSculptSlider _NSlider = new CraniumSculptSlider();

    [FieldIndexAttribute(13)]
    [EbxFieldMetaAttribute(32, 64, null, false, 0)]
    [HashAttribute(-1179753444)]
    public CraniumSculptSlider MSlider { get { return _MSlider; } set { _MSlider = value; } }
    protected CraniumSculptSlider _MSlider = new CraniumSculptSlider();

    [FieldIndexAttribute(11)]
    [EbxFieldMetaAttribute(32, 96, null, false, 0)]
    [HashAttribute(-1700800692)]
    public CraniumSculptSlider LMSlider { get { return _LMSlider; } set { _LMSlider = value; } }
    protected CraniumSculptSlider _LMSlider = new CraniumSculptSlider();

    [FieldIndexAttribute(10)]
    [EbxFieldMetaAttribute(32, 128, null, false, 0)]
    [HashAttribute(-1639258490)]
    public CraniumSculptSlider DUSlider { get { return _DUSlider; } set { _DUSlider = value; } }
    protected CraniumSculptSlider _DUSlider = new CraniumSculptSlider();

    [FieldIndexAttribute(16)]
    [EbxFieldMetaAttribute(32, 160, null, false, 0)]
    [HashAttribute(-420285672)]
    public CraniumSculptSlider DSlider { get { return _DSlider; } set { _DSlider = value; } }
    protected CraniumSculptSlider _DSlider = new CraniumSculptSlider();

    [FieldIndexAttribute(19)]
    [EbxFieldMetaAttribute(32, 192, null, false, 0)]
    [HashAttribute(810796539)]
    public CraniumSculptSlider RASlider { get { return _RASlider; } set { _RASlider = value; } }
    protected CraniumSculptSlider _RASlider = new CraniumSculptSlider();

    [FieldIndexAttribute(14)]
    [EbxFieldMetaAttribute(32, 224, null, false, 0)]
    [HashAttribute(168122250)]
    public CraniumSculptSlider LSlider { get { return _LSlider; } set { _LSlider = value; } }
    protected CraniumSculptSlider _LSlider = new CraniumSculptSlider();

    [FieldIndexAttribute(12)]
    [EbxFieldMetaAttribute(32, 256, null, false, 0)]
    [HashAttribute(-1515509395)]
    public CraniumSculptSlider BFSlider { get { return _BFSlider; } set { _BFSlider = value; } }
    protected CraniumSculptSlider _BFSlider = new CraniumSculptSlider();

    [FieldIndexAttribute(21)]
    [EbxFieldMetaAttribute(32, 288, null, false, 0)]
    [HashAttribute(-647692937)]
    public CraniumSculptSlider SLSRSlider { get { return _SLSRSlider; } set { _SLSRSlider = value; } }
    protected CraniumSculptSlider _SLSRSlider = new CraniumSculptSlider();

    [FieldIndexAttribute(20)]
    [EbxFieldMetaAttribute(32, 320, null, false, 0)]
    [HashAttribute(401298537)]
    public CraniumSculptSlider RSlider { get { return _RSlider; } set { _RSlider = value; } }
    protected CraniumSculptSlider _RSlider = new CraniumSculptSlider();

    [FieldIndexAttribute(9)]
    [EbxFieldMetaAttribute(32, 352, null, false, 0)]
    [HashAttribute(1170821132)]
    public CraniumSculptSlider NWSlider { get { return _NWSlider; } set { _NWSlider = value; } }
    protected CraniumSculptSlider _NWSlider = new CraniumSculptSlider();

    [FieldIndexAttribute(15)]
    [EbxFieldMetaAttribute(32, 384, null, false, 0)]
    [HashAttribute(992795596)]
    public CraniumSculptSlider USlider { get { return _USlider; } set { _USlider = value; } }
    protected CraniumSculptSlider _USlider = new CraniumSculptSlider();

    /// <summary>
    /// The CString fields get no initializer, so they start at CString's default value, unlike the
    /// sliders and the list.
    /// </summary>
    [FieldIndexAttribute(2)]
    [EbxFieldMetaAttribute(115, 416, null, false, 0)]
    [HashAttribute(881282742)]
    public CString SymmetricControllerName { get { return _SymmetricControllerName; } set { _SymmetricControllerName = value; } }
    protected CString _SymmetricControllerName;

    [FieldIndexAttribute(7)]
    [EbxFieldMetaAttribute(115, 424, null, false, 0)]
    [HashAttribute(1461108106)]
    public CString MaterialName { get { return _MaterialName; } set { _MaterialName = value; } }
    protected CString _MaterialName;

    [FieldIndexAttribute(4)]
    [EbxFieldMetaAttribute(115, 432, null, false, 0)]
    [HashAttribute(-918914825)]
    public CString ControlType { get { return _ControlType; } set { _ControlType = value; } }
    protected CString _ControlType;

    [FieldIndexAttribute(3)]
    [EbxFieldMetaAttribute(68, 440, null, true, 115)]
    [HashAttribute(1642293654)]
    public System.Collections.Generic.List<CString> RegionNames { get { return _RegionNames; } set { _RegionNames = value; } }
    /// <summary>
    /// Starts as an empty list. Equals compares it with ==, which for List&lt;T&gt; means the same
    /// list object, so two shapes holding equal but separate name lists are not equal.
    /// </summary>
    protected System.Collections.Generic.List<CString> _RegionNames = new System.Collections.Generic.List<CString>();

    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(115, 448, null, false, 0)]
    [HashAttribute(-1870673617)]
    public CString ControllerName { get { return _ControllerName; } set { _ControllerName = value; } }
    protected CString _ControllerName;

    [FieldIndexAttribute(5)]
    [EbxFieldMetaAttribute(115, 456, null, false, 0)]
    [HashAttribute(-1407044512)]
    public CString DisplayName { get { return _DisplayName; } set { _DisplayName = value; } }
    protected CString _DisplayName;

    /// <summary>
    /// Side and SecondaryFormRegion are compared with == and hashed through their own GetHashCode,
    /// so they match only on the identical value.
    /// </summary>
    [FieldIndexAttribute(25)]
    [EbxFieldMetaAttribute(16517, 464, null, false, 0)]
    [HashAttribute(110051292)]
    public CraniumControlShapeSideFlags Side { get { return _Side; } set { _Side = value; } }
    protected CraniumControlShapeSideFlags _Side;

    [FieldIndexAttribute(6)]
    [EbxFieldMetaAttribute(16517, 468, null, false, 0)]
    [HashAttribute(1768519269)]
    public CraniumSecondaryFormRegion SecondaryFormRegion { get { return _SecondaryFormRegion; } set { _SecondaryFormRegion = value; } }
    protected CraniumSecondaryFormRegion _SecondaryFormRegion;

    /// <summary>
    /// Starts at 0f until set. Equals compares it with float ==, so 0f and -0f count as equal
    /// there.
    /// </summary>
    [FieldIndexAttribute(24)]
    [EbxFieldMetaAttribute(16691, 472, null, false, 0)]
    [HashAttribute(277720338)]
    public float ConstraintMultiplier { get { return _ConstraintMultiplier; } set { _ConstraintMultiplier = value; } }
    protected float _ConstraintMultiplier;

    [FieldIndexAttribute(8)]
    [EbxFieldMetaAttribute(16643, 476, null, false, 0)]
    [HashAttribute(1628046305)]
    public uint PickingId { get { return _PickingId; } set { _PickingId = value; } }
    protected uint _PickingId;

    /// <summary>
    /// A new instance has Enabled false, as do Invert and ForceSymmetry; nothing in this class sets
    /// them.
    /// </summary>
    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(16547, 480, null, false, 0)]
    [HashAttribute(-1377775483)]
    public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
    protected bool _Enabled;

    [FieldIndexAttribute(22)]
    [EbxFieldMetaAttribute(16547, 481, null, false, 0)]
    [HashAttribute(-2078867403)]
    public bool Invert { get { return _Invert; } set { _Invert = value; } }
    protected bool _Invert;

    [FieldIndexAttribute(23)]
    [EbxFieldMetaAttribute(16547, 482, null, false, 0)]
    [HashAttribute(-594934584)]
    public bool ForceSymmetry { get { return _ForceSymmetry; } set { _ForceSymmetry = value; } }
    protected bool _ForceSymmetry;

    /// <summary>
    /// Strings compare through CString's ==, so names are compared by text. Sliders go through their own
    /// Equals, lists and enums through ==.
    /// </summary>
    public override bool Equals(object obj) {
      // The is-check also accepts subclasses, so a derived instance can compare equal when all 26
      // fields match. A null or other-typed argument returns false before any field is read.
      if (obj == null || !(obj is CraniumControlShapeData)) {
        return false;
      }
      // The cast cannot fail here because the type was checked just above.
      CraniumControlShapeData cs = (CraniumControlShapeData)obj;
      // The && chain stops at the first field that differs, with the sliders checked first.
      // object.Equals treats two null sliders as equal and one null as unequal before calling the
      // slider's own Equals.
      return object.Equals(this.FSlider, cs.FSlider) &&
            object.Equals(this.NSlider, cs.NSlider) &&
            object.Equals(this.MSlider, cs.MSlider) &&
            object.Equals(this.LMSlider, cs.LMSlider) &&
            object.Equals(this.DUSlider, cs.DUSlider) &&
            object.Equals(this.DSlider, cs.DSlider) &&
            object.Equals(this.RASlider, cs.RASlider) &&
            object.Equals(this.LSlider, cs.LSlider) &&
            object.Equals(this.BFSlider, cs.BFSlider) &&
            object.Equals(this.SLSRSlider, cs.SLSRSlider) &&
            object.Equals(this.RSlider, cs.RSlider) &&
            object.Equals(this.NWSlider, cs.NWSlider) &&
            object.Equals(this.USlider, cs.USlider) &&
            this.SymmetricControllerName ==  cs.SymmetricControllerName &&
            this.MaterialName ==  cs.MaterialName &&
            this.ControlType ==  cs.ControlType &&
            this.RegionNames ==  cs.RegionNames &&
            this.ControllerName ==  cs.ControllerName &&
            this.DisplayName ==  cs.DisplayName &&
            this.Side ==  cs.Side &&
            this.SecondaryFormRegion ==  cs.SecondaryFormRegion &&
            this.ConstraintMultiplier ==  cs.ConstraintMultiplier &&
            this.PickingId ==  cs.PickingId &&
            this.Enabled ==  cs.Enabled &&
            this.Invert ==  cs.Invert &&
            this.ForceSymmetry ==  cs.ForceSymmetry;

    }

    /// <summary>
    /// Folds every field that Equals checks into one int, in the same order. Objects that Equals
    /// calls equal get the same hash as long as each field type's hash agrees with how Equals
    /// compares that field.
    /// </summary>
    public override int GetHashCode() {
      // unchecked lets each multiply wrap around on overflow instead of throwing, and the repeated
      // multiplication depends on that.
      unchecked {
        // FNV1Hash.Init keeps the bit pattern of 2166136261 in an int.
        int hash = FNV1Hash.Init;

        // Each step multiplies the running value by FNV1Hash.Prime and then XORs in one field's
        // hash. With two fields a and b the result is (((Init * Prime) ^ a) * Prime) ^ b, so
        // reordering these lines changes every hash.
        hash = (hash * FNV1Hash.Prime) ^ this.FSlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.NSlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.MSlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.LMSlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.DUSlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.DSlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.RASlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.LSlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.BFSlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.SLSRSlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.RSlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.NWSlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.USlider.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.SymmetricControllerName.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.MaterialName.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.ControlType.GetHashCode();
        // List<T> keeps object's identity hash, which matches the reference == used for
        // RegionNames in Equals.
        hash = (hash * FNV1Hash.Prime) ^ this.RegionNames.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.ControllerName.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.DisplayName.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Side.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.SecondaryFormRegion.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.ConstraintMultiplier.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.PickingId.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Enabled.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Invert.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.ForceSymmetry.GetHashCode();
        return hash;

      }
    }
  }
}
