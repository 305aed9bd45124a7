/*
 * Pairs a counter name with its current count; two instances are equal when both fields match, and
 * the hash folds currentCount and then name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(41, 8, 8, "OrbitShared")]
	public class ChallengeProcessorResponseCounterDto
	{
		protected int _currentCount = 0;
		protected CString _name = default(CString);
		[FieldIndex(0)]
		[EbxFieldMetaAttribute(49405, 0u, null, false, 0)]
		public int currentCount { get => _currentCount; set => _currentCount = value; }
		[EbxFieldMetaAttribute(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString name { get => _name; set => _name = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChallengeProcessorResponseCounterDto))
				return false;
			var o = (ChallengeProcessorResponseCounterDto)obj;
			return currentCount == o.currentCount && name == o.name;
		}
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			// currentCount hashes to itself, so a count of 5 is XORed into Init * Prime as 5
			// before name is folded in.
			hash = (hash * FNV1Hash.Prime) ^ currentCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			return hash;
		}
	}
}
