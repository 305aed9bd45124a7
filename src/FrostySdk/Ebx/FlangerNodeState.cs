/*
 * Holds the running state of a flanger node: an InterpolatingDelayLineKernelState, the previous
 * delay, feedback and modulation frequency, two current largest-delay values, a remaining decay
 * sample count, a maximum delay, a signal format and a feedback mode. Equals and GetHashCode walk
 * the same ten members in the same order. Equals first rejects null and other types. Properties
 * are plain get/set pairs, so nothing keeps values in a range or ties them to each other.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("89c34332-198a-0972-6dab-cfa9dc392b67")]
	[EbxClassMeta(0x22, 8, 72, "AudioCore")]
	public class FlangerNodeState
	{
		/// <summary>
		/// Created with a new instance, so GetHashCode works on a fresh object. After null is
		/// stored, GetHashCode throws, and Equals matches this member only when the other side's
		/// KernelState is also null.
		/// </summary>
		protected InterpolatingDelayLineKernelState _KernelState = new InterpolatingDelayLineKernelState();

		protected float _PreviousDelay;

		protected AudioSignalFormat _SignalFormat;

		protected float _LargestDelayCurrentFeedback;

		protected float _LargestDelayCurrent;

		protected float _PreviousFeedback;

		/// <summary>
		/// Unsigned, so it cannot go below zero; the setter stores any uint as given.
		/// </summary>
		protected uint _RemainingDecaySampleCount;

		protected float _DelayMax;

		protected float _PreviousModulationFrequency;

		protected InterpolatingDelayLineFeedbackMode _FeedbackMode;

		/// <summary>
		/// FieldIndex order differs from declaration order: KernelState is declared first yet has
		/// index 5, and the next property, PreviousDelay, has index 0.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(0x22, 0)]
		[Hash(-1441218161)]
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

		[Hash(-994030256)]
		[EbxFieldMeta(24883, 32)]
		[FieldIndex(0)]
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

		[Hash(-724887344)]
		[FieldIndex(4)]
		[EbxFieldMeta(24709, 36)]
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

		[EbxFieldMeta(24883, 40)]
		[Hash(121963436)]
		[FieldIndex(8)]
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

		[FieldIndex(7)]
		[EbxFieldMeta(24883, 44)]
		[Hash(1298760339)]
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

		[Hash(1607940821)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 48)]
		public float PreviousFeedback
		{
			get
			{
				return _PreviousFeedback;
			}
			set
			{
				_PreviousFeedback = value;
			}
		}

		[EbxFieldMeta(24835, 52)]
		[FieldIndex(9)]
		[Hash(-684753168)]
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

		[EbxFieldMeta(24883, 56)]
		[FieldIndex(6)]
		[Hash(84415930)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(24883, 60)]
		[Hash(-1682385024)]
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

		[Hash(-1072664131)]
		[FieldIndex(3)]
		[EbxFieldMeta(24709, 64)]
		public InterpolatingDelayLineFeedbackMode FeedbackMode
		{
			get
			{
				return _FeedbackMode;
			}
			set
			{
				_FeedbackMode = value;
			}
		}

		/// <summary>
		/// Returns false for null or a non-FlangerNodeState. The is check also accepts subclasses,
		/// and any extra fields they add are not compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FlangerNodeState))
			{
				return false;
			}
			// This cast cannot fail, because the type check above already returned for anything
			// else.
			FlangerNodeState flangerNodeState = (FlangerNodeState)obj;
			// KernelState matches when its contents are equal. The float fields
			// compare with ==, so a field holding NaN never matches.
			return object.Equals(_KernelState, flangerNodeState.KernelState) && PreviousDelay == flangerNodeState.PreviousDelay && SignalFormat == flangerNodeState.SignalFormat && LargestDelayCurrentFeedback == flangerNodeState.LargestDelayCurrentFeedback && LargestDelayCurrent == flangerNodeState.LargestDelayCurrent && PreviousFeedback == flangerNodeState.PreviousFeedback && RemainingDecaySampleCount == flangerNodeState.RemainingDecaySampleCount && DelayMax == flangerNodeState.DelayMax && PreviousModulationFrequency == flangerNodeState.PreviousModulationFrequency && FeedbackMode == flangerNodeState.FeedbackMode;
		}

		/// <summary>
		/// Folds one member per step: multiply the running value by FNV1Hash.Prime, then XOR in
		/// that member's hash. Order matters, so reordering these lines changes the hash produced
		/// for the same data. Changing any property after the object is stored in a hash-based
		/// collection changes its hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ _KernelState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _PreviousDelay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _LargestDelayCurrentFeedback.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _LargestDelayCurrent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _PreviousFeedback.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _DelayMax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _PreviousModulationFrequency.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FeedbackMode.GetHashCode();
		}
	}
}
