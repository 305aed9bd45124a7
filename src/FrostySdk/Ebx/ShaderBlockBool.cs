using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// Named shader boolean; its equality and hash depend on the Name value.
/// </summary>
[GuidAttribute("a8585d11-4c59-8dba-bcd9-3ff290094cd2")]
[EbxClassMetaAttribute(16418u, 16u, 32u, "RenderBase")]
public class ShaderBlockBool
{
	/// <summary>
	/// Initialised so Name is never null on a new instance, which GetHashCode relies on.
	/// </summary>
	protected ParamDbKeyData _Name = new ParamDbKeyData();

	protected bool _Value;

	[HashAttribute(1835484523)]
	[EbxFieldMetaAttribute(16418u, 0u, null, isArray: false, 0u)]
	[FieldIndexAttribute(0)]
	public ParamDbKeyData Name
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

	[FieldIndexAttribute(1)]
	[HashAttribute(154159519)]
	[EbxFieldMetaAttribute(24739u, 16u, null, isArray: false, 0u)]
	public bool Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	/// <summary>
	/// Name is compared by value through its own Equals.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is ShaderBlockBool))
		{
			return false;
		}
		ShaderBlockBool shaderBlockBool = (ShaderBlockBool)obj;
		if (object.Equals(Name, shaderBlockBool.Name))
		{
			return Value == shaderBlockBool.Value;
		}
		return false;
	}

	/// <summary>
	/// Mixes Name's hash then Value's; a null Name assigned through the setter makes this throw.
	/// </summary>
	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		hash = (int)((hash * 16777619L) ^ Name.GetHashCode());
		return (int)((hash * 16777619L) ^ Value.GetHashCode());
	}
}
