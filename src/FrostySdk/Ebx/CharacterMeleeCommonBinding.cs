/*
 * Gathers thirteen AntRef fields into one binding record, each starting as its own new AntRef, so
 * a freshly built instance has no null members. The properties are plain pass-throughs carrying
 * serialisation metadata, with offsets rising by 20 from 0 to 240. Equals compares all thirteen
 * pairs and GetHashCode combines all thirteen hashes. Both work in FieldIndex order 0 to 12, which
 * here matches declaration order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 260, "Casablanca")]
	[Guid("292fbf80-336d-8dfc-2efb-5df0ee635b68")]
	[ArrayGuid("1f521aa6-0772-15c1-76a3-976e96215d64")]
	public class CharacterMeleeCommonBinding
	{
		/// <summary>
		/// Eager initialisation lets Equals and GetHashCode work on a new instance without any
		/// setter being called.
		/// </summary>
		protected AntRef _MeleeDistance = new AntRef();

		protected AntRef _MeleeAngle = new AntRef();

		protected AntRef _MeleeDirection = new AntRef();

		protected AntRef _MeleeSequenceTime = new AntRef();

		protected AntRef _MeleeAborted = new AntRef();

		protected AntRef _IsTimeToKill = new AntRef();

		protected AntRef _CloseToTarget = new AntRef();

		protected AntRef _MeleeType = new AntRef();

		protected AntRef _MeleeWeaponId = new AntRef();

		protected AntRef _WeaponType = new AntRef();

		protected AntRef _InteractionOnBack = new AntRef();

		protected AntRef _MeleeSwingPredictedOutcome = new AntRef();

		protected AntRef _AnimatableBlocksMeleeAction = new AntRef();

		/// <summary>
		/// New fields must be added to Equals and GetHashCode by hand, since neither method walks
		/// the properties by reflection.
		/// </summary>
		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef MeleeDistance
		{
			get
			{
				return _MeleeDistance;
			}
			set
			{
				_MeleeDistance = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef MeleeAngle
		{
			get
			{
				return _MeleeAngle;
			}
			set
			{
				_MeleeAngle = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef MeleeDirection
		{
			get
			{
				return _MeleeDirection;
			}
			set
			{
				_MeleeDirection = value;
			}
		}
		[EbxFieldMeta(41, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef MeleeSequenceTime
		{
			get
			{
				return _MeleeSequenceTime;
			}
			set
			{
				_MeleeSequenceTime = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(41, 80, null, false, 0)]
		public AntRef MeleeAborted
		{
			get
			{
				return _MeleeAborted;
			}
			set
			{
				_MeleeAborted = value;
			}
		}
		[EbxFieldMeta(41, 100, null, false, 0)]
		[FieldIndex(5)]
		public AntRef IsTimeToKill
		{
			get
			{
				return _IsTimeToKill;
			}
			set
			{
				_IsTimeToKill = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(41, 120, null, false, 0)]
		public AntRef CloseToTarget
		{
			get
			{
				return _CloseToTarget;
			}
			set
			{
				_CloseToTarget = value;
			}
		}
		[EbxFieldMeta(41, 140, null, false, 0)]
		[FieldIndex(7)]
		public AntRef MeleeType
		{
			get
			{
				return _MeleeType;
			}
			set
			{
				_MeleeType = value;
			}
		}
		[FieldIndex(8)]
		[EbxFieldMeta(41, 160, null, false, 0)]
		public AntRef MeleeWeaponId
		{
			get
			{
				return _MeleeWeaponId;
			}
			set
			{
				_MeleeWeaponId = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(41, 180, null, false, 0)]
		public AntRef WeaponType
		{
			get
			{
				return _WeaponType;
			}
			set
			{
				_WeaponType = value;
			}
		}
		[EbxFieldMeta(41, 200, null, false, 0)]
		[FieldIndex(10)]
		public AntRef InteractionOnBack
		{
			get
			{
				return _InteractionOnBack;
			}
			set
			{
				_InteractionOnBack = value;
			}
		}
		[FieldIndex(11)]
		[EbxFieldMeta(41, 220, null, false, 0)]
		public AntRef MeleeSwingPredictedOutcome
		{
			get
			{
				return _MeleeSwingPredictedOutcome;
			}
			set
			{
				_MeleeSwingPredictedOutcome = value;
			}
		}
		[EbxFieldMeta(41, 240, null, false, 0)]
		[FieldIndex(12)]
		public AntRef AnimatableBlocksMeleeAction
		{
			get
			{
				return _AnimatableBlocksMeleeAction;
			}
			set
			{
				_AnimatableBlocksMeleeAction = value;
			}
		}
		/// <summary>
		/// Every one of the thirteen fields is compared by value. The final field is compared
		/// separately only because the conjunction was split; the result is the same as one long
		/// AND.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null or an unrelated type returns false. Instances of a subclass pass the is test
			// and are compared on these thirteen fields only.
			if (obj == null || !(obj is CharacterMeleeCommonBinding))
			{
				return false;
			}
			CharacterMeleeCommonBinding other = (CharacterMeleeCommonBinding)obj;
			// The && chain stops at the first unequal pair, so once, say, MeleeAngle differs,
			// later fields are not compared. object.Equals treats two null fields as equal.
			if (object.Equals(MeleeDistance, other.MeleeDistance) && object.Equals(MeleeAngle, other.MeleeAngle) && object.Equals(MeleeDirection, other.MeleeDirection) && object.Equals(MeleeSequenceTime, other.MeleeSequenceTime) && object.Equals(MeleeAborted, other.MeleeAborted) && object.Equals(IsTimeToKill, other.IsTimeToKill) && object.Equals(CloseToTarget, other.CloseToTarget) && object.Equals(MeleeType, other.MeleeType) && object.Equals(MeleeWeaponId, other.MeleeWeaponId) && object.Equals(WeaponType, other.WeaponType) && object.Equals(InteractionOnBack, other.InteractionOnBack) && object.Equals(MeleeSwingPredictedOutcome, other.MeleeSwingPredictedOutcome))
			{
				return object.Equals(AnimatableBlocksMeleeAction, other.AnimatableBlocksMeleeAction);
			}
			return false;
		}
		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init. For each field it multiplies by 16777619 as a long,
			// truncates to int, then XORs in that field's hash, and thirteen rounds give the
			// result.
			int hash = FNV1Hash.Init;
			// Every getter here is dereferenced, so each field must be non-null when hashing.
			hash = (int)(hash * 16777619L) ^ MeleeDistance.GetHashCode();
			// Worked example: a running hash h = 2 gives 2 * 16777619 = 33555238 before the XOR
			// with MeleeAngle's hash.
			hash = (int)(hash * 16777619L) ^ MeleeAngle.GetHashCode();
			hash = (int)(hash * 16777619L) ^ MeleeDirection.GetHashCode();
			hash = (int)(hash * 16777619L) ^ MeleeSequenceTime.GetHashCode();
			hash = (int)(hash * 16777619L) ^ MeleeAborted.GetHashCode();
			hash = (int)(hash * 16777619L) ^ IsTimeToKill.GetHashCode();
			hash = (int)(hash * 16777619L) ^ CloseToTarget.GetHashCode();
			hash = (int)(hash * 16777619L) ^ MeleeType.GetHashCode();
			hash = (int)(hash * 16777619L) ^ MeleeWeaponId.GetHashCode();
			hash = (int)(hash * 16777619L) ^ WeaponType.GetHashCode();
			hash = (int)(hash * 16777619L) ^ InteractionOnBack.GetHashCode();
			hash = (int)(hash * 16777619L) ^ MeleeSwingPredictedOutcome.GetHashCode();
			// This is the last of thirteen rounds. Because each round multiplies before the XOR,
			// swapping the values of two fields generally changes the hash, even though the same
			// thirteen hashes go in.
			return (int)(hash * 16777619L) ^ AnimatableBlocksMeleeAction.GetHashCode();
		}
	}
}
