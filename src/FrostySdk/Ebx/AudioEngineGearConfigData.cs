/*
 * Holds nine float settings as properties over protected backing fields and gives the type value
 * equality. Equals compares all nine fields, and GetHashCode folds the same nine into an FNV-1
 * style hash, so objects that compare equal also hash equally. AudioEngineLogicEntityData keeps a
 * list of these records in ForwardGearConfigs. The getters and setters do no checking, so any
 * float is stored exactly as given, including negative values and NaN.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The first argument here, 32809, appears again in AudioEngineLogicEntityData as the last
	/// argument of the EbxFieldMeta on ForwardGearConfigs.
	/// </summary>
	[EbxClassMeta(32809, 4, 36, "JalreToShared")]
	[Guid("2355673a-c136-1384-fd2b-b65ea8c34aab")]
	[ArrayGuid("48294338-c9ed-7102-84f5-7907bf8e15d8")]
	public class AudioEngineGearConfigData
	{
		/// <summary>
		/// The second EbxFieldMeta argument rises by 4 from one property to the next, from 0
		/// through 32, in the same order as FieldIndex 0 through 8.
		/// </summary>
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float ChangeUpThreshold
		{
			get
			{
				return _ChangeUpThreshold;
			}
			set
			{
				_ChangeUpThreshold = value;
			}
		}

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float TimeOverThresholdForChangeUp
		{
			get
			{
				return _TimeOverThresholdForChangeUp;
			}
			set
			{
				_TimeOverThresholdForChangeUp = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8, null, false, 0)]
		public float ChangeDownThreshold
		{
			get
			{
				return _ChangeDownThreshold;
			}
			set
			{
				_ChangeDownThreshold = value;
			}
		}

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(3)]
		public float ChangeDownRpmBoostTime
		{
			get
			{
				return _ChangeDownRpmBoostTime;
			}
			set
			{
				_ChangeDownRpmBoostTime = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float ChangeDownRpmScale
		{
			get
			{
				return _ChangeDownRpmScale;
			}
			set
			{
				_ChangeDownRpmScale = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float ChangeDownBoostTimeToFullRpm
		{
			get
			{
				return _ChangeDownBoostTimeToFullRpm;
			}
			set
			{
				_ChangeDownBoostTimeToFullRpm = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float TimeUnderThresholdForChangeDown
		{
			get
			{
				return _TimeUnderThresholdForChangeDown;
			}
			set
			{
				_TimeUnderThresholdForChangeDown = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float TimeToMaxRpm
		{
			get
			{
				return _TimeToMaxRpm;
			}
			set
			{
				_TimeToMaxRpm = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float TimeToMinRpm
		{
			get
			{
				return _TimeToMinRpm;
			}
			set
			{
				_TimeToMinRpm = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can write them without going through the
		/// setters; every one of them starts at 0.
		/// </summary>
		protected float _ChangeUpThreshold;

		protected float _TimeOverThresholdForChangeUp;

		protected float _ChangeDownThreshold;

		protected float _ChangeDownRpmBoostTime;

		protected float _ChangeDownRpmScale;

		protected float _ChangeDownBoostTimeToFullRpm;

		protected float _TimeUnderThresholdForChangeDown;

		protected float _TimeToMaxRpm;

		protected float _TimeToMinRpm;

		public override bool Equals(object obj)
		{
			// The check uses `is`, so an instance of a class derived from this one can still
			// compare equal when all nine fields match.
			if (obj == null || !(obj is AudioEngineGearConfigData))
			{
				return false;
			}
			AudioEngineGearConfigData audioEngineGearConfigData = (AudioEngineGearConfigData)obj;
			// Each float is compared with exact ==. A NaN in any field makes the result false even
			// against the same instance, and two values that differ only by rounding are unequal.
			return ChangeUpThreshold == audioEngineGearConfigData.ChangeUpThreshold && TimeOverThresholdForChangeUp == audioEngineGearConfigData.TimeOverThresholdForChangeUp && ChangeDownThreshold == audioEngineGearConfigData.ChangeDownThreshold && ChangeDownRpmBoostTime == audioEngineGearConfigData.ChangeDownRpmBoostTime && ChangeDownRpmScale == audioEngineGearConfigData.ChangeDownRpmScale && ChangeDownBoostTimeToFullRpm == audioEngineGearConfigData.ChangeDownBoostTimeToFullRpm && TimeUnderThresholdForChangeDown == audioEngineGearConfigData.TimeUnderThresholdForChangeDown && TimeToMaxRpm == audioEngineGearConfigData.TimeToMaxRpm && TimeToMinRpm == audioEngineGearConfigData.TimeToMinRpm;
		}

		public override int GetHashCode()
		{
			// 2166136261 is the standard 32-bit FNV offset basis. Each step multiplies by
			// FNV1Hash.Prime as an int and lets the product wrap, then XORs in the next field's
			// hash, in the same field order that Equals uses. Reordering these steps changes the
			// hash values but not which objects count as equal.
			uint hash = 2166136261u;
			hash = (uint)(((int)hash * FNV1Hash.Prime) ^ ChangeUpThreshold.GetHashCode());
			hash = (uint)(((int)hash * FNV1Hash.Prime) ^ TimeOverThresholdForChangeUp.GetHashCode());
			hash = (uint)(((int)hash * FNV1Hash.Prime) ^ ChangeDownThreshold.GetHashCode());
			hash = (uint)(((int)hash * FNV1Hash.Prime) ^ ChangeDownRpmBoostTime.GetHashCode());
			hash = (uint)(((int)hash * FNV1Hash.Prime) ^ ChangeDownRpmScale.GetHashCode());
			hash = (uint)(((int)hash * FNV1Hash.Prime) ^ ChangeDownBoostTimeToFullRpm.GetHashCode());
			hash = (uint)(((int)hash * FNV1Hash.Prime) ^ TimeUnderThresholdForChangeDown.GetHashCode());
			hash = (uint)(((int)hash * FNV1Hash.Prime) ^ TimeToMaxRpm.GetHashCode());
			// The ninth field is folded in and the result is returned directly instead of being
			// stored back in hash.
			return (int)((uint)((int)hash * FNV1Hash.Prime) ^ TimeToMinRpm.GetHashCode());
		}
	}
}
