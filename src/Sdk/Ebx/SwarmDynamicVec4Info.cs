/*
 * Pairs two names with a serialized shader parameter key and gives the type value equality with a
 * hash built from the same three fields, so equal instances hash alike.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(32, 8, 24, "Swarm")]
[GuidAttribute("c619b194-4c63-433c-eb23-3c78e0aa8031")]
[TypeInfoGuidAttribute("433c4c63-23eb-783c-e0aa-80313093c44f")]
[HashAttribute(1784957639)]
public class SwarmDynamicVec4Info
{
	protected CString _DynamicVec4Name;
	protected CString _ShaderParameterName;
	/// <summary>
	/// The key starts as a new object while both names start unset, so the key is non-null in a
	/// fresh instance until a caller assigns null.
	/// </summary>
	protected ParamDbKeySerialized _ShaderExpressionDynamicVec4Key = new ParamDbKeySerialized();
	[HashAttribute(1709969159)]
	[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
	[FieldIndexAttribute(0)]
	public CString DynamicVec4Name {
		get {
			return _DynamicVec4Name;
		}
		set {
			_DynamicVec4Name = value;
		}
	}
	
	[HashAttribute(-1944905861)]
	[EbxFieldMetaAttribute(115, 8u, null, false, 0)]
	[FieldIndexAttribute(1)]
	public CString ShaderParameterName {
		get {
			return _ShaderParameterName;
		}
		set {
			_ShaderParameterName = value;
		}
	}
	
	[HashAttribute(815176560)]
	[EbxFieldMetaAttribute(32, 16u, null, false, 0)]
	[FieldIndexAttribute(2)]
	public ParamDbKeySerialized ShaderExpressionDynamicVec4Key {
		get {
			return _ShaderExpressionDynamicVec4Key;
		}
		set {
			_ShaderExpressionDynamicVec4Key = value;
		}
	}
	
	public override bool Equals(object obj)
	{
		// Because the test uses is, an instance of a subclass can still compare equal.
		if (obj == null || !(obj is SwarmDynamicVec4Info)) {
			return false;
		}
		
		SwarmDynamicVec4Info d = (SwarmDynamicVec4Info)obj;
		// Names compare as strings. The key compares through its own Equals.
		return DynamicVec4Name == d.DynamicVec4Name && ShaderParameterName == d.ShaderParameterName && object.Equals(ShaderExpressionDynamicVec4Key, d.ShaderExpressionDynamicVec4Key);
	}
	
	public override int GetHashCode()
	{
		// Seeds with Init times Prime, then XORs in each field's hash and multiplies by Prime
		// before the next, so field order affects the result.
		return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DynamicVec4Name.GetHashCode()) * FNV1Hash.Prime ^ ShaderParameterName.GetHashCode()) * FNV1Hash.Prime ^ ShaderExpressionDynamicVec4Key.GetHashCode();
	}
}

}
