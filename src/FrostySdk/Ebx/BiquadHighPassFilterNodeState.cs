/*
 * Holds the saved state of a high-pass biquad filter node: a nested IirKernelState, the signal
 * format, a normalized cutoff frequency, Q and a remaining decay sample count. The properties pass
 * straight through to protected fields, and attributes supply the Ebx metadata. FilterState,
 * RemainingDecaySampleCount and SignalFormat carry the same Hash values as in the band-pass state.
 * Equals and GetHashCode cover the same five fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 64, "AudioCore")]
	[Guid("63e84b54-5328-9e90-7544-ee11621a51d7")]
	public class BiquadHighPassFilterNodeState
	{
		/// <summary>
		/// Index order is SignalFormat 0, FilterState 1, cutoff 2, Q 3, decay count 4, which
		/// matches the band-pass layout with Q and cutoff in place of bandwidth and center
		/// frequency.
		/// </summary>
		[EbxFieldMeta(34, 0u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1843527716)]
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

		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[Hash(-1527204351)]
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

		[Hash(-408142155)]
		[EbxFieldMeta(24883, 60u, null, false, 0)]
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

		/// <summary>
		/// The is test also accepts instances of derived classes, and only the fields declared here
		/// are then compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BiquadHighPassFilterNodeState))
			{
				return false;
			}
			BiquadHighPassFilterNodeState biquadHighPassFilterNodeState = (BiquadHighPassFilterNodeState)obj;
			// Equality compares FilterState by value, plus float == on Q and the
			// cutoff. A NaN in either float makes the state unequal to itself.
			return object.Equals(this.FilterState, biquadHighPassFilterNodeState.FilterState) && this.RemainingDecaySampleCount == biquadHighPassFilterNodeState.RemainingDecaySampleCount && this.Q == biquadHighPassFilterNodeState.Q && this.SignalFormat == biquadHighPassFilterNodeState.SignalFormat && this.NormalizedCutoffFrequency == biquadHighPassFilterNodeState.NormalizedCutoffFrequency;
		}

		/// <summary>
		/// Uses the same multiply-and-xor fold as the other biquad states, with Q third in the
		/// chain.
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
		/// A fresh instance gets its own IirKernelState rather than sharing one.
		/// </summary>
		protected IirKernelState _FilterState = new IirKernelState();

		protected uint _RemainingDecaySampleCount;

		protected float _Q;

		protected AudioSignalFormat _SignalFormat;

		protected float _NormalizedCutoffFrequency;
	}
}
