/*
 * Pairs a CString name with an OwnedByClient flag and gives the pair value equality, so two
 * instances with equal fields compare equal.
 */
namespace Sdk.Ebx;

[GuidAttribute("8ac9ddc5-b40e-591d-1e6c-5de0b48f6844")]
[HashAttribute(645869201)]
[EbxClassMetaAttribute(34, 8, 8, "GameplaySim")]
public class ServerSubWorld
{
	protected CString _Name;

	protected bool _OwnedByClient;

	[EbxFieldMetaAttribute(115, 0, null, false, 0)]
	[FieldIndexAttribute(0)]
	[HashAttribute(1311829619)]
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

	[EbxFieldMetaAttribute(16547, 8, null, false, 0)]
	[FieldIndexAttribute(1)]
	[HashAttribute(-1876244628)]
	public bool OwnedByClient
	{
		get
		{
			return _OwnedByClient;
		}
		set
		{
			_OwnedByClient = value;
		}
	}
	/// <summary>
	/// Returns false for null or any object that is not a ServerSubWorld. Otherwise both Name and
	/// OwnedByClient must match.
	/// </summary>
	public override bool Equals(object? obj)
	{
        if (obj == null || !(obj is ServerSubWorld))
		{
			return false;
		}
		ServerSubWorld aSubWorldStruct = (ServerSubWorld)obj;
		return Name == aSubWorldStruct.Name && OwnedByClient == aSubWorldStruct.OwnedByClient;
	}

	/// <summary>
	/// Mixes both fields in FNV-1 fashion: multiply Init by Prime, XOR in Name's hash, multiply by
	/// Prime again, then XOR in the flag's hash. The unchecked context lets the products wrap
	/// instead of throwing.
	/// </summary>
	public override int GetHashCode()
	{
		return unchecked((((FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime) ^ OwnedByClient.GetHashCode());
	}
}
