/*
 * Holds the saved state of a band-pass biquad filter node as plain data: a nested IirKernelState,
 * the signal format, a normalized center frequency and bandwidth, and a remaining decay sample
 * count. Each property only reads and writes a protected backing field, while attributes on the
 * class and properties carry the Guid, hash, index and field metadata for the Ebx layer. Equals
 * and GetHashCode both walk the same five fields, so instances that compare equal fold the same
 * values into the hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 64, "AudioCore")]
	[Guid("3f41040a-6ef4-d6cb-1e99-694a59b2c773")]
	public class BiquadBandPassFilterNodeState
	{
		/// <summary>
		/// FieldIndex numbers the five properties 0 to 4 in an order unlike their declaration
		/// order: SignalFormat 0, FilterState 1, center frequency 2, bandwidth 3, decay count 4.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(34, 0u, null, false, 0)]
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

		[Hash(-684753168)]
		[FieldIndex(4)]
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

		[FieldIndex(3)]
		[Hash(1392348279)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		public float NormalizedBandwidth
		{
			get
			{
				return this._NormalizedBandwidth;
			}
			set
			{
				this._NormalizedBandwidth = value;
			}
		}

		[Hash(-724887344)]
		[EbxFieldMeta(24709, 56u, null, false, 0)]
		[FieldIndex(0)]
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
		[Hash(2080697984)]
		public float NormalizedCenterFrequency
		{
			get
			{
				return this._NormalizedCenterFrequency;
			}
			set
			{
				this._NormalizedCenterFrequency = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BiquadBandPassFilterNodeState))
			{
				return false;
			}
			BiquadBandPassFilterNodeState biquadBandPassFilterNodeState = (BiquadBandPassFilterNodeState)obj;
			// FilterState is compared by value through its own Equals.
			return object.Equals(this.FilterState, biquadBandPassFilterNodeState.FilterState) && this.RemainingDecaySampleCount == biquadBandPassFilterNodeState.RemainingDecaySampleCount && this.NormalizedBandwidth == biquadBandPassFilterNodeState.NormalizedBandwidth && this.SignalFormat == biquadBandPassFilterNodeState.SignalFormat && this.NormalizedCenterFrequency == biquadBandPassFilterNodeState.NormalizedCenterFrequency;
		}

		/// <summary>
		/// Folds each field's hash in declaration order as hash = hash * Prime ^ fieldHash; with
		/// fields h1 and h2 the result is (Init * Prime ^ h1) * Prime ^ h2, so swapping two field
		/// values changes the hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.FilterState.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.RemainingDecaySampleCount.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.NormalizedBandwidth.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.SignalFormat.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.NormalizedCenterFrequency.GetHashCode();
		}

		/// <summary>
		/// Starts as a new IirKernelState, so a fresh node state already has an empty channel
		/// history and all-zero coefficients.
		/// </summary>
		protected IirKernelState _FilterState = new IirKernelState();

		protected uint _RemainingDecaySampleCount;

		protected float _NormalizedBandwidth;

		protected AudioSignalFormat _SignalFormat;

		protected float _NormalizedCenterFrequency;
	}
}
