/*
 * Holds state for a high-shelf biquad node: a 64-bit kernel value, a remaining decay sample count,
 * Q, a normalized cutoff frequency, a signal format and a linear gain. Each is a plain get/set
 * property with no range checks. Equals compares all six by value, and GetHashCode mixes the same
 * six in declaration order. That order differs from the other biquad files, because here the
 * cutoff is declared before the format.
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
	[EbxClassMetaAttribute(0x4022, 0x8, 0x20, "AudioCore")]
	[GuidAttribute("5eae91ff-59f9-7bef-73d6-71644a398300")]
	[HashAttribute(-1417201206)]
	public class BiquadHighShelfFilterNodeState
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
		/// In declaration order the FieldIndex values run 0, 5, 4, 2, 1, 3. Equals and GetHashCode
		/// use declaration order.
		/// </summary>
		[HashAttribute(1091602630)]
		[EbxFieldMetaAttribute(0x4103, 0x8, null, false, 0x0)]
		[FieldIndexAttribute(5)]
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
		[FieldIndexAttribute(4)]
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
		protected  Single _NormalizedCutoffFrequency;

		[HashAttribute(1277023992)]
		[EbxFieldMetaAttribute(0x4133, 0x10, null, false, 0x0)]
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
		protected  AudioSignalFormat _SignalFormat;

		[HashAttribute(644500752)]
		[EbxFieldMetaAttribute(0x4085, 0x14, null, false, 0x0)]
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
		protected  Single _LinearGain;

		[HashAttribute(-407416414)]
		[EbxFieldMetaAttribute(0x4133, 0x18, null, false, 0x0)]
		[FieldIndexAttribute(3)]
		public  Single LinearGain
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

		// Namespace: Sdk.Ebx
		public override bool Equals(object obj)
		{
			if (obj == null || ! (obj is BiquadHighShelfFilterNodeState))
				return false;
			
			BiquadHighShelfFilterNodeState o;
			o = (BiquadHighShelfFilterNodeState) obj;
			// Q, NormalizedCutoffFrequency and LinearGain are floats compared with ==. A NaN in
			// any of them makes Equals false even against the same instance.
			return BiquadKernel == o.BiquadKernel && RemainingDecaySampleCount == o.RemainingDecaySampleCount && Q == o.Q && NormalizedCutoffFrequency == o.NormalizedCutoffFrequency && SignalFormat == o.SignalFormat && LinearGain == o.LinearGain;
		}

		// Namespace: Sdk.Ebx
		public override int GetHashCode()
		{
			// Five multiply-then-XOR rounds follow the first mix, one for each remaining member. A
			// BiquadKernel of 0x100000001 contributes 1 ^ 1 = 0 via UInt64.GetHashCode, the same
			// as a zero kernel.
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BiquadKernel.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ Q.GetHashCode()) * FNV1Hash.Prime ^ NormalizedCutoffFrequency.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ LinearGain.GetHashCode();
		}
	}
}
