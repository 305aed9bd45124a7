/*
 * Holds a single recharge time and defines equality and hashing over it, so two states are equal
 * when their times compare equal under float ==.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 4, "JalreToShared")]
	[Guid("02d199d5-16cb-b9ef-5f9e-312c39672238")]
	[ArrayGuid("2564f059-d8ad-d18a-8002-5701bc257a04")]
	public class RechargeablePlayerAbilityNetState
	{
		protected float _RechargeTime;

		[EbxFieldMeta(24886, 0U, null, false, 0)]
		[FieldIndex(0)]
		public float RechargeTime
		{
			get
			{
				return this._RechargeTime;
			}
			set
			{
				this._RechargeTime = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is RechargeablePlayerAbilityNetState))
			{
				result = false;
			}
			else
			{
				RechargeablePlayerAbilityNetState rechargeablePlayerAbilityNetState = (RechargeablePlayerAbilityNetState)obj;
				// Because float == is used, a NaN time is unequal to every other time and to
				// itself.
				result = (this.RechargeTime == rechargeablePlayerAbilityNetState.RechargeTime);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// With only one field, the hash is Init times the prime, xored with the hash of that
			// field.
			return hash * FNV1Hash.Prime ^ this.RechargeTime.GetHashCode();
		}
	}
}
