/*
 * Groups a completion count with a list of progress counters; Equals requires the same
 * timesCompleted and the very same list object.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(41, 8, 8, "OrbitShared")]
	public class ChallengeProgressDto
	{
		protected int _timesCompleted = 0;
		/// <summary>
		/// Starts as an empty list, so a fresh instance has zero counters rather than null.
		/// </summary>
		protected List<ChallengeProgressCounterDto> _counters = new List<ChallengeProgressCounterDto>();
		[EbxFieldMetaAttribute(49405, 0u, null, false, 0)]
		[FieldIndex(0)]
		public int timesCompleted { get => _timesCompleted; set => _timesCompleted = value; }
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(65, 4u, typeof(ChallengeProgressCounterDto), true, 41)]
		public List<ChallengeProgressCounterDto> counters { get => _counters; set => _counters = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChallengeProgressDto))
				return false;
			var o = (ChallengeProgressDto)obj;
			return timesCompleted == o.timesCompleted && counters == o.counters;
		}
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ timesCompleted.GetHashCode();
			// Uses the list's identity hash, consistent with the reference comparison of counters
			// in Equals.
			hash = (hash * FNV1Hash.Prime) ^ counters.GetHashCode();
			return hash;
		}
	}
}
