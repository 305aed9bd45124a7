/*
 * Holds one node's processing state as plain values: timings, threshold, gain, look-ahead
 * settings, signal formats, flags and a nested kernel state. Each value is a protected field
 * behind a pass-through property that carries metadata attributes. Equals and GetHashCode both
 * cover the same seventeen properties, so two states that compare equal also hash alike, and any
 * property added later must go into both.
 */
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 144, "AudioCore")]
	[Guid("78249ffc-49c4-8dcf-0b6c-e55cb5fd12ef")]
	public class DrcNodeState {
		/// <summary>
		/// Starts as a fresh instance rather than null, so a newly built state already has a kernel
		/// for Equals and GetHashCode to work with.
		/// </summary>
		protected DrcKernelState _KernelState = new DrcKernelState();

		protected float _LookAheadDelay;

		protected AudioSignalFormat _SidechainFormat;

		protected AudioSignalFormat _SignalFormat;

		protected float _MakeupGain;

		/// <summary>
		/// Unsigned, unlike the two look-ahead sample counts, so it cannot hold a negative value.
		/// </summary>
		protected UInt32 _RemainingDecaySampleCount;

		protected Int32 _LookAheadDelaySamplesMaximum;

		protected float _ReleaseTime;

		protected float _AttackTime;

		/// <summary>
		/// Nothing here ties this value to LookAheadDelaySamplesMaximum or to LookAheadDelay; each
		/// one is stored exactly as set.
		/// </summary>
		protected Int32 _LookAheadDelaySamples;

		protected DrcChannelMode _ChannelMode;

		protected float _Threshold;

		protected DrcLookAheadMode _LookAheadMode;

		protected bool _LookAheadDelayEnabled;

		protected bool _DrcIsOn;

		protected bool _GroupChannels;

		protected bool _SidechainEnabled;


		/// <summary>
		/// Every property passes straight through to its field with no range or null checks, so any
		/// value, including a null KernelState, is kept exactly as assigned.
		/// </summary>
		[Hash(-1441218161)]
		[EbxFieldMeta(34, 0, null)]
		[FieldIndex(2)]
		public DrcKernelState KernelState { get => _KernelState; set => _KernelState = value; }

		[Hash(271758925)]
		[EbxFieldMeta(24883, 96, null)]
		[FieldIndex(11)]
		public float LookAheadDelay { get => _LookAheadDelay; set => _LookAheadDelay = value; }

		[Hash(-752067627)]
		[EbxFieldMeta(24709, 100, null)]
		[FieldIndex(1)]
		public AudioSignalFormat SidechainFormat { get => _SidechainFormat; set => _SidechainFormat = value; }

		/// <summary>
		/// FieldIndex values do not follow declaration order: SignalFormat is 0, SidechainFormat 1
		/// and KernelState 2, and moving the properties around leaves these literals unchanged.
		/// </summary>
		[Hash(-724887344)]
		[EbxFieldMeta(24709, 104, null)]
		[FieldIndex(0)]
		public AudioSignalFormat SignalFormat { get => _SignalFormat; set => _SignalFormat = value; }

		[Hash(-722604104)]
		[EbxFieldMeta(24883, 108, null)]
		[FieldIndex(8)]
		public float MakeupGain { get => _MakeupGain; set => _MakeupGain = value; }

		[Hash(-684753168)]
		[EbxFieldMeta(24835, 112, null)]
		[FieldIndex(4)]
		public UInt32 RemainingDecaySampleCount { get => _RemainingDecaySampleCount; set => _RemainingDecaySampleCount = value; }

		[Hash(881444551)]
		[EbxFieldMeta(24819, 116, null)]
		[FieldIndex(14)]
		public Int32 LookAheadDelaySamplesMaximum { get => _LookAheadDelaySamplesMaximum; set => _LookAheadDelaySamplesMaximum = value; }

		[Hash(2081107984)]
		[EbxFieldMeta(24883, 120, null)]
		[FieldIndex(7)]
		public float ReleaseTime { get => _ReleaseTime; set => _ReleaseTime = value; }

		[Hash(788486801)]
		[EbxFieldMeta(24883, 124, null)]
		[FieldIndex(6)]
		public float AttackTime { get => _AttackTime; set => _AttackTime = value; }

		[Hash(-1562567623)]
		[EbxFieldMeta(24819, 128, null)]
		[FieldIndex(13)]
		public Int32 LookAheadDelaySamples { get => _LookAheadDelaySamples; set => _LookAheadDelaySamples = value; }

		[Hash(460601577)]
		[EbxFieldMeta(24709, 132, null)]
		[FieldIndex(12)]
		public DrcChannelMode ChannelMode { get => _ChannelMode; set => _ChannelMode = value; }

		[Hash(-1321018490)]
		[EbxFieldMeta(24883, 136, null)]
		[FieldIndex(5)]
		public float Threshold { get => _Threshold; set => _Threshold = value; }

		[Hash(-1718263919)]
		[EbxFieldMeta(24709, 140, null)]
		[FieldIndex(10)]
		public DrcLookAheadMode LookAheadMode { get => _LookAheadMode; set => _LookAheadMode = value; }

		[Hash(891503629)]
		[EbxFieldMeta(24739, 144, null)]
		[FieldIndex(9)]
		public bool LookAheadDelayEnabled { get => _LookAheadDelayEnabled; set => _LookAheadDelayEnabled = value; }

		[Hash(295294779)]
		[EbxFieldMeta(24739, 145, null)]
		[FieldIndex(16)]
		public bool DrcIsOn { get => _DrcIsOn; set => _DrcIsOn = value; }

		[Hash(333606909)]
		[EbxFieldMeta(24739, 146, null)]
		[FieldIndex(15)]
		public bool GroupChannels { get => _GroupChannels; set => _GroupChannels = value; }

		[Hash(-786552853)]
		[EbxFieldMeta(24739, 147, null)]
		[FieldIndex(3)]
		public bool SidechainEnabled { get => _SidechainEnabled; set => _SidechainEnabled = value; }

		/// <summary>
		/// Two states are equal only when every field matches. KernelState is compared by value
		/// through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also passes for derived types, so this comparison treats a subclass
			// instance as equal when the seventeen properties match, ignoring anything the
			// subclass adds.
			if (obj == null || !(obj is DrcNodeState))
				return false;

			var other = (DrcNodeState)obj;
			// object.Equals returns true when both kernels are null and false when only one is,
			// and otherwise calls KernelState's Equals. Floats are compared with ==, so a state
			// that holds NaN in any float property never equals even itself.
			return object.Equals(KernelState, other.KernelState) && LookAheadDelay == other.LookAheadDelay && SidechainFormat == other.SidechainFormat && SignalFormat == other.SignalFormat && MakeupGain == other.MakeupGain && RemainingDecaySampleCount == other.RemainingDecaySampleCount && LookAheadDelaySamplesMaximum == other.LookAheadDelaySamplesMaximum && ReleaseTime == other.ReleaseTime && AttackTime == other.AttackTime && LookAheadDelaySamples == other.LookAheadDelaySamples && ChannelMode == other.ChannelMode && Threshold == other.Threshold && LookAheadMode == other.LookAheadMode && LookAheadDelayEnabled == other.LookAheadDelayEnabled && DrcIsOn == other.DrcIsOn && GroupChannels == other.GroupChannels && SidechainEnabled == other.SidechainEnabled;
		}

		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplications overflow and wrap around instead of
			// throwing under a checked build.
			unchecked
			{
				// The seed and multiplier are the 32-bit FNV constants.
				var hashCode = FNV1Hash.Init;

				// Each step multiplies the running value and then XORs in one property's hash, so
				// the order of these lines shapes the result. Reordering them still gives equal
				// states equal hashes but changes every hash value.
				hashCode = (hashCode * FNV1Hash.Prime) ^ KernelState.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LookAheadDelay.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ SidechainFormat.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ MakeupGain.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LookAheadDelaySamplesMaximum.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ReleaseTime.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AttackTime.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LookAheadDelaySamples.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ChannelMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Threshold.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LookAheadMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LookAheadDelayEnabled.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ DrcIsOn.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ GroupChannels.GetHashCode();
				// A bool hashes to 1 for true and 0 for false, so because this is the last step,
				// flipping SidechainEnabled alone changes only the lowest bit of the returned
				// hash.
				hashCode = (hashCode * FNV1Hash.Prime) ^ SidechainEnabled.GetHashCode();
				return hashCode;
			}
		}
	}
}
