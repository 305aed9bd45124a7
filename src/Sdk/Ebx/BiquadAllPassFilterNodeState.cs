/*
 * Holds state for an all-pass biquad node: a 64-bit kernel value, a remaining decay sample count,
 * Q, a signal format and a normalized center frequency. Each is a plain get/set property with no
 * range checks. Equals compares all five by value, and GetHashCode mixes the same five in
 * declaration order, so the two agree for ordinary inputs.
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
	[GuidAttribute("4c578f12-b1f7-0049-d815-1e0295069f32")]
	[HashAttribute(-614633607)]
	public class BiquadAllPassFilterNodeState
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
		/// In declaration order the FieldIndex values run 0, 4, 3, 1, 2. Equals and GetHashCode
		/// follow declaration order, not FieldIndex order.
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
		protected  Single _Q;

		[HashAttribute(-536083147)]
		[EbxFieldMetaAttribute(0x4133, 0xC, null, false, 0x0)]
		[FieldIndexAttribute(3)]
		public  Single Q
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
			if (obj == null || ! (obj is BiquadAllPassFilterNodeState))
				return false;
			
			BiquadAllPassFilterNodeState o;
			o = (BiquadAllPassFilterNodeState) obj;
			// Q and NormalizedCenterFrequency are floats compared with ==. A NaN in either makes
			// Equals false even against the same object, while 0.0 and -0.0 count as equal.
			return BiquadKernel == o.BiquadKernel && RemainingDecaySampleCount == o.RemainingDecaySampleCount && Q == o.Q && SignalFormat == o.SignalFormat && NormalizedCenterFrequency == o.NormalizedCenterFrequency;
		}

		// Namespace: Sdk.Ebx
		public override int GetHashCode()
		{
			// UInt64.GetHashCode XORs the low and high 32-bit halves. A BiquadKernel of
			// 0x100000001 therefore contributes 1 ^ 1 = 0, the same as a kernel of 0.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BiquadKernel.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ Q.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ NormalizedCenterFrequency.GetHashCode();
		}
	}
}
