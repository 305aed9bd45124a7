/*
 * Describes a value made of a long id and a uint, compared by value on both fields and hashed from
 * both in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 16, "JalreToShared")]
	[GuidAttribute("6896264a-05ac-91eb-5c15-4480f4f7c321")]
	[ArrayGuidAttribute("3348fa40-9303-d1cf-d09f-93b11c363ebc")]
	public class QueryEntityResult
	{
		protected long _QueryEntityResultUniquID;
		/// <summary>
		/// Despite its name, this field takes part in Equals and GetHashCode. Two results with the
		/// same id but different values here are therefore unequal.
		/// </summary>
		protected uint _Unused;

		[EbxFieldMeta(24870, 0, null, false, 0)]
		[FieldIndex(0)]
		public long QueryEntityResultUniquID { get { return _QueryEntityResultUniquID; } set { _QueryEntityResultUniquID = value; } }
		
		[EbxFieldMeta(24838, 8, null, false, 0)]
		[FieldIndex(1)]
		public uint Unused { get { return _Unused; } set { _Unused = value; } }

		public override bool Equals(object obj)
		{
			// A null argument fails the pattern, so Equals(null) returns false.
			if (obj is QueryEntityResult objCast == false)
			{
				return false;
			}
			if (QueryEntityResultUniquID != objCast.QueryEntityResultUniquID) return false;
			if (Unused != objCast.Unused) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// The running product can overflow, and unchecked makes it wrap so hashing never
			// throws.
			unchecked
			{
				result = (result * FNV1Hash.Prime) ^ this.QueryEntityResultUniquID.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ this.Unused.GetHashCode();
			}

			return result;
		}
	}
}
