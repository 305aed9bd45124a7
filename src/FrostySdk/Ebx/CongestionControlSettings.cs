/*
 * Holds one EBX record of fifteen congestion-control settings: latency, packet-loss and
 * latency-increase thresholds, connection grade limits, frequency-divider limits, a
 * bandwidth-utilization cap, an adaption step count and an Enabled flag. Each property only reads
 * or writes its backing field, with no range checks, so any value, including negative or NaN
 * floats, is stored as given. Equals and GetHashCode both cover all fifteen properties in the same
 * order, so two instances that Equals accepts feed identical inputs to the hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 60, "GameShared")]
	[GuidAttribute("5d948045-d2b7-a750-0e0f-8849b75b23dd")]
	[ArrayGuidAttribute("6c26735b-3e06-38ab-e150-04324a7799c5")]
	public class CongestionControlSettings
	{
		protected float _LatencyMsMax;

		protected float _PacketLossMin;

		protected float _PacketLossMax;

		protected float _LatencyIncrPercMax;

		protected float _LatencyIncrJitter;

		protected float _LatencyIncrThreshold;

		protected float _ConnectionGradeGood;

		protected float _ConnectionGradeBad;

		protected float _FreqDistScaleMax;

		/// <summary>
		/// Stored as a float, so fractional values such as 2.5 are kept exactly as given.
		/// </summary>
		protected float _AdaptionStepCount;

		/// <summary>
		/// Signed, unlike the two unsigned MoveFrequencyDivider fields, so only this divider field
		/// can hold a negative value.
		/// </summary>
		protected int _MaxFrequencyDivider;

		protected float _MaxBwUtilForIncrease;

		protected uint _MoveFrequencyDividerBest;

		protected uint _MoveFrequencyDividerWorst;

		protected bool _Enabled;

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float LatencyMsMax
		{
			get
			{
				return _LatencyMsMax;
			}
			set
			{
				_LatencyMsMax = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float PacketLossMin
		{
			get
			{
				return _PacketLossMin;
			}
			set
			{
				_PacketLossMin = value;
			}
		}

		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(3)]
		public float PacketLossMax
		{
			get
			{
				return _PacketLossMax;
			}
			set
			{
				_PacketLossMax = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float LatencyIncrPercMax
		{
			get
			{
				return _LatencyIncrPercMax;
			}
			set
			{
				_LatencyIncrPercMax = value;
			}
		}

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(5)]
		public float LatencyIncrJitter
		{
			get
			{
				return _LatencyIncrJitter;
			}
			set
			{
				_LatencyIncrJitter = value;
			}
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(6)]
		public float LatencyIncrThreshold
		{
			get
			{
				return _LatencyIncrThreshold;
			}
			set
			{
				_LatencyIncrThreshold = value;
			}
		}

		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(7)]
		public float ConnectionGradeGood
		{
			get
			{
				return _ConnectionGradeGood;
			}
			set
			{
				_ConnectionGradeGood = value;
			}
		}

		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(8)]
		public float ConnectionGradeBad
		{
			get
			{
				return _ConnectionGradeBad;
			}
			set
			{
				_ConnectionGradeBad = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float FreqDistScaleMax
		{
			get
			{
				return _FreqDistScaleMax;
			}
			set
			{
				_FreqDistScaleMax = value;
			}
		}

		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(10)]
		public float AdaptionStepCount
		{
			get
			{
				return _AdaptionStepCount;
			}
			set
			{
				_AdaptionStepCount = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24822, 40, null, false, 0)]
		public int MaxFrequencyDivider
		{
			get
			{
				return _MaxFrequencyDivider;
			}
			set
			{
				_MaxFrequencyDivider = value;
			}
		}

		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndex(12)]
		public float MaxBwUtilForIncrease
		{
			get
			{
				return _MaxBwUtilForIncrease;
			}
			set
			{
				_MaxBwUtilForIncrease = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24838, 48, null, false, 0)]
		public uint MoveFrequencyDividerBest
		{
			get
			{
				return _MoveFrequencyDividerBest;
			}
			set
			{
				_MoveFrequencyDividerBest = value;
			}
		}

		[EbxFieldMeta(24838, 52, null, false, 0)]
		[FieldIndex(14)]
		public uint MoveFrequencyDividerWorst
		{
			get
			{
				return _MoveFrequencyDividerWorst;
			}
			set
			{
				_MoveFrequencyDividerWorst = value;
			}
		}

		/// <summary>
		/// FieldIndex 0 lists Enabled first, yet the second EbxFieldMeta argument puts it at 56.
		/// That is after the fourteen 4-byte fields, which run from 0 to 52 in FieldIndex order 1
		/// to 14.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24742, 56, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null argument, or one of any other type, returns false before any field is read.
			if (obj == null || !(obj is CongestionControlSettings))
			{
				return false;
			}
			CongestionControlSettings congestionControlSettings = (CongestionControlSettings)obj;
			// Floats are compared with ==, so 0.0f equals -0.0f. A NaN in any float field makes
			// Equals return false even when an instance is compared with itself. Enabled is
			// checked only after all fourteen numeric fields match.
			if (LatencyMsMax == congestionControlSettings.LatencyMsMax && PacketLossMin == congestionControlSettings.PacketLossMin && PacketLossMax == congestionControlSettings.PacketLossMax && LatencyIncrPercMax == congestionControlSettings.LatencyIncrPercMax && LatencyIncrJitter == congestionControlSettings.LatencyIncrJitter && LatencyIncrThreshold == congestionControlSettings.LatencyIncrThreshold && ConnectionGradeGood == congestionControlSettings.ConnectionGradeGood && ConnectionGradeBad == congestionControlSettings.ConnectionGradeBad && FreqDistScaleMax == congestionControlSettings.FreqDistScaleMax && AdaptionStepCount == congestionControlSettings.AdaptionStepCount && MaxFrequencyDivider == congestionControlSettings.MaxFrequencyDivider && MaxBwUtilForIncrease == congestionControlSettings.MaxBwUtilForIncrease && MoveFrequencyDividerBest == congestionControlSettings.MoveFrequencyDividerBest && MoveFrequencyDividerWorst == congestionControlSettings.MoveFrequencyDividerWorst)
			{
				return Enabled == congestionControlSettings.Enabled;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and handles the properties in FieldIndex order 1 to 14,
			// then Enabled. For each one it multiplies by FNV1Hash.Prime before XORing that
			// property's hash. Int overflow wraps in the default unchecked context.
			int hash = FNV1Hash.Init;
			hash *= FNV1Hash.Prime;
			hash ^= LatencyMsMax.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= PacketLossMin.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= PacketLossMax.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= LatencyIncrPercMax.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= LatencyIncrJitter.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= LatencyIncrThreshold.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= ConnectionGradeGood.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= ConnectionGradeBad.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= FreqDistScaleMax.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= AdaptionStepCount.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= MaxFrequencyDivider.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= MaxBwUtilForIncrease.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= MoveFrequencyDividerBest.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= MoveFrequencyDividerWorst.GetHashCode();
			hash *= FNV1Hash.Prime;
			// bool.GetHashCode gives 1 for true and 0 for false, so toggling only Enabled flips
			// just the lowest bit of the result.
			return hash ^ Enabled.GetHashCode();
		}
	}
}
