/*
 * Holds state for a high-pass biquad node: a 64-bit kernel value, a remaining decay sample count,
 * Q, a signal format and a normalized cutoff frequency. Each is a plain get/set property with no
 * range checks. Equals compares all five by value, and GetHashCode mixes the same five in
 * declaration order, so equal objects produce equal hashes for ordinary values.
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
	[GuidAttribute("63e84b54-5328-9e90-7544-ee11621a51d7")]
	[HashAttribute(349933013)]
	public class BiquadHighPassFilterNodeState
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
		protected  Single _NormalizedCutoffFrequency;

		/// <summary>
		/// Declared last but carries FieldIndex 2. Equals and GetHashCode follow declaration order,
		/// not FieldIndex order.
		/// </summary>
		[HashAttribute(1277023992)]
		[EbxFieldMetaAttribute(0x4133, 0x14, null, false, 0x0)]
		[FieldIndexAttribute(2)]
		public  Single NormalizedCutoffFrequency
		{
			get
			{
				return _NormalizedCutoffFrequency;
			}
			set
			{
				_NormalizedCutoffFrequency = value;
			}
		}

		// Namespace: Sdk.Ebx
		public override bool Equals(object obj)
		{
			if (obj == null || ! (obj is BiquadHighPassFilterNodeState))
				return false;
			
			BiquadHighPassFilterNodeState o;
			o = (BiquadHighPassFilterNodeState) obj;
			// Q and NormalizedCutoffFrequency are compared with ==, so a NaN in either makes
			// Equals false even for the same object.
			return BiquadKernel == o.BiquadKernel && RemainingDecaySampleCount == o.RemainingDecaySampleCount && Q == o.Q && SignalFormat == o.SignalFormat && NormalizedCutoffFrequency == o.NormalizedCutoffFrequency;
		}

		// Namespace: Sdk.Ebx
		public override int GetHashCode()
		{
			// UInt64.GetHashCode XORs the two 32-bit halves, so kernels 0x100000000 and 1 both
			// contribute 1. Such pairs hash alike here yet still compare unequal in Equals.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BiquadKernel.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ Q.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ NormalizedCutoffFrequency.GetHashCode();
		}
	}
}
