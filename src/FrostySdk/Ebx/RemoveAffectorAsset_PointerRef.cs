/*
 * Defines two EBX data types: RemoveAffectorData, a holder for one uint id whose Equals and
 * GetHashCode both depend on that id alone, and RemoveAffectorAsset, which extends AffectorAsset
 * with a list of those holders. Each class and property carries attributes from
 * FrostySdk.Attributes alongside plain backing fields.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "JalreToShared")]
	[Guid("feb6f7ae-a8df-9931-1fb1-299acaae90ef")]
	[ArrayGuid("ef81c652-9d77-5aec-0819-b844569e5d77")]
	public class RemoveAffectorData
	{
		protected uint _DescriptorToRemoveId;

		[FieldIndex(0)]
		[EbxFieldMeta(24838, 0u, null, false, 0)]
		public uint DescriptorToRemoveId
		{
			get
			{
				return _DescriptorToRemoveId;
			}
			set
			{
				_DescriptorToRemoveId = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null and objects of any other type are unequal; subclasses pass the is test, so two
			// instances match whenever their ids match.
			if (obj == null || !(obj is RemoveAffectorData))
			{
				return false;
			}
			RemoveAffectorData structure = (RemoveAffectorData)obj;
			return ((DescriptorToRemoveId == structure.DescriptorToRemoveId));
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than XOR, so this is (Init * Prime) ^ id, and a uint
			// hashes to its own bits, so id 5 gives (Init * Prime) ^ 5. The hash uses only the
			// compared id, so equal objects hash alike. Changing the id while an instance is in a
			// hash set or used as a dictionary key leaves it filed under the old hash.
			hash = hash * FNV1Hash.Prime ^ DescriptorToRemoveId.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(53, 4, 32, "JalreToShared")]
	[Guid("25294e09-41af-1b7c-04ac-8f33fc79e9d3")]
	[ArrayGuid("5aee2971-8e65-a873-86a0-f785fa47bd98")]
	public class RemoveAffectorAsset : AffectorAsset
	{
		/// <summary>
		/// Starts as an empty list, not null; the setter stores whatever list it is given, null
		/// included, without copying it.
		/// </summary>
		protected List<RemoveAffectorData> _RankData = new List<RemoveAffectorData>();

		[FieldIndex(5)]
		[EbxFieldMeta(72, 28u, typeof(RemoveAffectorData), true, 41)]
		public List<RemoveAffectorData> RankData
		{
			get
			{
				return _RankData;
			}
			set
			{
				_RankData = value;
			}
		}
	}
}
