/*
 * Holds three int counters, current, last and next, with value equality over all three. None of
 * them has a range check or any ordering rule relative to the others. GetHashCode folds them in
 * field order using the FNV1Hash constants, so instances equal under Equals hash alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "OrbitShared")]
	public class XpDto
	{
		protected int _current;

		protected int _last;

		protected int _next;

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0u, null, false, 0)]
		public int current
		{
			get
			{
				return _current;
			}
			set
			{
				_current = value;
			}
		}

		[EbxFieldMeta(49405, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int last
		{
			get
			{
				return _last;
			}
			set
			{
				_last = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 8u, null, false, 0)]
		public int next
		{
			get
			{
				return _next;
			}
			set
			{
				_next = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is XpDto))
			{
				return false;
			}
			XpDto xpDto = (XpDto)obj;
			return current == xpDto.current && last == xpDto.last && next == xpDto.next;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ current.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ last.GetHashCode();
			// Because each XOR follows a multiply, position matters: swapping the values of last
			// and next generally changes the hash even though the same numbers are present.
			return hash * FNV1Hash.Prime ^ next.GetHashCode();
		}
	}
}
