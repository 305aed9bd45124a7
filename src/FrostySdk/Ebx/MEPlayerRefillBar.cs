/*
 * Pairs a normalized amount with an integer cost. It gives value equality over those two fields,
 * with a hash built from the same two fields so that equal bars hash alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "Contact")]
	public class MEPlayerRefillBar
	{
		protected float _NormalizedAmount;

		protected int _Cost;

		[FieldIndex(0)]
		[EbxFieldMeta(49469, 0, null, false, 0)]
		public float NormalizedAmount
		{
			get
			{
				return _NormalizedAmount;
			}
			set
			{
				_NormalizedAmount = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int Cost
		{
			get
			{
				return _Cost;
			}
			set
			{
				_Cost = value;
			}
		}

		/// <summary>
		/// Matches any object that is an MEPlayerRefillBar, including subclass instances. The float
		/// amount is compared with ==, so the amounts must match exactly, not just approximately.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MEPlayerRefillBar))
			{
				return false;
			}
			MEPlayerRefillBar mEPlayerRefillBar = (MEPlayerRefillBar)obj;
			if (NormalizedAmount == mEPlayerRefillBar.NormalizedAmount && Cost == mEPlayerRefillBar.Cost)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each field in turn, multiplies by FNV1Hash.Prime and
		/// XORs in that field's hash. Int overflow wraps in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ NormalizedAmount.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Cost.GetHashCode();
		}
	}
}
