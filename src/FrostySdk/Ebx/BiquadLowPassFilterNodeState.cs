/*
 * Holds the saved state of a low-pass biquad filter node. Its fields are a nested IirKernelState,
 * the signal format, a normalized cutoff frequency, Q and a remaining decay sample count, exposed
 * through pass-through properties. Apart from the Guid, every class and property attribute matches
 * the high-pass state, including the field indexes and hashes. Equals and GetHashCode compare and
 * fold the same five fields in declaration order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("e1d5a2b1-6ae6-b110-9056-29107f64da43")]
	[EbxClassMeta(34, 8, 64, "AudioCore")]
	public class BiquadLowPassFilterNodeState
	{
		/// <summary>
		/// Index order is SignalFormat 0, FilterState 1, cutoff 2, Q 3, decay count 4.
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

		[FieldIndex(4)]
		[Hash(-684753168)]
		[EbxFieldMeta(24835, 48u, null, false, 0)]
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

		[Hash(-1527204351)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(24709, 56u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-724887344)]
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

		[EbxFieldMeta(24883, 60u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-408142155)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BiquadLowPassFilterNodeState))
			{
				return false;
			}
			BiquadLowPassFilterNodeState biquadLowPassFilterNodeState = (BiquadLowPassFilterNodeState)obj;
			// FilterState uses value equality, and the floats use ==, so NaN values compare
			// unequal.
			return object.Equals(this.FilterState, biquadLowPassFilterNodeState.FilterState) && this.RemainingDecaySampleCount == biquadLowPassFilterNodeState.RemainingDecaySampleCount && this.Q == biquadLowPassFilterNodeState.Q && this.SignalFormat == biquadLowPassFilterNodeState.SignalFormat && this.NormalizedCutoffFrequency == biquadLowPassFilterNodeState.NormalizedCutoffFrequency;
		}

		/// <summary>
		/// Folds FilterState, decay count, Q, SignalFormat and cutoff in that order with hash =
		/// hash * Prime ^ fieldHash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.FilterState.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.RemainingDecaySampleCount.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Q.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.SignalFormat.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.NormalizedCutoffFrequency.GetHashCode();
		}

		/// <summary>
		/// Initialized per instance, so two low-pass states never share one IirKernelState unless a
		/// caller assigns the same object to both.
		/// </summary>
		protected IirKernelState _FilterState = new IirKernelState();

		protected uint _RemainingDecaySampleCount;

		protected float _Q;

		protected AudioSignalFormat _SignalFormat;

		protected float _NormalizedCutoffFrequency;
	}
}
