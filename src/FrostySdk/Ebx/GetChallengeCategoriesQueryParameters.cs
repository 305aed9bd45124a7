/*
 * Holds an offset and a count as ints, with value equality. Equals compares both values, and
 * GetHashCode folds both in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "OrbitShared")]
	public class GetChallengeCategoriesQueryParameters
	{
		/// <summary>
		/// No range is enforced: negative or zero values for offset and count are stored exactly as
		/// given. Both start at 0.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0u, null, false, 0)]
		public int offset
		{
			get
			{
				return _offset;
			}
			set
			{
				_offset = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4u, null, false, 0)]
		public int count
		{
			get
			{
				return _count;
			}
			set
			{
				_count = value;
			}
		}

		protected int _offset;

		protected int _count;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GetChallengeCategoriesQueryParameters))
			{
				return false;
			}
			GetChallengeCategoriesQueryParameters getChallengeCategoriesQueryParameters = (GetChallengeCategoriesQueryParameters)obj;
			// The offsets decide first, and count is checked only when they match. Example: (0,
			// 10) against (0, 20) passes on offset and then fails on count, so Equals returns
			// false.
			if (offset == getChallengeCategoriesQueryParameters.offset)
			{
				return count == getChallengeCategoriesQueryParameters.count;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ offset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ count.GetHashCode();
			return hash;
		}
	}
}
