/*
 * Records one frame of pad state as a DataContainer. It has six float properties for stick angles
 * and magnitudes and the two trigger magnitudes, and fourteen bool button and d-pad flags, each a
 * plain get/set over a protected field, plus an identifier built by GetId. The twenty data fields
 * use FieldIndex values 0 to 19, but in an order unrelated to their declarations, so moving a
 * property in the file does not change its index.
 */
using System.Reflection;

namespace Sdk.Ebx {
  [EbxClassMeta(0x31, 8, 48, "TormetroIndicatorSystemShared")]
  [Guid("b5e6813a-85fc-ba15-8edc-e9279960b7c0")]
  [Hash(-529325907)]
  public class PadStateFrame : Sdk.Ebx.DataContainer {
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(0x2076, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id {
      get => GetId();
      set => __id = value;
    }

    /// <summary>
    /// Nothing links this float to the ButtonL2 flag. Each has its own field and setter, so code
    /// that updates one must update the other itself, and the same holds for ButtonR2Mag and
    /// ButtonR2.
    /// </summary>
    [Hash(258664098)]
    [EbxFieldMeta(0x4133, 24, null, false, 0)]
    [FieldIndex(18)]
    public float ButtonL2Mag {
      get => _ButtonL2Mag;
      set => _ButtonL2Mag = value;
    }

    [Hash(1175298210)]
    [EbxFieldMeta(0x4133, 28, null, false, 0)]
    [FieldIndex(1)]
    public float LSMag {
      get => _LSMag;
      set => _LSMag = value;
    }

    /// <summary>
    /// No setter clamps, wraps or normalizes, so angles and magnitudes are kept exactly as
    /// assigned, in whatever unit the caller supplies.
    /// </summary>
    [Hash(-803578321)]
    [EbxFieldMeta(0x4133, 32, null, false, 0)]
    [FieldIndex(2)]
    public float RSAngle {
      get => _RSAngle;
      set => _RSAngle = value;
    }

    [Hash(-1038798357)]
    [EbxFieldMeta(0x4133, 36, null, false, 0)]
    [FieldIndex(0)]
    public float LSAngle {
      get => _LSAngle;
      set => _LSAngle = value;
    }

    [Hash(775573110)]
    [EbxFieldMeta(0x4133, 40, null, false, 0)]
    [FieldIndex(19)]
    public float ButtonR2Mag {
      get => _ButtonR2Mag;
      set => _ButtonR2Mag = value;
    }

    [Hash(-1178500089)]
    [EbxFieldMeta(0x4133, 44, null, false, 0)]
    [FieldIndex(3)]
    public float RSMag {
      get => _RSMag;
      set => _RSMag = value;
    }

    [Hash(864554604)]
    [EbxFieldMeta(0x40a3, 48, null, false, 0)]
    [FieldIndex(16)]
    public bool ButtonL3 {
      get => _ButtonL3;
      set => _ButtonL3 = value;
    }

    [Hash(-1395998146)]
    [EbxFieldMeta(0x40a3, 49, null, false, 0)]
    [FieldIndex(17)]
    public bool ButtonR3 {
      get => _ButtonR3;
      set => _ButtonR3 = value;
    }

    [Hash(-1484463812)]
    [EbxFieldMeta(0x40a3, 50, null, false, 0)]
    [FieldIndex(12)]
    public bool ButtonL1 {
      get => _ButtonL1;
      set => _ButtonL1 = value;
    }

    [Hash(1432575216)]
    [EbxFieldMeta(0x40a3, 51, null, false, 0)]
    [FieldIndex(13)]
    public bool ButtonL2 {
      get => _ButtonL2;
      set => _ButtonL2 = value;
    }

    [Hash(1105905900)]
    [EbxFieldMeta(0x40a3, 52, null, false, 0)]
    [FieldIndex(10)]
    public bool ButtonTriangle {
      get => _ButtonTriangle;
      set => _ButtonTriangle = value;
    }

    [Hash(649873355)]
    [EbxFieldMeta(0x40a3, 53, null, false, 0)]
    [FieldIndex(5)]
    public bool DpadDown {
      get => _DpadDown;
      set => _DpadDown = value;
    }

    [Hash(2033465015)]
    [EbxFieldMeta(0x40a3, 54, null, false, 0)]
    [FieldIndex(9)]
    public bool ButtonX {
      get => _ButtonX;
      set => _ButtonX = value;
    }

    [Hash(1634009048)]
    [EbxFieldMeta(0x40a3, 55, null, false, 0)]
    [FieldIndex(8)]
    public bool ButtonSquare {
      get => _ButtonSquare;
      set => _ButtonSquare = value;
    }

    [Hash(1238453636)]
    [EbxFieldMeta(0x40a3, 56, null, false, 0)]
    [FieldIndex(6)]
    public bool DpadLeft {
      get => _DpadLeft;
      set => _DpadLeft = value;
    }

    [Hash(-778106425)]
    [EbxFieldMeta(0x40a3, 57, null, false, 0)]
    [FieldIndex(15)]
    public bool ButtonR2 {
      get => _ButtonR2;
      set => _ButtonR2 = value;
    }

    [Hash(-1168627123)]
    [EbxFieldMeta(0x40a3, 58, null, false, 0)]
    [FieldIndex(14)]
    public bool ButtonR1 {
      get => _ButtonR1;
      set => _ButtonR1 = value;
    }

    [Hash(664082565)]
    [EbxFieldMeta(0x40a3, 59, null, false, 0)]
    [FieldIndex(4)]
    public bool DpadUp {
      get => _DpadUp;
      set => _DpadUp = value;
    }

    [Hash(1247123412)]
    [EbxFieldMeta(0x40a3, 60, null, false, 0)]
    [FieldIndex(7)]
    public bool DpadRight {
      get => _DpadRight;
      set => _DpadRight = value;
    }

    [Hash(-589513635)]
    [EbxFieldMeta(0x40a3, 61, null, false, 0)]
    [FieldIndex(11)]
    public bool ButtonCircle {
      get => _ButtonCircle;
      set => _ButtonCircle = value;
    }

    /// <summary>
    /// The id is recomputed on each read. A non-empty __id wins. Otherwise, with
    /// GlobalAttributes.DisplayModuleInClassId on and a non-empty Namespace N on the class's
    /// EbxClassMetaAttribute, it is "N.PadStateFrame" for this exact type. Failing that, it is the
    /// runtime type's bare name.
    /// </summary>
    protected virtual CString GetId() {
      if (__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          EbxClassMetaAttribute classAttr=this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if (classAttr != null && classAttr.Namespace != "")
            return classAttr.Namespace + "." + this.GetType().Name;
        }
        return this.GetType().Name;
      }
      return __id;
    }

    /// <summary>
    /// Backing fields carry no initializers; the bools start false and the floats 0.
    /// </summary>
    protected CString __id;
    protected float _ButtonL2Mag;
    protected float _LSMag;
    protected float _RSAngle;
    protected float _LSAngle;
    protected float _ButtonR2Mag;
    protected float _RSMag;
    protected bool _ButtonL3;
    protected bool _ButtonR3;
    protected bool _ButtonL1;
    protected bool _ButtonL2;
    protected bool _ButtonTriangle;
    protected bool _DpadDown;
    protected bool _ButtonX;
    protected bool _ButtonSquare;
    protected bool _DpadLeft;
    protected bool _ButtonR2;
    protected bool _ButtonR1;
    protected bool _DpadUp;
    protected bool _DpadRight;
    protected bool _ButtonCircle;
  }
}
