/*
 * Holds a list of CharacterPoseType values and thirteen float settings, each exposed through a
 * plain property over a protected field. Equals checks all fourteen properties, and GetHashCode
 * folds the same fourteen into the FNV1Hash multiply-and-XOR scheme. Any field that is added,
 * removed or renamed must be changed in both methods together. No property clamps or validates its
 * value, so negative, zero or NaN floats are stored exactly as given.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// FieldIndex values here run from 0 to 13 in declaration order, unlike some sibling records in
	/// which the two orders differ.
	/// </summary>
	[EbxClassMeta(41, 4, 56, "Physics")]
	[GuidAttribute("a80fd26d-48b1-e8fd-8f2a-629eb1428f2c")]
	[ArrayGuidAttribute("c1bf1351-870a-66e9-bbbb-3988df881f3e")]
	public class DirectionChangePenaltyData
	{
		/// <summary>
		/// This is the only reference-typed field. Its setter replaces the whole list, so a caller
		/// still holding the old list no longer sees this object's contents.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(72, 0, typeof(CharacterPoseType), true, 49289)]
		public List<CharacterPoseType> ValidPoses
		{
			get
			{
				return _ValidPoses;
			}
			set
			{
				_ValidPoses = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new instance can be read and appended to without a null
		/// check, though the setter can still store null.
		/// </summary>
		protected List<CharacterPoseType> _ValidPoses = new List<CharacterPoseType>();

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float PenaltyLeftRightAccelerationGain
		{
			get
			{
				return _PenaltyLeftRightAccelerationGain;
			}
			set
			{
				_PenaltyLeftRightAccelerationGain = value;
			}
		}

		protected float _PenaltyLeftRightAccelerationGain;

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8, null, false, 0)]
		public float LeftRightInputDeadZone
		{
			get
			{
				return _LeftRightInputDeadZone;
			}
			set
			{
				_LeftRightInputDeadZone = value;
			}
		}

		protected float _LeftRightInputDeadZone;

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float ForwardBackwardInputDeadZone
		{
			get
			{
				return _ForwardBackwardInputDeadZone;
			}
			set
			{
				_ForwardBackwardInputDeadZone = value;
			}
		}

		protected float _ForwardBackwardInputDeadZone;

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float MaxForwardBackwardInputTime
		{
			get
			{
				return _MaxForwardBackwardInputTime;
			}
			set
			{
				_MaxForwardBackwardInputTime = value;
			}
		}

		protected float _MaxForwardBackwardInputTime;

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float DirectionResetTime
		{
			get
			{
				return _DirectionResetTime;
			}
			set
			{
				_DirectionResetTime = value;
			}
		}

		protected float _DirectionResetTime;

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float MinimumLeftRightInputTime
		{
			get
			{
				return _MinimumLeftRightInputTime;
			}
			set
			{
				_MinimumLeftRightInputTime = value;
			}
		}

		protected float _MinimumLeftRightInputTime;

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float DirectionChangeLimit
		{
			get
			{
				return _DirectionChangeLimit;
			}
			set
			{
				_DirectionChangeLimit = value;
			}
		}

		protected float _DirectionChangeLimit;

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float DirectionChangeIncrement
		{
			get
			{
				return _DirectionChangeIncrement;
			}
			set
			{
				_DirectionChangeIncrement = value;
			}
		}

		protected float _DirectionChangeIncrement;

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float DirectionChangeDecayRate
		{
			get
			{
				return _DirectionChangeDecayRate;
			}
			set
			{
				_DirectionChangeDecayRate = value;
			}
		}

		protected float _DirectionChangeDecayRate;

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float DirectionChangeDecayDelay
		{
			get
			{
				return _DirectionChangeDecayDelay;
			}
			set
			{
				_DirectionChangeDecayDelay = value;
			}
		}

		protected float _DirectionChangeDecayDelay;

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float DirectionChangeDecayDelayAtLimit
		{
			get
			{
				return _DirectionChangeDecayDelayAtLimit;
			}
			set
			{
				_DirectionChangeDecayDelayAtLimit = value;
			}
		}

		protected float _DirectionChangeDecayDelayAtLimit;

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float PenaltyAccelerationGrowthRate
		{
			get
			{
				return _PenaltyAccelerationGrowthRate;
			}
			set
			{
				_PenaltyAccelerationGrowthRate = value;
			}
		}

		protected float _PenaltyAccelerationGrowthRate;

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 52, null, false, 0)]
		public float PenaltyAccelerationDecayRate
		{
			get
			{
				return _PenaltyAccelerationDecayRate;
			}
			set
			{
				_PenaltyAccelerationDecayRate = value;
			}
		}

		protected float _PenaltyAccelerationDecayRate;

		/// <summary>
		/// Accepts any object that is a DirectionChangePenaltyData, subclass instances included;
		/// null or any other type yields false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectionChangePenaltyData))
			{
				return false;
			}
			DirectionChangePenaltyData other = (DirectionChangePenaltyData)obj;
			// ValidPoses is compared with ==, which for List<T> means reference equality. Two
			// records holding the same poses in separate lists are unequal, while two records
			// sharing one list pass this check whatever it contains.
			return ValidPoses == other.ValidPoses && PenaltyLeftRightAccelerationGain == other.PenaltyLeftRightAccelerationGain && LeftRightInputDeadZone == other.LeftRightInputDeadZone && ForwardBackwardInputDeadZone == other.ForwardBackwardInputDeadZone && MaxForwardBackwardInputTime == other.MaxForwardBackwardInputTime && DirectionResetTime == other.DirectionResetTime && MinimumLeftRightInputTime == other.MinimumLeftRightInputTime && DirectionChangeLimit == other.DirectionChangeLimit && DirectionChangeIncrement == other.DirectionChangeIncrement && DirectionChangeDecayRate == other.DirectionChangeDecayRate && DirectionChangeDecayDelay == other.DirectionChangeDecayDelay && DirectionChangeDecayDelayAtLimit == other.DirectionChangeDecayDelayAtLimit && PenaltyAccelerationGrowthRate == other.PenaltyAccelerationGrowthRate && PenaltyAccelerationDecayRate == other.PenaltyAccelerationDecayRate;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T> does not override GetHashCode, so this mixes in the list's identity hash.
			// That matches the reference check in Equals, and editing the list's contents leaves
			// the hash unchanged.
			hash = (hash * FNV1Hash.Prime) ^ ValidPoses.GetHashCode();
			// Each step computes hash = (hash * Prime) ^ fieldHash, so the result depends on field
			// order. Reordering these lines changes the value without breaking consistency with
			// Equals, which ignores order.
			hash = (hash * FNV1Hash.Prime) ^ PenaltyLeftRightAccelerationGain.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LeftRightInputDeadZone.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForwardBackwardInputDeadZone.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxForwardBackwardInputTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectionResetTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinimumLeftRightInputTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectionChangeLimit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectionChangeIncrement.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectionChangeDecayRate.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectionChangeDecayDelay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectionChangeDecayDelayAtLimit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PenaltyAccelerationGrowthRate.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PenaltyAccelerationDecayRate.GetHashCode();
		}
	}
}
