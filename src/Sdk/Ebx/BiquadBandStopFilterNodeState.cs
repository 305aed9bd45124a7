/*
 * Holds state for a band-stop biquad node: a 64-bit kernel value, a remaining decay sample count,
 * a normalized bandwidth, a signal format and a normalized center frequency. Each is a plain
 * get/set property that stores any value without checks. Equals compares all five by value, and
 * GetHashCode mixes the same five in matching order, so the two stay consistent for ordinary
 * inputs.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	// Namespace: Sdk.Ebx
	[EbxClassMetaAttribute(0x4022, 0x8, 0x18, "AudioCore")]
	[GuidAttribute("2fd968d1-6f4e-a424-d617-41871fe411f5")]
	[HashAttribute(-1388597752)]
	public class BiquadBandStopFilterNodeState
	{
		// Namespace: Sdk.Ebx
		protected  UInt64 _BiquadKernel;

		[HashAttribute(-272907201)]
		[EbxFieldMetaAttribute(0x4123, 0x0, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public  UInt64 BiquadKernel
		{
			get
			{
				return _BiquadKernel;
			}
			set
			{
				_BiquadKernel = value;
			}
		}

		// Namespace: Sdk.Ebx
		protected  UInt32 _RemainingDecaySampleCount;

		/// <summary>
		/// FieldIndex 4 although declared second. The FieldIndex numbering differs from the order
		/// Equals and GetHashCode walk.
		/// </summary>
		[HashAttribute(1091602630)]
		[EbxFieldMetaAttribute(0x4103, 0x8, null, false, 0x0)]
		[FieldIndexAttribute(4)]
		public  UInt32 RemainingDecaySampleCount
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

		// Namespace: Sdk.Ebx
		protected  Single _NormalizedBandwidth;

		[HashAttribute(-1739500026)]
		[EbxFieldMetaAttribute(0x4133, 0xC, null, false, 0x0)]
		[FieldIndexAttribute(3)]
		public  Single NormalizedBandwidth
		{
			get
			{
				return _NormalizedBandwidth;
			}
			set
			{
				_NormalizedBandwidth = value;
			}
		}

		// Namespace: Sdk.Ebx
		protected  AudioSignalFormat _SignalFormat;

		[HashAttribute(644500752)]
		[EbxFieldMetaAttribute(0x4085, 0x10, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public  AudioSignalFormat SignalFormat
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

		// Namespace: Sdk.Ebx
		protected  Single _NormalizedCenterFrequency;

		[HashAttribute(1991322419)]
		[EbxFieldMetaAttribute(0x4133, 0x14, null, false, 0x0)]
		[FieldIndexAttribute(2)]
		public  Single NormalizedCenterFrequency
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

		// Namespace: Sdk.Ebx
		public override bool Equals(object obj)
		{
			if (obj == null || ! (obj is BiquadBandStopFilterNodeState))
				return false;
			
			BiquadBandStopFilterNodeState o;
			o = (BiquadBandStopFilterNodeState) obj;
			// Float members use ==, so a NaN bandwidth or center frequency makes Equals return
			// false even against the same instance.
			return BiquadKernel == o.BiquadKernel && RemainingDecaySampleCount == o.RemainingDecaySampleCount && NormalizedBandwidth == o.NormalizedBandwidth && SignalFormat == o.SignalFormat && NormalizedCenterFrequency == o.NormalizedCenterFrequency;
		}

		// Namespace: Sdk.Ebx
		public override int GetHashCode()
		{
			// UInt64.GetHashCode XORs the two 32-bit halves. A BiquadKernel of 0xFFFFFFFF00000000
			// gives 0 ^ -1 = -1 as its contribution, before the count is mixed in.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BiquadKernel.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ NormalizedBandwidth.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ NormalizedCenterFrequency.GetHashCode();
		}
	}
}
