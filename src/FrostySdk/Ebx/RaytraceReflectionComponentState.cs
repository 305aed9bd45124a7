/*
 * Carries a smoothness value and an enable flag plus two flag bytes, and defines value equality
 * and an FNV-style hash over all four fields so that two states can be compared.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 8, "WorldSim")]
	[Guid("0ffa9771-2a1a-f051-47f2-1deccaca8b01")]
	[ArrayGuid("7e2af907-9d71-df94-cb8c-097cbc1097d3")]
	public class RaytraceReflectionComponentState
	{
		protected float _MinSmoothness;

		protected bool _Enable;

		protected byte _FieldFlagOverride0;

		/// <summary>
		/// Unlike the component data, this state keeps a second flag byte, and both bytes take part
		/// in equality and hashing.
		/// </summary>
		protected byte _FieldFlagChanged0;

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 0U, null, false, 0)]
		public float MinSmoothness
		{
			get
			{
				return this._MinSmoothness;
			}
			set
			{
				this._MinSmoothness = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24742, 4U, null, false, 0)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24774, 5U, null, false, 0)]
		public byte FieldFlagOverride0
		{
			get
			{
				return this._FieldFlagOverride0;
			}
			set
			{
				this._FieldFlagOverride0 = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24774, 6U, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is RaytraceReflectionComponentState))
			{
				result = false;
			}
			else
			{
				RaytraceReflectionComponentState raytraceReflectionComponentState = (RaytraceReflectionComponentState)obj;
				// MinSmoothness is compared with float ==, so a NaN value makes an instance
				// unequal even to itself, while 0.0 and -0.0 compare equal.
				result = (this.MinSmoothness == raytraceReflectionComponentState.MinSmoothness && this.Enable == raytraceReflectionComponentState.Enable && this.FieldFlagOverride0 == raytraceReflectionComponentState.FieldFlagOverride0 && this.FieldFlagChanged0 == raytraceReflectionComponentState.FieldFlagChanged0);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Fields are folded in the same order that Equals checks them. Each step multiplies by
			// the prime and then xors, and it wraps on int overflow.
			hash = (hash * FNV1Hash.Prime ^ this.MinSmoothness.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Enable.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.FieldFlagOverride0.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
		}
	}
}
