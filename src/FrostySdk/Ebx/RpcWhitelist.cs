/*
 * Record pairing an RPC address string with a list of RpcWhitelistAttribute entries, with Equals
 * and GetHashCode overridden so that instances can be compared and used as keys.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(36, 8, 8, "CasablancaShared")]
[Guid("80eb3f4d-53ed-e8b7-ab71-9d6c23b5bc65")]
[ArrayGuid("3551b25d-2e76-ba62-d524-56a8d889d424")]
public class RpcWhitelist
{
	protected CString _RpcAdress = default(CString);
	[FieldIndex(0)]
	[EbxFieldMeta(8310, 0u, null, false, 0)]
	public CString RpcAdress
	{
		get
		{
			return _RpcAdress;
		}
		set
		{
			_RpcAdress = value;
		}
	}

	protected List<RpcWhitelistAttribute> _DynamicAttributes = new List<RpcWhitelistAttribute>();
	[EbxFieldMeta(72, 4u, typeof(RpcWhitelistAttribute), true, 36)]
	[FieldIndex(1)]
	public List<RpcWhitelistAttribute> DynamicAttributes
	{
		get
		{
			return _DynamicAttributes;
		}
		set
		{
			_DynamicAttributes = value;
		}
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is RpcWhitelist rpcWhitelist))
		{
			return false;
		}
		if (_RpcAdress == rpcWhitelist._RpcAdress)
		{
			// The list is compared by reference, not by contents: two whitelists with equal
			// addresses but separate lists holding identical entries are unequal.
			return (object)_DynamicAttributes == rpcWhitelist._DynamicAttributes;
		}
		return false;
	}

	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		hash = hash * FNV1Hash.Prime ^ _RpcAdress.GetHashCode();
		// Uses the list object's own hash, which stays consistent with the reference comparison in
		// Equals.
		return hash * FNV1Hash.Prime ^ _DynamicAttributes.GetHashCode();
	}
}
