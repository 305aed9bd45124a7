/*
 * Holds one challenge record as plain mutable state: four text fields, string lists for categories
 * and parents, nested lists of counter and progress records, two durations, a point value, reward
 * lists, a custom-attributes reference and two flags. Every property reads and writes its
 * protected backing field directly with no checks, so any value, including null for the
 * reference-typed members, can be stored. Equals and GetHashCode walk the fields in the same
 * order. Both treat the list members by identity, so hashing agrees with equality for those
 * members.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(41, 8, 80, "OrbitShared")]
	public class ChallengeDto
	{
		protected CString _i18nTitle = default(CString);
		protected CString _i18nDescription = default(CString);
		protected CString _challengeId = default(CString);
		protected CString _name = default(CString);
		/// <summary>
		/// The lists start empty rather than null, so code reading categories, parents, counters or
		/// progress on a fresh instance can iterate without a null check; a setter can still
		/// replace any of them with null.
		/// </summary>
		protected List<CString> _categories = new List<CString>();
		protected List<CString> _parents = new List<CString>();
		protected List<ChallengeCounterDto> _counters = new List<ChallengeCounterDto>();
		protected List<ChallengeProgressDto> _progress = new List<ChallengeProgressDto>();
		/// <summary>
		/// Each new instance builds its own DurationDto and reward objects, so two fresh
		/// ChallengeDto values start out not sharing these nested records.
		/// </summary>
		protected DurationDto _availableDuration = new DurationDto();
		protected DurationDto _visibleDuration = new DurationDto();
		protected int _pointValue = 0;
		protected ChallengeRewardListsDto _reward = new ChallengeRewardListsDto();
		protected PointerRef _customAttributes = default(PointerRef);
		protected bool _community = false;
		protected bool _enabled = false;
		/// <summary>
		/// FieldIndex values do not follow declaration order: community and enabled, declared last,
		/// carry 2 and 3, so anything ordering members by FieldIndex places them right after
		/// i18nDescription.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMetaAttribute(16509, 0u, null, false, 0)]
		public CString i18nTitle { get => _i18nTitle; set => _i18nTitle = value; }
		[EbxFieldMetaAttribute(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString i18nDescription { get => _i18nDescription; set => _i18nDescription = value; }
		[FieldIndex(4)]
		[EbxFieldMetaAttribute(16509, 8u, null, false, 0)]
		public CString challengeId { get => _challengeId; set => _challengeId = value; }
		[EbxFieldMetaAttribute(16509, 12u, null, false, 0)]
		[FieldIndex(5)]
		public CString name { get => _name; set => _name = value; }
		[FieldIndex(6)]
		[EbxFieldMetaAttribute(65, 16u, null, true, 16509)]
		public List<CString> categories { get => _categories; set => _categories = value; }
		[EbxFieldMetaAttribute(65, 20u, null, true, 16509)]
		[FieldIndex(7)]
		public List<CString> parents { get => _parents; set => _parents = value; }
		[FieldIndex(8)]
		[EbxFieldMetaAttribute(65, 24u, typeof(ChallengeCounterDto), true, 41)]
		public List<ChallengeCounterDto> counters { get => _counters; set => _counters = value; }
		[EbxFieldMetaAttribute(65, 28u, typeof(ChallengeProgressDto), true, 41)]
		[FieldIndex(9)]
		public List<ChallengeProgressDto> progress { get => _progress; set => _progress = value; }
		[FieldIndex(10)]
		[EbxFieldMetaAttribute(41, 32u, null, false, 0)]
		public DurationDto availableDuration { get => _availableDuration; set => _availableDuration = value; }
		[EbxFieldMetaAttribute(41, 40u, null, false, 0)]
		[FieldIndex(11)]
		public DurationDto visibleDuration { get => _visibleDuration; set => _visibleDuration = value; }
		[FieldIndex(12)]
		[EbxFieldMetaAttribute(49405, 48u, null, false, 0)]
		public int pointValue { get => _pointValue; set => _pointValue = value; }
		[EbxFieldMetaAttribute(41, 56u, null, false, 0)]
		[FieldIndex(13)]
		public ChallengeRewardListsDto reward { get => _reward; set => _reward = value; }
		[EbxFieldMetaAttribute(53, 72u, typeof(JsonMap), false, 0)]
		[FieldIndex(14)]
		public PointerRef customAttributes { get => _customAttributes; set => _customAttributes = value; }
		[FieldIndex(2)]
		[EbxFieldMetaAttribute(49325, 76u, null, false, 0)]
		public bool community { get => _community; set => _community = value; }
		[FieldIndex(3)]
		[EbxFieldMetaAttribute(49325, 77u, null, false, 0)]
		public bool enabled { get => _enabled; set => _enabled = value; }

		public override bool Equals(object obj)
		{
			// Returns false for null and for any object that is not a ChallengeDto; a subclass
			// instance passes the is test and is then compared field by field.
			if (obj == null || !(obj is ChallengeDto))
				return false;
			var o = (ChallengeDto)obj;
			// Strings compare by text, durations and reward through their own Equals. The lists
			// and customAttributes compare with ==, which matches on reference unless those types
			// overload it; equal copies can therefore differ.
			return i18nTitle == o.i18nTitle && i18nDescription == o.i18nDescription && challengeId == o.challengeId && name == o.name && categories == o.categories && parents == o.parents && counters == o.counters && progress == o.progress && object.Equals(availableDuration, o.availableDuration) && object.Equals(visibleDuration, o.visibleDuration) && pointValue == o.pointValue && object.Equals(reward, o.reward) && customAttributes == o.customAttributes && community == o.community && enabled == o.enabled;
		}
		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and, for each field in turn, multiplies by FNV1Hash.Prime
			// and XORs in that field's hash, so field order changes the result. Example for the
			// last step: enabled hashes to 1 when true and 0 when false, so flipping it changes
			// only the low bit of the final value.
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ i18nTitle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ i18nDescription.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ challengeId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			// List<T> does not override GetHashCode, so these four steps mix in identity hashes;
			// two instances holding equal contents in different list objects will usually hash
			// differently.
			hash = (hash * FNV1Hash.Prime) ^ categories.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ parents.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ counters.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ progress.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ availableDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ visibleDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ pointValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ reward.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ customAttributes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ community.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ enabled.GetHashCode();
			return hash;
		}
	}
}
