/*
 * Value-like record of one gear's RPM band: input and sound RPM bounds, interpolator speeds for
 * rising and falling RPM, and airborne and slip multipliers. Equals and GetHashCode walk the same
 * eight properties in the same order, so gears with identical values compare equal and hash alike,
 * which lets them be used as dictionary keys.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 32, "Contact")]
	public class SoundRpmGear
	{
		[EbxFieldMeta(49469, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Single StartRpm
		{
			get
			{
				return _StartRpm;
			}
			set
			{
				_StartRpm = value;
			}
		}

		[EbxFieldMeta(49469, 4u, null, false, 0)]
		[FieldIndex(1)]
		public Single EndRpm
		{
			get
			{
				return _EndRpm;
			}
			set
			{
				_EndRpm = value;
			}
		}

		[EbxFieldMeta(49469, 8u, null, false, 0)]
		[FieldIndex(2)]
		public Single StartSoundRpm
		{
			get
			{
				return _StartSoundRpm;
			}
			set
			{
				_StartSoundRpm = value;
			}
		}

		[EbxFieldMeta(49469, 12u, null, false, 0)]
		[FieldIndex(3)]
		public Single EndSoundRpm
		{
			get
			{
				return _EndSoundRpm;
			}
			set
			{
				_EndSoundRpm = value;
			}
		}

		[EbxFieldMeta(49469, 16u, null, false, 0)]
		[FieldIndex(4)]
		public Single IncreaseInterpolatorSpeed
		{
			get
			{
				return _IncreaseInterpolatorSpeed;
			}
			set
			{
				_IncreaseInterpolatorSpeed = value;
			}
		}

		[EbxFieldMeta(49469, 20u, null, false, 0)]
		[FieldIndex(5)]
		public Single DecreaseInterpolatorSpeed
		{
			get
			{
				return _DecreaseInterpolatorSpeed;
			}
			set
			{
				_DecreaseInterpolatorSpeed = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 24u, null, false, 0)]
		public Single AirborneMultiplicator
		{
			get
			{
				return _AirborneMultiplicator;
			}
			set
			{
				_AirborneMultiplicator = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49469, 28u, null, false, 0)]
		public Single SlipMultiplicator
		{
			get
			{
				return _SlipMultiplicator;
			}
			set
			{
				_SlipMultiplicator = value;
			}
		}

		protected Single _StartRpm;
		protected Single _EndRpm;
		protected Single _StartSoundRpm;
		protected Single _EndSoundRpm;
		protected Single _IncreaseInterpolatorSpeed;
		protected Single _DecreaseInterpolatorSpeed;
		protected Single _AirborneMultiplicator;
		protected Single _SlipMultiplicator;

		/// <summary>
		/// The is check rejects null and unrelated types but admits subclasses. The eight floats
		/// must then match exactly with no tolerance, so 1.0f and 1.0000001f count as different.
		/// </summary>
		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is SoundRpmGear))
				return false;

			SoundRpmGear rhs = (SoundRpmGear)obj;
			return StartRpm == rhs.StartRpm && EndRpm == rhs.EndRpm && StartSoundRpm == rhs.StartSoundRpm && EndSoundRpm == rhs.EndSoundRpm && IncreaseInterpolatorSpeed == rhs.IncreaseInterpolatorSpeed && DecreaseInterpolatorSpeed == rhs.DecreaseInterpolatorSpeed && AirborneMultiplicator == rhs.AirborneMultiplicator && SlipMultiplicator == rhs.SlipMultiplicator;
		}
		/// <summary>
		/// FNV-1 style fold: each step multiplies the running value by Prime, then XORs in one
		/// property's hash (* binds tighter than ^). The Int32 arithmetic wraps on overflow in the
		/// default unchecked context. A property folded in here must also be compared in Equals, or
		/// equal gears could get different hashes.
		/// </summary>
		public override Int32 GetHashCode()
		{
			Int32 hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ StartRpm.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EndRpm.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StartSoundRpm.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EndSoundRpm.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IncreaseInterpolatorSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DecreaseInterpolatorSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AirborneMultiplicator.GetHashCode();
			return hash * FNV1Hash.Prime ^ SlipMultiplicator.GetHashCode();
		}
	}
}
