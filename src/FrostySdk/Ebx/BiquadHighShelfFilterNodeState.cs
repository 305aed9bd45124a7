/*
 * Holds the saved state of a high-shelf biquad filter node. It has six fields: a nested
 * IirKernelState, the signal format, a normalized cutoff frequency, Q, a linear gain and a
 * remaining decay sample count. The properties are pass-through accessors over protected fields,
 * with attributes carrying the Ebx metadata; the class meta has 72 as its third argument where the
 * pass filters have 64. Equals and GetHashCode cover all six fields in declaration order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("5eae91ff-59f9-7bef-73d6-71644a398300")]
	[EbxClassMeta(34, 8, 72, "AudioCore")]
	public class BiquadHighShelfFilterNodeState
	{
		/// <summary>
		/// Indexes run 0 to 5: SignalFormat 0, FilterState 1, cutoff 2, LinearGain 3, Q 4, decay
		/// count 5.
		/// </summary>
		[FieldIndex(1)]
		[Hash(-1843527716)]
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
		[FieldIndex(5)]
		[Hash(-684753168)]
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
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[Hash(-1527204351)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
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

		[FieldIndex(0)]
		[EbxFieldMeta(24709, 60u, null, false, 0)]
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

		[Hash(-1648367351)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[FieldIndex(3)]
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
		/// Because of the is test, a derived-class instance can compare equal when the six fields
		/// declared here match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BiquadHighShelfFilterNodeState))
			{
				return false;
			}
			BiquadHighShelfFilterNodeState biquadHighShelfFilterNodeState = (BiquadHighShelfFilterNodeState)obj;
			// FilterState is checked by value. The floats are compared with ==, so NaN gain, Q
			// or cutoff values never compare equal.
			return object.Equals(this.FilterState, biquadHighShelfFilterNodeState.FilterState) && this.RemainingDecaySampleCount == biquadHighShelfFilterNodeState.RemainingDecaySampleCount && this.Q == biquadHighShelfFilterNodeState.Q && this.NormalizedCutoffFrequency == biquadHighShelfFilterNodeState.NormalizedCutoffFrequency && this.SignalFormat == biquadHighShelfFilterNodeState.SignalFormat && this.LinearGain == biquadHighShelfFilterNodeState.LinearGain;
		}

		/// <summary>
		/// Six fold steps: for fields h1 to h6, each step multiplies the running value by Prime and
		/// xors in the next hash, so LinearGain enters last.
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
		/// Each new state owns a separate IirKernelState with an empty history list and zeroed
		/// coefficients.
		/// </summary>
		protected IirKernelState _FilterState = new IirKernelState();

		protected uint _RemainingDecaySampleCount;

		protected float _Q;

		protected float _NormalizedCutoffFrequency;

		protected AudioSignalFormat _SignalFormat;

		protected float _LinearGain;
	}
}
