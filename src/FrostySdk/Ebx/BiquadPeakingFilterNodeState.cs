/*
 * Holds the per-node state of a biquad peaking filter as a plain value object: a nested
 * IirKernelState plus gain, normalized center frequency, Q, signal format and a remaining-decay
 * sample count. Every property is a direct get/set over its protected field with no validation.
 * Equals and GetHashCode walk the same six fields, so a new field must be added to both.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0x48, "AudioCore")]
	[Guid("4facced2-18cd-452e-4409-48ee72f04b57")]
	public class BiquadPeakingFilterNodeState
	{
		/// <summary>
		/// Starts as a fresh instance, so a new state has a non-null FilterState, though the setter
		/// can still store null.
		/// </summary>
		protected IirKernelState _FilterState = new IirKernelState();
		protected uint _RemainingDecaySampleCount;
		protected float _LinearGain;
		protected float _NormalizedCenterFrequency;
		protected AudioSignalFormat _SignalFormat;
		protected float _Q;

		[EbxFieldMeta(0x22, 0, null, false, 0)]
		[Hash(-1843527716)]
		[FieldIndex(1)]
		public IirKernelState FilterState
		{
			get
			{
				return _FilterState;
			}
			set
			{
				_FilterState = value;
			}
		}

		[EbxFieldMeta(0x6103, 0x30, null, false, 0)]
		[Hash(-684753168)]
		[FieldIndex(5)]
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

		[EbxFieldMeta(0x6133, 0x34, null, false, 0)]
		[Hash(-1648367351)]
		[FieldIndex(4)]
		public float LinearGain
		{
			get
			{
				return _LinearGain;
			}
			set
			{
				_LinearGain = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x38, null, false, 0)]
		[Hash(2080697984)]
		[FieldIndex(2)]
		public float NormalizedCenterFrequency
		{
			get
			{
				return _NormalizedCenterFrequency;
			}
			set
			{
				_NormalizedCenterFrequency = value;
			}
		}

		[EbxFieldMeta(0x6085, 60, null, false, 0)]
		[Hash(-724887344)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(0x6133, 0x40, null, false, 0)]
		[Hash(-1527204351)]
		[FieldIndex(3)]
		public float Q
		{
			get
			{
				return _Q;
			}
			set
			{
				_Q = value;
			}
		}
		
		/// <summary>
		/// Subclasses pass the is check. FilterState goes through object.Equals, which tolerates
		/// nulls and defers to IirKernelState's own Equals. The floats use ==, so a NaN in any of
		/// them gives false even against the same object, and 0.0 matches -0.0.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BiquadPeakingFilterNodeState))
			{
				return false;
			}
			BiquadPeakingFilterNodeState other = (BiquadPeakingFilterNodeState)obj;
			return object.Equals(FilterState, other.FilterState) && RemainingDecaySampleCount == other.RemainingDecaySampleCount && LinearGain == other.LinearGain && NormalizedCenterFrequency == other.NormalizedCenterFrequency && SignalFormat == other.SignalFormat && Q == other.Q;
		}

		/// <summary>
		/// Each step multiplies the running value by FNV1Hash.Prime and XORs in the next field's
		/// hash, wrapping on overflow when unchecked. FilterState.GetHashCode is called directly,
		/// so a null FilterState throws here although Equals accepts it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FilterState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LinearGain.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NormalizedCenterFrequency.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Q.GetHashCode();
		}
	}
}
