/*
 * Holds a nested kernel state, five floats, a uint counter and an audio signal format, each behind
 * a plain property. Equals compares all eight properties, the kernel state through object.Equals
 * and the rest with ==. GetHashCode folds the same eight, in the same order, into one FNV-style
 * value.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 64, "AudioCore")]
	[GuidAttribute("b894c56f-e7d7-6d4a-cfa8-fb4cac1f3988")]
	public class VibratoNodeState
	{
		/// <summary>
		/// If KernelState is ever null, object.Equals returns true for two nulls and false for one
		/// without calling an instance method. GetHashCode, by contrast, calls
		/// KernelState.GetHashCode directly.
		/// </summary>
		protected InterpolatingDelayLineKernelState _KernelState = new InterpolatingDelayLineKernelState();
		protected float _LargestDelayCurrentFeedback;
		protected float _PreviousDelay;
		protected float _LargestDelayCurrent;
		/// <summary>
		/// The counter is a uint, so it cannot go negative. uint.GetHashCode reinterprets its bits
		/// as an int, so 4294967295 hashes to -1.
		/// </summary>
		protected uint _RemainingDecaySampleCount;
		protected float _PreviousModulationFrequency;
		protected AudioSignalFormat _SignalFormat;
		protected float _DelayMax;

		[FieldIndexAttribute(3)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[HashAttribute(-1441218161)]
		public InterpolatingDelayLineKernelState KernelState
		{
			get
			{
				return _KernelState;
			}
			set
			{
				_KernelState = value;
			}
		}

		[HashAttribute(121963436)]
		[FieldIndexAttribute(6)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float LargestDelayCurrentFeedback
		{
			get
			{
				return _LargestDelayCurrentFeedback;
			}
			set
			{
				_LargestDelayCurrentFeedback = value;
			}
		}

		[HashAttribute(-994030256)]
		[FieldIndexAttribute(0)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float PreviousDelay
		{
			get
			{
				return _PreviousDelay;
			}
			set
			{
				_PreviousDelay = value;
			}
		}

		[FieldIndexAttribute(5)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		[HashAttribute(1298760339)]
		public float LargestDelayCurrent
		{
			get
			{
				return _LargestDelayCurrent;
			}
			set
			{
				_LargestDelayCurrent = value;
			}
		}

		[EbxFieldMeta(24835, 44, null, false, 0)]
		[FieldIndexAttribute(7)]
		[HashAttribute(-684753168)]
		public uint RemainingDecaySampleCount
		{
			get
			{
				return _RemainingDecaySampleCount;
			}
			set
			{
				_RemainingDecaySampleCount = value;
			}
		}

		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1682385024)]
		public float PreviousModulationFrequency
		{
			get
			{
				return _PreviousModulationFrequency;
			}
			set
			{
				_PreviousModulationFrequency = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24709, 52, null, false, 0)]
		[HashAttribute(-724887344)]
		public AudioSignalFormat SignalFormat
		{
			get
			{
				return _SignalFormat;
			}
			set
			{
				_SignalFormat = value;
			}
		}

		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(84415930)]
		public float DelayMax
		{
			get
			{
				return _DelayMax;
			}
			set
			{
				_DelayMax = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null or any unrelated type returns false, while subclass instances pass.
			if (obj == null || !(obj is VibratoNodeState))
			{
				return false;
			}

			// The float properties compare with ==, so a NaN in any of them makes Equals false
			// even for an object compared with itself, while 0.0 and -0.0 count as equal.
			VibratoNodeState other = (VibratoNodeState)obj;
#pragma warning disable 0252, 0253
			// KernelState is compared by value through its own Equals.
			return object.Equals(KernelState, other.KernelState)
				&& LargestDelayCurrentFeedback == other.LargestDelayCurrentFeedback
				&& PreviousDelay == other.PreviousDelay
				&& LargestDelayCurrent == other.LargestDelayCurrent
				&& RemainingDecaySampleCount == other.RemainingDecaySampleCount
				&& PreviousModulationFrequency == other.PreviousModulationFrequency
				&& SignalFormat == other.SignalFormat
				&& DelayMax == other.DelayMax;
		}

		public override int GetHashCode()
		{
			// Starting from FNV1Hash.Init, each of the eight lines applies hash = (hash * Prime) ^
			// fieldHash. With field hashes h1..h8 the result nests as
			// (...((Init*Prime)^h1)*Prime^h2...)*Prime^h8, with overflow wrapping in the default
			// unchecked context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ KernelState.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LargestDelayCurrentFeedback.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PreviousDelay.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LargestDelayCurrent.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PreviousModulationFrequency.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SignalFormat.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DelayMax.GetHashCode();
			return hash;
		}
	}
}
