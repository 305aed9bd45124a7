/*
 * Holds a ball record made of launch velocity data, a list of step references and a numeric id,
 * each exposed as a pass-through property. Equals and GetHashCode cover all three, treating
 * LaunchData by value and Steps by identity.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(34, 16, 80, "TormetroJuegoShared")]
  [GuidAttribute("21bf6a3b-d9fe-a0aa-cea4-d01746fa0d3a")]
  [HashAttribute(2005438376)]
  public class JuegoBall
  {
    [HashAttribute(8538036)]
    [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
    [FieldIndexAttribute(1)]
    public JuegoBallLauncherVelocityData LaunchData
    {
      get
      {
        return _LaunchData;
      }
      set
      {
        _LaunchData = value;
      }
    }
    /// <summary>
    /// Items are stored as PointerRef values, although the field metadata names JuegoBallStepRef as
    /// the element type.
    /// </summary>
    [HashAttribute(590840427)]
    [EbxFieldMetaAttribute(68, 64, typeof(JuegoBallStepRef), true, 49)]
    [FieldIndexAttribute(2)]
    public System.Collections.Generic.List<PointerRef> Steps
    {
      get
      {
        return _Steps;
      }
      set
      {
        _Steps = value;
      }
    }
    [HashAttribute(1977398956)]
    [EbxFieldMetaAttribute(16643, 72, null, false, 0)]
    [FieldIndexAttribute(0)]
    public uint BallId
    {
      get
      {
        return _BallId;
      }
      set
      {
        _BallId = value;
      }
    }

    /// <summary>
    /// LaunchData uses its own Equals and Steps must be the same instance; BallId is compared
    /// by value.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is JuegoBall))
      {
        return false;
      }
      JuegoBall d = (JuegoBall)obj;
      // object.Equals counts two null LaunchData values as equal and a single null as unequal,
      // before it calls LaunchData's own Equals.
      return object.Equals(LaunchData, d.LaunchData) && (object)Steps == (object)d.Steps && BallId == d.BallId;
    }

    public override int GetHashCode()
    {
      return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ LaunchData.GetHashCode()) * FNV1Hash.Prime ^ Steps.GetHashCode()) * FNV1Hash.Prime ^ BallId.GetHashCode();
    }

    public JuegoBall()
    {
    }

    protected JuegoBallLauncherVelocityData _LaunchData = new JuegoBallLauncherVelocityData();
    /// <summary>
    /// Each instance gets a fresh list, so two newly built balls compare unequal through the Steps
    /// identity test.
    /// </summary>
    protected System.Collections.Generic.List<PointerRef> _Steps = new System.Collections.Generic.List<PointerRef>();
    protected uint _BallId;
  }
}
