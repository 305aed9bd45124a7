/*
 * Groups two JuegoAiObjective lists, HomeObjectives and AwayObjectives, as pass-through properties
 * with metadata attributes. Equality and hashing use the identity of each list, not the objectives
 * inside it.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(34, 8, 8, "TormetroJuegoShared")]
  [GuidAttribute("9172e359-90f5-8b1f-6743-8741858d0ba6")]
  [HashAttribute(-763274792)]
  public class JuegoAiObjectives
  {
    [HashAttribute(2072643651)]
    [EbxFieldMetaAttribute(68, 0, typeof(JuegoAiObjective), true, 34)]
    [FieldIndexAttribute(0)]
    public System.Collections.Generic.List<JuegoAiObjective> HomeObjectives
    {
      get
      {
        return _HomeObjectives;
      }
      set
      {
        _HomeObjectives = value;
      }
    }
    [HashAttribute(31839475)]
    [EbxFieldMetaAttribute(68, 8, typeof(JuegoAiObjective), true, 34)]
    [FieldIndexAttribute(1)]
    public System.Collections.Generic.List<JuegoAiObjective> AwayObjectives
    {
      get
      {
        return _AwayObjectives;
      }
      set
      {
        _AwayObjectives = value;
      }
    }

    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is JuegoAiObjectives))
      {
        return false;
      }
      JuegoAiObjectives d = (JuegoAiObjectives)obj;
      // True only when both lists are the very same instances; separate lists with equal contents
      // still give false.
      return (object)HomeObjectives == (object)d.HomeObjectives && (object)AwayObjectives == (object)d.AwayObjectives;
    }

    public override int GetHashCode()
    {
      return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ HomeObjectives.GetHashCode()) * FNV1Hash.Prime ^ AwayObjectives.GetHashCode();
    }

    public JuegoAiObjectives()
    {
    }

    /// <summary>
    /// Each instance builds its own two empty lists, so fresh instances compare unequal to each
    /// other.
    /// </summary>
    protected System.Collections.Generic.List<JuegoAiObjective> _HomeObjectives = new System.Collections.Generic.List<JuegoAiObjective>();
    protected System.Collections.Generic.List<JuegoAiObjective> _AwayObjectives = new System.Collections.Generic.List<JuegoAiObjective>();
  }
}
