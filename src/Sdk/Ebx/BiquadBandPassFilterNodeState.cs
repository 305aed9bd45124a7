/*
 * Holds state for a band-pass biquad node: a 64-bit kernel value, a remaining decay sample count,
 * a normalized bandwidth, a signal format and a normalized center frequency. Each is a plain
 * get/set property with no range checks. Equals compares all five by value, and GetHashCode mixes
 * the same five in the same declaration order, so objects that compare equal hash alike for
 * ordinary values.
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
	[GuidAttribute("3f41040a-6ef4-d6cb-1e99-694a59b2c773")]
	[HashAttribute(-1650308033)]
	public class BiquadBandPassFilterNodeState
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

		/// <summary>
		/// Declared third but carries FieldIndex 3. Equals and GetHashCode use declaration order,
		/// which here reads 0, 4, 3, 1, 2 by FieldIndex.
		/// </summary>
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
			if (obj == null || ! (obj is BiquadBandPassFilterNodeState))
				return false;
			
			BiquadBandPassFilterNodeState o;
			o = (BiquadBandPassFilterNodeState) obj;
			// NormalizedBandwidth and NormalizedCenterFrequency are floats compared with ==. A NaN
			// in either makes Equals false even for the object compared with itself.
			return BiquadKernel == o.BiquadKernel && RemainingDecaySampleCount == o.RemainingDecaySampleCount && NormalizedBandwidth == o.NormalizedBandwidth && SignalFormat == o.SignalFormat && NormalizedCenterFrequency == o.NormalizedCenterFrequency;
		}

		// Namespace: Sdk.Ebx
		public override int GetHashCode()
		{
			// UInt32.GetHashCode reinterprets the value as an int. A RemainingDecaySampleCount of
			// 4294967295 therefore contributes -1 to the second XOR, after the running value has
			// been multiplied by the prime.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BiquadKernel.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ NormalizedBandwidth.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ NormalizedCenterFrequency.GetHashCode();
		}
	}
}
