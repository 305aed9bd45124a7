/*
 * Holds the saved state of a low-shelf biquad filter node. Its six fields are a nested
 * IirKernelState, the signal format, a normalized cutoff frequency, Q, a linear gain and a
 * remaining decay sample count, each behind a pass-through property. Apart from the Guid, every
 * class and property attribute matches the high-shelf state. Equals checks all six fields, and
 * GetHashCode folds the same six in declaration order, so equal states hash alike.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("e6533b60-d639-517b-adf2-1c366358aff3")]
	[EbxClassMeta(34, 8, 72, "AudioCore")]
	public class BiquadLowShelfFilterNodeState
	{
		/// <summary>
		/// Indexes run 0 to 5: SignalFormat 0, FilterState 1, cutoff 2, LinearGain 3, Q 4, decay
		/// count 5.
		/// </summary>
		[Hash(-1843527716)]
		[FieldIndex(1)]
		[EbxFieldMeta(34, 0u, null, false, 0)]
		public IirKernelState FilterState
		{
			get
			{
				return this._FilterState;
			}
			set
			{
				this._FilterState = value;
			}
		}

		[EbxFieldMeta(24835, 48u, null, false, 0)]
		[Hash(-684753168)]
		[FieldIndex(5)]
		public uint RemainingDecaySampleCount
		{
			get
			{
				return this._RemainingDecaySampleCount;
			}
			set
			{
				this._RemainingDecaySampleCount = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-1527204351)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		public float Q
		{
			get
			{
				return this._Q;
			}
			set
			{
				this._Q = value;
			}
		}

		[EbxFieldMeta(24883, 56u, null, false, 0)]
		[Hash(-408142155)]
		[FieldIndex(2)]
		public float NormalizedCutoffFrequency
		{
			get
			{
				return this._NormalizedCutoffFrequency;
			}
			set
			{
				this._NormalizedCutoffFrequency = value;
			}
		}

		[FieldIndex(0)]
		[Hash(-724887344)]
		[EbxFieldMeta(24709, 60u, null, false, 0)]
		public AudioSignalFormat SignalFormat
		{
			get
			{
				return this._SignalFormat;
			}
			set
			{
				this._SignalFormat = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1648367351)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		public float LinearGain
		{
			get
			{
				return this._LinearGain;
			}
			set
			{
				this._LinearGain = value;
			}
		}

		/// <summary>
		/// The is test lets a derived-class instance through, after which only these six fields
		/// decide the result.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BiquadLowShelfFilterNodeState))
			{
				return false;
			}
			BiquadLowShelfFilterNodeState biquadLowShelfFilterNodeState = (BiquadLowShelfFilterNodeState)obj;
			// FilterState is compared by value, and NaN floats never compare equal.
			return object.Equals(this.FilterState, biquadLowShelfFilterNodeState.FilterState) && this.RemainingDecaySampleCount == biquadLowShelfFilterNodeState.RemainingDecaySampleCount && this.Q == biquadLowShelfFilterNodeState.Q && this.NormalizedCutoffFrequency == biquadLowShelfFilterNodeState.NormalizedCutoffFrequency && this.SignalFormat == biquadLowShelfFilterNodeState.SignalFormat && this.LinearGain == biquadLowShelfFilterNodeState.LinearGain;
		}

		/// <summary>
		/// The chain is Init, then FilterState, decay count, Q, cutoff, SignalFormat and
		/// LinearGain, each step being hash * Prime ^ fieldHash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.FilterState.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.RemainingDecaySampleCount.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Q.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.NormalizedCutoffFrequency.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.SignalFormat.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.LinearGain.GetHashCode();
		}

		/// <summary>
		/// A new low-shelf state starts with its own empty IirKernelState.
		/// </summary>
		protected IirKernelState _FilterState = new IirKernelState();

		protected uint _RemainingDecaySampleCount;

		protected float _Q;

		protected float _NormalizedCutoffFrequency;

		protected AudioSignalFormat _SignalFormat;

		protected float _LinearGain;
	}
}
