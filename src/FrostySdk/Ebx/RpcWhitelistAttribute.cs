/*
 * Record naming one attribute and carrying two customization flags, compared and hashed by all
 * three values; RpcWhitelist holds these in its DynamicAttributes list.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(36, 8, 8, "CasablancaShared")]
[Guid("e20f120e-845e-0237-f8c3-f8c8709607c1")]
[ArrayGuid("86ff5734-0cf4-bf6c-6c71-d06763b91484")]
public class RpcWhitelistAttribute
{
	protected CString _AttributeName = default(CString);
	[FieldIndex(0)]
	[EbxFieldMeta(8310, 0u, null, false, 0)]
	public CString AttributeName
	{
		get
		{
			return _AttributeName;
		}
		set
		{
			_AttributeName = value;
		}
	}

	protected bool _IsCustomizable;
	[EbxFieldMeta(24742, 4u, null, false, 0)]
	[FieldIndex(1)]
	public bool IsCustomizable
	{
		get
		{
			return _IsCustomizable;
		}
		set
		{
			_IsCustomizable = value;
		}
	}

	protected bool _IsVisualCustomizable;
	[EbxFieldMeta(24742, 5u, null, false, 0)]
	[FieldIndex(2)]
	public bool IsVisualCustomizable
	{
		get
		{
			return _IsVisualCustomizable;
		}
		set
		{
			_IsVisualCustomizable = value;
		}
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is RpcWhitelistAttribute rpcWhitelistAttribute))
		{
			return false;
		}
		// The name is checked first, then IsCustomizable, and IsVisualCustomizable decides the
		// result only when both earlier fields match.
		if (_AttributeName == rpcWhitelistAttribute._AttributeName && _IsCustomizable == rpcWhitelistAttribute._IsCustomizable)
		{
			return _IsVisualCustomizable == rpcWhitelistAttribute._IsVisualCustomizable;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// Mixes in the name and then the two flags by multiplying by the FNV1 prime and XORing
		// each field's hash, so objects equal under Equals get equal hashes.
		int hash = FNV1Hash.Init;
		hash = hash * FNV1Hash.Prime ^ _AttributeName.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ _IsCustomizable.GetHashCode();
		return hash * FNV1Hash.Prime ^ _IsVisualCustomizable.GetHashCode();
	}
}
