/*
 * Holds one frame of controller readings: stick angle and magnitude floats for left and right, two
 * integer button-state words and an IsValid flag, each as a get/set property over a protected
 * field. Every stick value and the button state appear twice, with suffixes 0 and 1, and nothing
 * links a 0 value to its 1 partner or checks any range. Field-index attributes order IsValid first
 * (0), then ButtonStates0 and ButtonStates1, then the left-stick and right-stick values, which
 * differs from declaration order. The id uses the same GetId fallback as the other containers.
 */
namespace Sdk.Ebx
{
  using System.Reflection;

  [EbxClassMetaAttribute(49, 8, 56, "TormetroBroadcastingShared")]
  [GuidAttribute("f7837d2b-28e0-b2c8-6622-15b21884c69a")]
  [HashAttribute(426917982)]
  public class PadIndicatorFrame : DataContainer
  {
    /// <summary>
    /// Explicit id; left at "" so GetId supplies a name derived from the type.
    /// </summary>
    protected CString __id;
    /// <summary>
    /// Declared first but field index 4; the suffix-0 partner LeftStickRawAngle0 has index 3.
    /// </summary>
    protected float _LeftStickRawAngle1;
    protected float _RightStickMagnitude0;
    protected float _LeftStickMagnitude0;
    /// <summary>
    /// Stored as a whole int; this class does not split it into individual buttons.
    /// </summary>
    protected int _ButtonStates0;
    protected float _RightStickRawAngle1;
    protected float _RightStickMagnitude1;
    protected float _RightStickRawAngle0;
    protected int _ButtonStates1;
    protected float _LeftStickRawAngle0;
    protected float _LeftStickMagnitude1;
    /// <summary>
    /// Field index 0, so it precedes all readings in the field-index order; the class itself does
    /// not consult it before returning any value.
    /// </summary>
    protected bool _IsValid;

    /// <summary>
    /// The getter can return a derived name that was never stored; the setter writes the field as
    /// given.
    /// </summary>
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8U, null, false, 0)]
    [FieldIndexAttribute(-2)]
    public CString __Id
    {
      get
      {
        return this.GetId();
      }
      set
      {
        this.__id = value;
      }
    }

    /// <summary>
    /// Floats are stored as given, so NaN or out-of-range angles pass through unchanged.
    /// </summary>
    [HashAttribute(-241482394)]
    [EbxFieldMetaAttribute(16691, 24U, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float LeftStickRawAngle1
    {
      get
      {
        return this._LeftStickRawAngle1;
      }
      set
      {
        this._LeftStickRawAngle1 = value;
      }
    }

    [HashAttribute(1405121241)]
    [EbxFieldMetaAttribute(16691, 28U, null, false, 0)]
    [FieldIndexAttribute(9)]
    public float RightStickMagnitude0
    {
      get
      {
        return this._RightStickMagnitude0;
      }
      set
      {
        this._RightStickMagnitude0 = value;
      }
    }

    [HashAttribute(-2061449707)]
    [EbxFieldMetaAttribute(16691, 32U, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float LeftStickMagnitude0
    {
      get
      {
        return this._LeftStickMagnitude0;
      }
      set
      {
        this._LeftStickMagnitude0 = value;
      }
    }

    [HashAttribute(773949858)]
    [EbxFieldMetaAttribute(16627, 36U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int ButtonStates0
    {
      get
      {
        return this._ButtonStates0;
      }
      set
      {
        this._ButtonStates0 = value;
      }
    }

    [HashAttribute(1578719677)]
    [EbxFieldMetaAttribute(16691, 40U, null, false, 0)]
    [FieldIndexAttribute(8)]
    public float RightStickRawAngle1
    {
      get
      {
        return this._RightStickRawAngle1;
      }
      set
      {
        this._RightStickRawAngle1 = value;
      }
    }

    [HashAttribute(-563391206)]
    [EbxFieldMetaAttribute(16691, 44U, null, false, 0)]
    [FieldIndexAttribute(10)]
    public float RightStickMagnitude1
    {
      get
      {
        return this._RightStickMagnitude1;
      }
      set
      {
        this._RightStickMagnitude1 = value;
      }
    }

    [HashAttribute(852129540)]
    [EbxFieldMetaAttribute(16691, 48U, null, false, 0)]
    [FieldIndexAttribute(7)]
    public float RightStickRawAngle0
    {
      get
      {
        return this._RightStickRawAngle0;
      }
      set
      {
        this._RightStickRawAngle0 = value;
      }
    }

    [HashAttribute(-1046186826)]
    [EbxFieldMetaAttribute(16627, 52U, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int ButtonStates1
    {
      get
      {
        return this._ButtonStates1;
      }
      set
      {
        this._ButtonStates1 = value;
      }
    }

    [HashAttribute(-1679695469)]
    [EbxFieldMetaAttribute(16691, 56U, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float LeftStickRawAngle0
    {
      get
      {
        return this._LeftStickRawAngle0;
      }
      set
      {
        this._LeftStickRawAngle0 = value;
      }
    }

    [HashAttribute(-58168115)]
    [EbxFieldMetaAttribute(16691, 60U, null, false, 0)]
    [FieldIndexAttribute(6)]
    public float LeftStickMagnitude1
    {
      get
      {
        return this._LeftStickMagnitude1;
      }
      set
      {
        this._LeftStickMagnitude1 = value;
      }
    }

    [HashAttribute(215033210)]
    [EbxFieldMetaAttribute(16547, 64U, null, false, 0)]
    [FieldIndexAttribute(0)]
    public bool IsValid
    {
      get
      {
        return this._IsValid;
      }
      set
      {
        this._IsValid = value;
      }
    }

    /// <summary>
    /// Returns the explicit id when set; otherwise the type name, prefixed by the module when the
    /// global flag is on, e.g. "TormetroBroadcastingShared.PadIndicatorFrame".
    /// </summary>
    protected virtual CString GetId()
    {
      if (this.__id == "")
      {
        // With the flag off this block is skipped and the bare type name is returned.
        if (GlobalAttributes.DisplayModuleInClassId)
        {
          EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
          // Falls back to the type name when the attribute is missing or its Namespace is empty.
          if (customAttribute != null && !(customAttribute.Namespace == ""))
            return customAttribute.Namespace + "." + this.GetType().Name;
        }
        return this.GetType().Name;
      }
      return this.__id;
    }
  }
}
