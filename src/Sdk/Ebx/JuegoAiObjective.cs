/*
 * Holds one objective record as plain properties over protected backing fields, with metadata
 * attributes on the class and on each property, plus value-style Equals and GetHashCode overrides.
 * Every property is a direct get/set pass-through with no checks, so any value is stored exactly
 * as given. Equals and GetHashCode read the same ten properties in the same order. The
 * CustomAttributes list takes part by identity, not by its contents. A new instance starts with
 * its own empty CustomAttributes list and default values everywhere else.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(34, 8, 40, "TormetroJuegoShared")]
  [GuidAttribute("f2ac8d4e-b5c9-6bcf-0a64-eb85bedf7c95")]
  [HashAttribute(-867540811)]
  public class JuegoAiObjective
  {
    /// <summary>
    /// FieldIndexAttribute numbers in this class run from 0 to 9, each used once, and their order
    /// differs from the order in which the properties are declared.
    /// </summary>
    [HashAttribute(-851538539)]
    [EbxFieldMetaAttribute(68, 0, typeof(ObjectiveAttribute), true, 34)]
    [FieldIndexAttribute(8)]
    public System.Collections.Generic.List<ObjectiveAttribute> CustomAttributes
    {
      get
      {
        return _CustomAttributes;
      }
      set
      {
        _CustomAttributes = value;
      }
    }
    [HashAttribute(1311829619)]
    [EbxFieldMetaAttribute(115, 8, null, false, 0)]
    [FieldIndexAttribute(7)]
    public CString Name
    {
      get
      {
        return _Name;
      }
      set
      {
        _Name = value;
      }
    }
    [HashAttribute(1009982918)]
    [EbxFieldMetaAttribute(16517, 16, null, false, 0)]
    [FieldIndexAttribute(0)]
    public TeamSide TeamId
    {
      get
      {
        return _TeamId;
      }
      set
      {
        _TeamId = value;
      }
    }
    [HashAttribute(-1494377174)]
    [EbxFieldMetaAttribute(16627, 20, null, false, 0)]
    [FieldIndexAttribute(4)]
    public int ObjectiveIndex
    {
      get
      {
        return _ObjectiveIndex;
      }
      set
      {
        _ObjectiveIndex = value;
      }
    }
    [HashAttribute(-910023140)]
    [EbxFieldMetaAttribute(16517, 24, null, false, 0)]
    [FieldIndexAttribute(2)]
    public ObjectiveState ObjectiveState
    {
      get
      {
        return _ObjectiveState;
      }
      set
      {
        _ObjectiveState = value;
      }
    }
    [HashAttribute(-1155186242)]
    [EbxFieldMetaAttribute(16627, 28, null, false, 0)]
    [FieldIndexAttribute(6)]
    public int StartTick
    {
      get
      {
        return _StartTick;
      }
      set
      {
        _StartTick = value;
      }
    }
    [HashAttribute(525858683)]
    [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
    [FieldIndexAttribute(1)]
    public TeamSide RivalId
    {
      get
      {
        return _RivalId;
      }
      set
      {
        _RivalId = value;
      }
    }
    [HashAttribute(1559267770)]
    [EbxFieldMetaAttribute(16517, 36, null, false, 0)]
    [FieldIndexAttribute(3)]
    public ObjectiveLevel ObjectiveLevel
    {
      get
      {
        return _ObjectiveLevel;
      }
      set
      {
        _ObjectiveLevel = value;
      }
    }
    [HashAttribute(1177850739)]
    [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
    [FieldIndexAttribute(5)]
    public ObjectiveId ObjectiveId
    {
      get
      {
        return _ObjectiveId;
      }
      set
      {
        _ObjectiveId = value;
      }
    }
    [HashAttribute(-1377775483)]
    [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
    [FieldIndexAttribute(9)]
    public bool Enabled
    {
      get
      {
        return _Enabled;
      }
      set
      {
        _Enabled = value;
      }
    }

    /// <summary>
    /// Accepts subclasses through the is test, and a null or unrelated argument returns false
    /// before any property is read. Editing the items inside a shared CustomAttributes list keeps
    /// two objects equal, but giving one of them a different list with the same items makes them
    /// unequal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is JuegoAiObjective))
      {
        return false;
      }
      JuegoAiObjective d = (JuegoAiObjective)obj;
      // Name is compared by its text, while every other value field is compared
      // directly.
      return (object)CustomAttributes == (object)d.CustomAttributes && Name == d.Name && TeamId == d.TeamId && ObjectiveIndex == d.ObjectiveIndex && ObjectiveState == d.ObjectiveState && StartTick == d.StartTick && RivalId == d.RivalId && ObjectiveLevel == d.ObjectiveLevel && ObjectiveId == d.ObjectiveId && Enabled == d.Enabled;
    }

    /// <summary>
    /// FNV-1 style mixing: start from the offset basis, XOR each field in, then multiply by the
    /// prime 16777619. Wrapping on overflow is expected.
    /// </summary>
    public override int GetHashCode()
    {
      // Mixes the properties in the same order Equals checks them. Because each step multiplies
      // before the next XOR, swapping two values such as TeamId and RivalId generally changes the
      // result. List<T> keeps object's reference-based hash, which matches the reference test on
      // CustomAttributes in Equals.
      return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CustomAttributes.GetHashCode()) * FNV1Hash.Prime ^ Name.GetHashCode()) * FNV1Hash.Prime ^ TeamId.GetHashCode()) * FNV1Hash.Prime ^ ObjectiveIndex.GetHashCode()) * FNV1Hash.Prime ^ ObjectiveState.GetHashCode()) * FNV1Hash.Prime ^ StartTick.GetHashCode()) * FNV1Hash.Prime ^ RivalId.GetHashCode()) * FNV1Hash.Prime ^ ObjectiveLevel.GetHashCode()) * FNV1Hash.Prime ^ ObjectiveId.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode();
    }

    public JuegoAiObjective()
    {
    }

    /// <summary>
    /// Created per instance, so two newly built objectives hold different lists and compare unequal
    /// until the same list is assigned to both.
    /// </summary>
    protected System.Collections.Generic.List<ObjectiveAttribute> _CustomAttributes = new System.Collections.Generic.List<ObjectiveAttribute>();
    protected CString _Name;
    protected TeamSide _TeamId;
    protected int _ObjectiveIndex;
    protected ObjectiveState _ObjectiveState;
    protected int _StartTick;
    protected TeamSide _RivalId;
    protected ObjectiveLevel _ObjectiveLevel;
    protected ObjectiveId _ObjectiveId;
    protected bool _Enabled;
  }
}
