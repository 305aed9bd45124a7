/*
 * Carries a set of chorus node values as an AudioCore Ebx class: ten numeric fields, two enum
 * fields and a nested InterpolatingDelayLineKernelState. Unlike the data class, it overrides
 * Equals and GetHashCode, so two instances compare by field values, and the kernel state joins
 * that comparison through its own overrides. A field added here must be added to both methods, or
 * the two can disagree and break hashed collections.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 80, "AudioCore")]
	[Guid("8927104f-3f90-c344-31de-80aa1337a570")]
	public class ChorusNodeState
	{
		/// <summary>
		/// Backing fields are declared in a different order from the properties. Equals and
		/// GetHashCode follow the property order, which ascends by the second EbxFieldMeta
		/// argument, from 0 for KernelState to 76 for SignalFormat.
		/// </summary>
		protected float _LargestDelayCurrent;

		/// <summary>
		/// This is a plain uint here, while ChorusNodeData exposes TapCount as a port. Both carry
		/// the same Hash value.
		/// </summary>
		protected uint _TapCount;

		protected float _PreviousTapSeparation;

		protected float _PreviousFeedback;

		protected float _LargestDelayCurrentFeedback;

		protected uint _RemainingDecaySampleCount;

		protected float _PreviousDelay;

		protected float _PreviousModulationDepth;

		protected float _DelayMax;

		protected float _PreviousModulationFrequency;

		/// <summary>
		/// The two enum fields start at their zero value. Each one's hash contribution comes from
		/// its underlying integer value.
		/// </summary>
		protected InterpolatingDelayLineFeedbackMode _FeedbackMode;

		protected AudioSignalFormat _SignalFormat;

		/// <summary>
		/// Created eagerly, so KernelState is non-null on a new instance. GetHashCode calls its
		/// GetHashCode directly, while Equals goes through object.Equals.
		/// </summary>
		protected InterpolatingDelayLineKernelState _KernelState = new InterpolatingDelayLineKernelState();

		[FieldIndex(8), Hash(-1441218161), EbxFieldMeta(34, 0u, null, false, 0)]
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

		[FieldIndex(10), Hash(1298760339), EbxFieldMeta(24883, 32u, null, false, 0)]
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

		[FieldIndex(0), Hash(38463124), EbxFieldMeta(24835, 36u, null, false, 0)]
		public uint TapCount
		{
			get
			{
				return _TapCount;
			}
			set
			{
				_TapCount = value;
			}
		}

		[FieldIndex(5), Hash(-1950858408), EbxFieldMeta(24883, 40u, null, false, 0)]
		public float PreviousTapSeparation
		{
			get
			{
				return _PreviousTapSeparation;
			}
			set
			{
				_PreviousTapSeparation = value;
			}
		}

		[FieldIndex(6), Hash(1607940821), EbxFieldMeta(24883, 44u, null, false, 0)]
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

		[FieldIndex(11), Hash(121963436), EbxFieldMeta(24883, 48u, null, false, 0)]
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

		[FieldIndex(12), Hash(-684753168), EbxFieldMeta(24835, 52u, null, false, 0)]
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

		[FieldIndex(1), Hash(-994030256), EbxFieldMeta(24883, 56u, null, false, 0)]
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

		[FieldIndex(3), Hash(606514427), EbxFieldMeta(24883, 60u, null, false, 0)]
		public float PreviousModulationDepth
		{
			get
			{
				return _PreviousModulationDepth;
			}
			set
			{
				_PreviousModulationDepth = value;
			}
		}

		[FieldIndex(9), Hash(84415930), EbxFieldMeta(24883, 64u, null, false, 0)]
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

		[FieldIndex(2), Hash(-1682385024), EbxFieldMeta(24883, 68u, null, false, 0)]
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

		[FieldIndex(4), Hash(-1072664131), EbxFieldMeta(24709, 72u, null, false, 0)]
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

		[FieldIndex(7), Hash(-724887344), EbxFieldMeta(24709, 76u, null, false, 0)]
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

		/// <summary>
		/// KernelState is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A derived instance also passes this type test, and is then compared on these fields
			// only.
			if (obj == null || !(obj is ChorusNodeState))
			{
				return false;
			}
			ChorusNodeState chorusNodeState = (ChorusNodeState)obj;
			// object.Equals is true when both kernel states are null and false when only one is;
			// otherwise it defers to KernelState.Equals. Floats use ==, so a field holding NaN
			// makes the result false even against the same instance, and 0 compares equal to -0.
			return object.Equals(KernelState, chorusNodeState.KernelState) && LargestDelayCurrent == chorusNodeState.LargestDelayCurrent && TapCount == chorusNodeState.TapCount && PreviousTapSeparation == chorusNodeState.PreviousTapSeparation && PreviousFeedback == chorusNodeState.PreviousFeedback && LargestDelayCurrentFeedback == chorusNodeState.LargestDelayCurrentFeedback && RemainingDecaySampleCount == chorusNodeState.RemainingDecaySampleCount && PreviousDelay == chorusNodeState.PreviousDelay && PreviousModulationDepth == chorusNodeState.PreviousModulationDepth && DelayMax == chorusNodeState.DelayMax && PreviousModulationFrequency == chorusNodeState.PreviousModulationFrequency && FeedbackMode == chorusNodeState.FeedbackMode && SignalFormat == chorusNodeState.SignalFormat;
		}

		/// <summary>
		/// Fields are folded in the same order Equals lists them; with hash at -2128831035, each
		/// step multiplies by 16777619 with int overflow, then XORs in the next hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ KernelState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LargestDelayCurrent.GetHashCode();
			// Worked step: uint.GetHashCode returns the value itself, so a TapCount of 3 is XORed
			// in as 3 after the multiply. A true bool would contribute 1 in the same way.
			hash = (hash * FNV1Hash.Prime) ^ TapCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PreviousTapSeparation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PreviousFeedback.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LargestDelayCurrentFeedback.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PreviousDelay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PreviousModulationDepth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DelayMax.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PreviousModulationFrequency.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FeedbackMode.GetHashCode();
			// The final fold returns directly instead of storing into hash; the result is the
			// same.
			return (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
		}
	}
}
