using Sdk;
namespace Sdk.Ebx;

[GuidAttribute("53895c81-6d8e-6633-b75c-9348af7a54bf")]
[EbxClassMetaAttribute(32,8,16,"Expression")]
[TypeInfoGuidAttribute("66336d8e-5cb7-4893-af7a-54bf87a5dd48")]
[HashAttribute(1531853130)]
public class ExpressionStateData
    {
    /// <summary>
    /// Both fields start non-null, so GetHashCode does not throw on a fresh instance.
    /// </summary>
    protected TypeRef _PortType = new TypeRef();
    protected ExpressionRegister _GraphPortRegister = new ExpressionRegister();
    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(403,0)]
    [HashAttribute(-1050043050)]
    public TypeRef PortType { get => _PortType; set { _PortType = value; } }
    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(32,8)]
    [HashAttribute(-682437072)]
    public ExpressionRegister GraphPortRegister { get => _GraphPortRegister; set { _GraphPortRegister = value; } }
    /// <summary>
    /// PortType is compared by value and GraphPortRegister through its own Equals, so two equal but
    /// distinct PortType instances leave the objects equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      // A null or non-ExpressionStateData argument is never equal.
      if (obj == null || !(obj is ExpressionStateData))
      {
        return false;
      }
      ExpressionStateData d = (ExpressionStateData)obj;
      return
        PortType == d.PortType && 
        object.Equals(GraphPortRegister, d.GraphPortRegister);
    }
    public override int GetHashCode()
    {
      // FNV-style mixing of both fields. The result depends on the fields' own GetHashCode,
      // matching Equals.
      return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PortType.GetHashCode()) * FNV1Hash.Prime ^ GraphPortRegister.GetHashCode();
    }
  }
