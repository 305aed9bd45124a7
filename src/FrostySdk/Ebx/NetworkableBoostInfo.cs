/*
 * Holds one boost entry: a boost data name, a player id, a float percentage and a removal flag,
 * each exposed as a pass-through property. Equals and GetHashCode both use all four fields in the
 * same order, so equal instances hash alike.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 16, "Casablanca")]
	[ArrayGuid("8b1fb33b-75fd-55e0-7eab-78667818923d")]
	[Guid("8c38f308-bf61-bceb-098f-2d32754aef35")]
	public class NetworkableBoostInfo
	{
		protected CString _ActiveBoostsBoostDataName;

		protected int _PlayerId;

		/// <summary>
		/// No range is enforced on the percentage; any float is accepted.
		/// </summary>
		protected float _BoostAmountPercentage;

		/// <summary>
		/// This flag is only stored here; nothing in this class acts on it.
		/// </summary>
		protected bool _FlaggedForRemoval;

		[EbxFieldMeta(8310, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString ActiveBoostsBoostDataName
		{
			get
			{
				return _ActiveBoostsBoostDataName;
			}
			set
			{
				_ActiveBoostsBoostDataName = value;
			}
		}

		[EbxFieldMeta(24822, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float BoostAmountPercentage
		{
			get
			{
				return _BoostAmountPercentage;
			}
			set
			{
				_BoostAmountPercentage = value;
			}
		}

		[EbxFieldMeta(24742, 12u, null, false, 0)]
		[FieldIndex(3)]
		public bool FlaggedForRemoval
		{
			get
			{
				return _FlaggedForRemoval;
			}
			set
			{
				_FlaggedForRemoval = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NetworkableBoostInfo))
			{
				return false;
			}
			NetworkableBoostInfo networkableBoostInfo = (NetworkableBoostInfo)obj;
			if (ActiveBoostsBoostDataName != networkableBoostInfo.ActiveBoostsBoostDataName)
			{
				return false;
			}
			if (PlayerId != networkableBoostInfo.PlayerId)
			{
				return false;
			}
			// Floats are compared exactly, so two values that differ only in the last bit count as
			// unequal.
			if (BoostAmountPercentage != networkableBoostInfo.BoostAmountPercentage)
			{
				return false;
			}
			if (FlaggedForRemoval != networkableBoostInfo.FlaggedForRemoval)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ActiveBoostsBoostDataName.GetHashCode();
				// An int hashes to its own value, so PlayerId 7 is XORed in as 7 after the running
				// hash is multiplied by the prime.
				hash = (hash * FNV1Hash.Prime) ^ PlayerId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BoostAmountPercentage.GetHashCode();
				return (hash * FNV1Hash.Prime) ^ FlaggedForRemoval.GetHashCode();
			}
		}
	}
}
