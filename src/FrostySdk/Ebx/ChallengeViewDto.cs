/*
 * Describes one challenge: seven localized text keys, a name and an id, a completion count, a
 * point value, repeat and community flags, and a list of ChallengeViewCounterDto counters. Equals
 * and GetHashCode walk the same fourteen fields in the same order. The counters list takes part by
 * reference rather than by its contents. ChallengeViewListDto gathers these objects into its
 * challenges list.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 56, "OrbitShared")]
	public class ChallengeViewDto
	{
		protected CString _i18nTitle = default(CString);

		protected CString _i18nIncomplete = default(CString);

		protected CString _i18nDescription = default(CString);

		protected CString _i18nComplete = default(CString);

		protected CString _i18nNotification = default(CString);

		protected CString _i18nMultiPlayerNotification = default(CString);

		protected CString _i18nRewardDescription = default(CString);

		protected CString _name = default(CString);

		protected int _timesCompleted;

		protected int _pointValue;

		protected CString _challengeId = default(CString);

		/// <summary>
		/// Starts as an empty list rather than null, so a new instance already has a list to add
		/// counters to. The setter can still replace it, and if it is set to null, GetHashCode
		/// throws on counters.GetHashCode().
		/// </summary>
		protected List<ChallengeViewCounterDto> _counters = new List<ChallengeViewCounterDto>();

		protected bool _canRepeat;

		protected bool _community;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		public CString i18nTitle
		{
			get
			{
				return _i18nTitle;
			}
			set
			{
				_i18nTitle = value;
			}
		}

		[EbxFieldMeta(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString i18nIncomplete
		{
			get
			{
				return _i18nIncomplete;
			}
			set
			{
				_i18nIncomplete = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString i18nDescription
		{
			get
			{
				return _i18nDescription;
			}
			set
			{
				_i18nDescription = value;
			}
		}

		[EbxFieldMeta(16509, 12u, null, false, 0)]
		[FieldIndex(3)]
		public CString i18nComplete
		{
			get
			{
				return _i18nComplete;
			}
			set
			{
				_i18nComplete = value;
			}
		}

		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(4)]
		public CString i18nNotification
		{
			get
			{
				return _i18nNotification;
			}
			set
			{
				_i18nNotification = value;
			}
		}

		[EbxFieldMeta(16509, 20u, null, false, 0)]
		[FieldIndex(5)]
		public CString i18nMultiPlayerNotification
		{
			get
			{
				return _i18nMultiPlayerNotification;
			}
			set
			{
				_i18nMultiPlayerNotification = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16509, 24u, null, false, 0)]
		public CString i18nRewardDescription
		{
			get
			{
				return _i18nRewardDescription;
			}
			set
			{
				_i18nRewardDescription = value;
			}
		}

		[EbxFieldMeta(16509, 28u, null, false, 0)]
		[FieldIndex(7)]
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

		[EbxFieldMeta(49405, 32u)]
		[FieldIndex(8)]
		public int timesCompleted
		{
			get
			{
				return _timesCompleted;
			}
			set
			{
				_timesCompleted = value;
			}
		}

		[EbxFieldMeta(49405, 36u)]
		[FieldIndex(9)]
		public int pointValue
		{
			get
			{
				return _pointValue;
			}
			set
			{
				_pointValue = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(16509, 40u, null, false, 0)]
		public CString challengeId
		{
			get
			{
				return _challengeId;
			}
			set
			{
				_challengeId = value;
			}
		}

		/// <summary>
		/// FieldIndex 13 is out of step with the other fields. counters has the last index, yet its
		/// second EbxFieldMeta argument, 44, comes before canRepeat (index 11, value 48) and
		/// community (index 12, value 49). The typeof argument names ChallengeViewCounterDto as the
		/// element type.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(65, 44u, typeof(ChallengeViewCounterDto), true, 41)]
		public List<ChallengeViewCounterDto> counters
		{
			get
			{
				return _counters;
			}
			set
			{
				_counters = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49325, 48u)]
		public bool canRepeat
		{
			get
			{
				return _canRepeat;
			}
			set
			{
				_canRepeat = value;
			}
		}

		[EbxFieldMeta(49325, 49u)]
		[FieldIndex(12)]
		public bool community
		{
			get
			{
				return _community;
			}
			set
			{
				_community = value;
			}
		}

		/// <summary>
		/// Fields are compared with == one after another, and the check stops at the first
		/// mismatch. For counters, == on List&lt;T&gt; compares references. Two challenges whose
		/// lists hold equal counters are therefore still unequal unless they share the same list
		/// instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChallengeViewDto))
			{
				return false;
			}
			ChallengeViewDto challengeViewDto = (ChallengeViewDto)obj;
			if (i18nTitle == challengeViewDto.i18nTitle && i18nIncomplete == challengeViewDto.i18nIncomplete && i18nDescription == challengeViewDto.i18nDescription && i18nComplete == challengeViewDto.i18nComplete && i18nNotification == challengeViewDto.i18nNotification && i18nMultiPlayerNotification == challengeViewDto.i18nMultiPlayerNotification && i18nRewardDescription == challengeViewDto.i18nRewardDescription && name == challengeViewDto.name && timesCompleted == challengeViewDto.timesCompleted && pointValue == challengeViewDto.pointValue && challengeId == challengeViewDto.challengeId && counters == challengeViewDto.counters && canRepeat == challengeViewDto.canRepeat)
			{
				return community == challengeViewDto.community;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Starting from FNV1Hash.Init, each line computes hash * Prime ^ fieldHash. With two
			// fields a and b, the result would be (Init * Prime ^ h(a)) * Prime ^ h(b), so
			// reordering the lines changes the value.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ i18nTitle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ i18nIncomplete.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ i18nDescription.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ i18nComplete.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ i18nNotification.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ i18nMultiPlayerNotification.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ i18nRewardDescription.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ timesCompleted.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ pointValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ challengeId.GetHashCode();
			// List<T> keeps object's GetHashCode, so this mixes in the list's identity hash. That
			// matches the reference comparison in Equals, and adding or removing counters leaves
			// the hash unchanged.
			hash = (hash * FNV1Hash.Prime) ^ counters.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ canRepeat.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ community.GetHashCode();
		}
	}
}
