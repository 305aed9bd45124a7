/*
 * Holds an id and a quantity with value equality. Equals compares both ints and GetHashCode mixes
 * both in the same order, so equal reveals hash the same.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 8, "OnlineMatch")]
	public class MatchStatsReveal
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0u, null, false, 0)]
		public int UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				_UniqueId = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4u, null, false, 0)]
		public int Quantity
		{
			get
			{
				return _Quantity;
			}
			set
			{
				_Quantity = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MatchStatsReveal))
			{
				return false;
			}

			MatchStatsReveal other = (MatchStatsReveal)obj;
			return UniqueId == other.UniqueId
				 && Quantity == other.Quantity;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Under C#'s default unchecked arithmetic, the multiply wraps on overflow instead of
			// throwing. Swapping the two values generally yields a different hash.
			hash = (hash * FNV1Hash.Prime) ^ UniqueId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Quantity.GetHashCode();
			return hash;
		}

		protected int _UniqueId;
		protected int _Quantity;
	}
}
