/*
 * Pairs a CString name with a TwinkleJsEventDataType and gives the pair value equality. Both
 * Equals and GetHashCode use the same two members.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(41, 4, 8, "TwinkleShared")]
[Guid("a95fb33b-0b73-c77e-c2ff-e43f39e00258")]
[ArrayGuid("52005bbc-4cb7-839a-d184-c41f9b4d4f17")]
public class TwinkleJsEventParameterDefine
{
	protected CString _Name = default(CString);

	protected TwinkleJsEventDataType _DataType;

	[EbxFieldMeta(8310, 0u, null, false, 0)]
	[FieldIndex(0)]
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

	[EbxFieldMeta(24714, 4u, null, false, 0)]
	[FieldIndex(1)]
	public TwinkleJsEventDataType DataType
	{
		get
		{
			return _DataType;
		}
		set
		{
			_DataType = value;
		}
	}

	public override bool Equals(object obj)
	{
		// Null or any other type gives false. The pattern also binds the cast instance for the
		// comparisons below.
		if (obj == null || !(obj is TwinkleJsEventParameterDefine twinkleJsEventParameterDefine))
		{
			return false;
		}
		// DataType is compared only when the names match.
		if (Name == twinkleJsEventParameterDefine.Name)
		{
			return DataType == twinkleJsEventParameterDefine.DataType;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// The hash is mixed FNV-1 style: h = Init, then h = h * Prime ^ hash(Name), then h * Prime
		// ^ hash(DataType). Swapping the member order gives a different result. Changing a member
		// after insertion into a hashed collection changes the hash.
		int hash = FNV1Hash.Init;
		hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ DataType.GetHashCode();
	}
}
