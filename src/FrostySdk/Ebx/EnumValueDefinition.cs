/*
 * Record of one enum entry, a name, an integer value and a uint property hash, with equality and
 * hashing both defined over exactly those three properties.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[EbxClassMeta(41, 4, 12, "CasablancaShared")]
[Guid("88ce1501-f1d0-3582-bb2c-fc2c7b7239b4")]
[ArrayGuid("3557edf7-48b0-8521-c251-012e87348cba")]
public class EnumValueDefinition
{
	[FieldIndex(0)]
	[EbxFieldMeta(8310, 0u, null, false, 0)]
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

	[FieldIndex(1)]
	[EbxFieldMeta(24822, 4u, null, false, 0)]
	public int Value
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

	[FieldIndex(2)]
	[EbxFieldMeta(24838, 8u, null, false, 0)]
	public uint PropertyHash
	{
		get
		{
			return _PropertyHash;
		}
		set
		{
			_PropertyHash = value;
		}
	}

	protected CString _Name = default(CString);

	protected int _Value;

	protected uint _PropertyHash;

	/// <summary>
	/// Matches only an EnumValueDefinition, including a subclass instance, whose Name, Value and
	/// PropertyHash all compare equal; null or any other type gives false.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is EnumValueDefinition))
		{
			return false;
		}
		EnumValueDefinition enumValueDefinition = (EnumValueDefinition)obj;
		if (Name == enumValueDefinition.Name && Value == enumValueDefinition.Value)
		{
			return PropertyHash == enumValueDefinition.PropertyHash;
		}
		return false;
	}

	/// <summary>
	/// Uses the same three properties as Equals, so equal instances hash alike. Starting from
	/// FNV1Hash.Init, each step multiplies the running value by FNV1Hash.Prime and XORs in the next
	/// property's hash.
	/// </summary>
	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ PropertyHash.GetHashCode();
	}
}
