/*
 * Records a named counter's current, target and total counts as plain ints with no range checks
 * and no relation kept between them; equality and hashing use all four fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(41, 8, 16, "OrbitShared")]
	public class ChallengeProgressCounterDto
	{
		protected CString _name = default(CString);
		protected int _currentCount = 0;
		protected int _targetCount = 0;
		protected int _totalCount = 0;
		[EbxFieldMetaAttribute(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString name { get => _name; set => _name = value; }
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(49405, 4u, null, false, 0)]
		public int currentCount { get => _currentCount; set => _currentCount = value; }
		[FieldIndex(2)]
		[EbxFieldMetaAttribute(49405, 8u, null, false, 0)]
		public int targetCount { get => _targetCount; set => _targetCount = value; }
		[EbxFieldMetaAttribute(49405, 12u, null, false, 0)]
		[FieldIndex(3)]
		public int totalCount { get => _totalCount; set => _totalCount = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChallengeProgressCounterDto))
				return false;
			var o = (ChallengeProgressCounterDto)obj;
			// All four fields must match; a counter with the same name but a different
			// currentCount is unequal.
			return name == o.name && currentCount == o.currentCount && targetCount == o.targetCount && totalCount == o.totalCount;
		}
		public override int GetHashCode()
		{
			// Fields are folded in declaration order, so swapping the values of targetCount and
			// totalCount generally gives a different hash even though the same numbers appear.
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ currentCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ targetCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ totalCount.GetHashCode();
			return hash;
		}
	}
}
