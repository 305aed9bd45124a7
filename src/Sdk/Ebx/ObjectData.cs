/*
 * Holds one record of raw bytes, handle ids, an object type and an index, and gives it Equals and
 * GetHashCode over those four members. Both lists start empty rather than null, so a fresh
 * instance can be hashed. FieldIndexAttribute numbers the members ObjectType 0, Index 1, HandleUid
 * 2 and Data 3, which is not their declaration order.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x22, 8, 16, "StateStreamRecorder")]
[GuidAttribute("782b7657-1351-714f-3506-caf5c99fc3d2")]
[HashAttribute(1063978093)]
public class ObjectData
{
	protected List<byte> _Data = new List<byte>();
	protected List<HandleUid> _HandleUid = new List<HandleUid>();
	protected ObjectType _ObjectType;
	protected uint _Index;

	[HashAttribute(-648855821)]
	[EbxFieldMetaAttribute(0x44, 0, null, true, 0x40c3)]
	[FieldIndexAttribute(3)]
	public List<byte> Data
	{
		get => _Data;
		set => _Data = value;
	}

	[HashAttribute(1651878971)]
	[EbxFieldMetaAttribute(0x44, 8, typeof(HandleUid), true, 0x22)]
	[FieldIndexAttribute(2)]
	public List<HandleUid> HandleUid
	{
		get => _HandleUid;
		set => _HandleUid = value;
	}

	[HashAttribute(1087024564)]
	[EbxFieldMetaAttribute(0x4085, 16, null, false, 0)]
	[FieldIndexAttribute(0)]
	public ObjectType ObjectType
	{
		get => _ObjectType;
		set => _ObjectType = value;
	}

	[HashAttribute(-403637590)]
	[EbxFieldMetaAttribute(0x4103, 20, null, false, 0)]
	[FieldIndexAttribute(1)]
	public uint Index
	{
		get => _Index;
		set => _Index = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is ObjectData))
		{
			return false;
		}

		ObjectData d = (ObjectData)obj;
		// List<T> does not overload ==, so Data and HandleUid match only when both instances hold
		// the very same list objects, not merely equal contents.
		return Data == d.Data && HandleUid == d.HandleUid && ObjectType == d.ObjectType && Index == d.Index;
	}
	public override int GetHashCode()
	{
		// Seeds with Init times Prime, then XORs in each member hash and multiplies by Prime.
		// Assigning null to either list makes this throw.
		return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Data.GetHashCode()) * FNV1Hash.Prime ^ HandleUid.GetHashCode()) * FNV1Hash.Prime ^ ObjectType.GetHashCode()) * FNV1Hash.Prime ^ Index.GetHashCode();
	}
	public ObjectData()
	{
	}
}
