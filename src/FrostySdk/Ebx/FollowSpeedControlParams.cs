/*
 * Groups the speed-control settings: default and cautious speed-selection parameter sets, two
 * curve pointers, a PID value, and a minimum and maximum rubberband multiplier. Equals combines ==
 * comparisons over all seven properties, and GetHashCode folds the same seven in the same order
 * through the FNV1Hash constants.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 80, "BattleAIShared")]
	[Guid("feb154a6-7df9-d9cb-a7ce-af6bdf38515d")]
	[ArrayGuid("69b0f033-e41d-b28f-0e52-67bb4e722398")]
	public class FollowSpeedControlParams
	{
		/// <summary>
		/// The nested parameter sets and the PID start allocated, so GetHashCode can call into them
		/// on a fresh instance. The two curve pointers are left at their default.
		/// </summary>
		protected FollowMoveSpeedSelectionParams _DefaultSpeedSelectionParams = new FollowMoveSpeedSelectionParams();

		protected FollowMoveSpeedSelectionParams _CautiousSpeedSelectionParams = new FollowMoveSpeedSelectionParams();

		protected PointerRef _CatchupSpeedScalingCurve;

		protected PointerRef _SpeedMatchingSpeedScalingCurve;

		protected PID _RubberbandPID = new PID();

		protected float _MinRubberbandSpeedMultiplier;

		protected float _MaxRubberbandSpeedMultiplier;

		/// <summary>
		/// Offset chain: the default set at 0 and the cautious set at 16 each span 16. The curves
		/// take 32 and 36, the PID runs from 40 to the minimum multiplier at 72, and the maximum at
		/// 76 ends the recorded size of 80.
		/// </summary>
		[EbxFieldMeta(32809, 0u, null, false, 0)]
		[FieldIndex(0)]
		public FollowMoveSpeedSelectionParams DefaultSpeedSelectionParams
		{
			get
			{
				return _DefaultSpeedSelectionParams;
			}
			set
			{
				_DefaultSpeedSelectionParams = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 16u, null, false, 0)]
		public FollowMoveSpeedSelectionParams CautiousSpeedSelectionParams
		{
			get
			{
				return _CautiousSpeedSelectionParams;
			}
			set
			{
				_CautiousSpeedSelectionParams = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 32u, typeof(FloatCurve), false, 0)]
		public PointerRef CatchupSpeedScalingCurve
		{
			get
			{
				return _CatchupSpeedScalingCurve;
			}
			set
			{
				_CatchupSpeedScalingCurve = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 36u, typeof(FloatCurve), false, 0)]
		public PointerRef SpeedMatchingSpeedScalingCurve
		{
			get
			{
				return _SpeedMatchingSpeedScalingCurve;
			}
			set
			{
				_SpeedMatchingSpeedScalingCurve = value;
			}
		}

		[EbxFieldMeta(32809, 40u, null, false, 0)]
		[FieldIndex(4)]
		public PID RubberbandPID
		{
			get
			{
				return _RubberbandPID;
			}
			set
			{
				_RubberbandPID = value;
			}
		}

		/// <summary>
		/// The rubberband multipliers are stored as given, without clamping, and nothing here keeps
		/// the minimum at or below the maximum.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 72u, null, false, 0)]
		public float MinRubberbandSpeedMultiplier
		{
			get
			{
				return _MinRubberbandSpeedMultiplier;
			}
			set
			{
				_MinRubberbandSpeedMultiplier = value;
			}
		}

		[EbxFieldMeta(24886, 76u, null, false, 0)]
		[FieldIndex(6)]
		public float MaxRubberbandSpeedMultiplier
		{
			get
			{
				return _MaxRubberbandSpeedMultiplier;
			}
			set
			{
				_MaxRubberbandSpeedMultiplier = value;
			}
		}

		/// <summary>
		/// The is check admits subclass instances, and each property is compared with the ==
		/// operator of its own type.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FollowSpeedControlParams))
			{
				return false;
			}
			return DefaultSpeedSelectionParams == ((FollowSpeedControlParams)obj).DefaultSpeedSelectionParams && CautiousSpeedSelectionParams == ((FollowSpeedControlParams)obj).CautiousSpeedSelectionParams && CatchupSpeedScalingCurve == ((FollowSpeedControlParams)obj).CatchupSpeedScalingCurve && SpeedMatchingSpeedScalingCurve == ((FollowSpeedControlParams)obj).SpeedMatchingSpeedScalingCurve && RubberbandPID == ((FollowSpeedControlParams)obj).RubberbandPID && MinRubberbandSpeedMultiplier == ((FollowSpeedControlParams)obj).MinRubberbandSpeedMultiplier && MaxRubberbandSpeedMultiplier == ((FollowSpeedControlParams)obj).MaxRubberbandSpeedMultiplier;
		}

		/// <summary>
		/// This throws if any class-typed property was set to null, because each GetHashCode is
		/// called directly. It hashes the same seven properties that Equals compares, so a new
		/// field must be added to both.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DefaultSpeedSelectionParams.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CautiousSpeedSelectionParams.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CatchupSpeedScalingCurve.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpeedMatchingSpeedScalingCurve.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RubberbandPID.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinRubberbandSpeedMultiplier.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ MaxRubberbandSpeedMultiplier.GetHashCode();
		}
	}
}
