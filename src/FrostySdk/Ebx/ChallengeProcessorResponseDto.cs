/*
 * Carries a challenge id, a status-change string and a list of per-counter results; Equals and
 * GetHashCode cover these three fields in the same order.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(41, 8, 16, "OrbitShared")]
	public class ChallengeProcessorResponseDto
	{
		protected CString _challengeId = default(CString);
		protected CString _statusChange = default(CString);
		protected List<ChallengeProcessorResponseCounterDto> _counters = new List<ChallengeProcessorResponseCounterDto>();
		[EbxFieldMetaAttribute(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString challengeId { get => _challengeId; set => _challengeId = value; }
		[EbxFieldMetaAttribute(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString statusChange { get => _statusChange; set => _statusChange = value; }
		[EbxFieldMetaAttribute(65, 8u, typeof(ChallengeProcessorResponseCounterDto), true, 41)]
		[FieldIndex(2)]
		public List<ChallengeProcessorResponseCounterDto> counters { get => _counters; set => _counters = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChallengeProcessorResponseDto))
				return false;
			var o = (ChallengeProcessorResponseDto)obj;
			// counters is compared with ==, which for List<T> is a reference check, so responses
			// built separately with the same counter entries compare unequal.
			return challengeId == o.challengeId && statusChange == o.statusChange && counters == o.counters;
		}
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ challengeId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ statusChange.GetHashCode();
			// The list contributes its identity hash, matching the reference comparison of
			// counters in Equals.
			hash = (hash * FNV1Hash.Prime) ^ counters.GetHashCode();
			return hash;
		}
	}
}
