/*
 * Holds one named counter of a challenge as six fields. Equals and GetHashCode both work over all
 * six fields, so two counters with matching fields compare equal field by field. ChallengeViewDto
 * keeps a list of these in its counters field.
 */
using System;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class ChallengeViewCounterDto
	{
		protected CString _name = default(CString);

		protected int _targetCount;

		protected int _interval;

		protected int _totalCount;

		protected int _currentCount;

		protected int _lastChanged;

		/// <summary>
		/// The second EbxFieldMeta arguments run 0, 4, 8, 12, 16, 20 across the six fields, in the
		/// same order as their FieldIndex values 0 to 5.
		/// </summary>
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[EbxFieldMeta(49405, 4u)]
		[FieldIndex(1)]
		public int targetCount
		{
			get
			{
				return _targetCount;
			}
			set
			{
				_targetCount = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 8u)]
		public int interval
		{
			get
			{
				return _interval;
			}
			set
			{
				_interval = value;
			}
		}

		[EbxFieldMeta(49405, 12u)]
		[FieldIndex(3)]
		public int totalCount
		{
			get
			{
				return _totalCount;
			}
			set
			{
				_totalCount = value;
			}
		}

		[EbxFieldMeta(49405, 16u)]
		[FieldIndex(4)]
		public int currentCount
		{
			get
			{
				return _currentCount;
			}
			set
			{
				_currentCount = value;
			}
		}

		[EbxFieldMeta(49405, 20u)]
		[FieldIndex(5)]
		public int lastChanged
		{
			get
			{
				return _lastChanged;
			}
			set
			{
				_lastChanged = value;
			}
		}

		/// <summary>
		/// Null and any object that is not a ChallengeViewCounterDto are unequal. A subclass
		/// instance passes the type test and is then compared on these six fields only, with the
		/// check stopping at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChallengeViewCounterDto))
			{
				return false;
			}
			ChallengeViewCounterDto challengeViewCounterDto = (ChallengeViewCounterDto)obj;
			if (name == challengeViewCounterDto.name && targetCount == challengeViewCounterDto.targetCount && interval == challengeViewCounterDto.interval && totalCount == challengeViewCounterDto.totalCount && currentCount == challengeViewCounterDto.currentCount)
			{
				return lastChanged == challengeViewCounterDto.lastChanged;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime and XORs in the next field's
			// hash, so the result depends on field order: name, targetCount, interval, totalCount,
			// currentCount, lastChanged. These are the same fields Equals checks.
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ targetCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ interval.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ totalCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ currentCount.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ lastChanged.GetHashCode();
		}
	}
}
