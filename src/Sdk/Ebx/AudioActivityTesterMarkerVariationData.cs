/*
 * Value type pairing an original variation id with a list of variation ids. Equality and hashing
 * use both fields, and they agree because both treat the list by reference.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 8, "AudioLegacy")]
[Guid("4435b3e1-d79a-e47d-e2ec-c80f4be97a83")]
[Hash(-1569103793)]
public class AudioActivityTesterMarkerVariationData
{
	[Hash(1554949575)]
	[EbxFieldMeta(68, 0, null, true, 16643)]
	[FieldIndex(1)]
	public List<uint> VariationIds
	{
		get
		{
			return _VariationIds;
		}
		set
		{
			_VariationIds = value;
		}
	}

	[Hash(1093611200)]
	[EbxFieldMeta(16643, 8, null, false, 0)]
	[FieldIndex(0)]
	public uint OriginalVariationId
	{
		get
		{
			return _OriginalVariationId;
		}
		set
		{
			_OriginalVariationId = value;
		}
	}

	/// <summary>
	/// The list is compared by reference through the object cast, not by content. Two instances
	/// with separate lists holding the same ids are unequal, while instances sharing one list, or
	/// both holding null, compare by OriginalVariationId alone.
	/// </summary>
	public override bool Equals(object? obj)
	{
		if (obj == null || !(obj is AudioActivityTesterMarkerVariationData audioActivityTesterMarkerVariationData))
		{
			return false;
		}
		if ((object)VariationIds == audioActivityTesterMarkerVariationData.VariationIds)
		{
			return OriginalVariationId == audioActivityTesterMarkerVariationData.OriginalVariationId;
		}
		return false;
	}

	/// <summary>
	/// List&lt;uint&gt; does not override GetHashCode, so this hash follows list identity, matching
	/// Equals. A null VariationIds throws here.
	/// </summary>
	public override int GetHashCode()
	{
		return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ VariationIds.GetHashCode()) * FNV1Hash.Prime ^ OriginalVariationId.GetHashCode();
	}

	protected List<uint> _VariationIds = new List<uint>();

	protected uint _OriginalVariationId;
}
