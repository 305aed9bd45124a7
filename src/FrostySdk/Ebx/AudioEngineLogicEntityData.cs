/*
 * Holds the editable settings of one entity type as properties over protected backing fields,
 * extending EntityData. Most settings are floats; there are also two curve references, a list of
 * AudioEngineGearConfigData records, one nested EngineLfoData, an int and two bools. No method
 * here reads or combines these values: each getter returns its field and each setter stores the
 * given value unchanged, so any range rule must be applied by the code that uses the data. The
 * list and the nested record start as fresh instances, so a newly built object never exposes null
 * for either. Declaration order differs from FieldIndex order at the two bool properties.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// FieldIndex values in this class begin at 1 rather than 0, and the second EbxFieldMeta
	/// arguments begin at 12. In AudioEngineGearConfigData and EngineLfoData, both start at 0.
	/// </summary>
	[EbxClassMeta(53, 4, 160, "JalreToShared")]
	[Guid("9b23ec02-5582-058f-5360-2149f20147eb")]
	[ArrayGuid("fcc66120-417e-e85f-51ed-574e0aca2c77")]
	public class AudioEngineLogicEntityData : EntityData
	{
		/// <summary>
		/// In this class the first EbxFieldMeta argument follows the C# type. It is 24886 on every
		/// float, 24822 on the int, 24742 on both bools and 50 on both PointerRef properties.
		/// Between consecutive floats the second argument rises by 4: 12, 16, 20 and so on.
		/// </summary>
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float SuspensionHitTime
		{
			get
			{
				return _SuspensionHitTime;
			}
			set
			{
				_SuspensionHitTime = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float SuspensionHitRpmProportion
		{
			get
			{
				return _SuspensionHitRpmProportion;
			}
			set
			{
				_SuspensionHitRpmProportion = value;
			}
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float SuspensionHitTriggerDelta
		{
			get
			{
				return _SuspensionHitTriggerDelta;
			}
			set
			{
				_SuspensionHitTriggerDelta = value;
			}
		}

		/// <summary>
		/// The property is typed as PointerRef rather than FloatCurve. The typeof(FloatCurve) in
		/// the attribute is the only place the expected target type is recorded, and the setter
		/// does not check what the reference points to.
		/// </summary>
		[EbxFieldMeta(50, 24, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef SuspensionHitProfile
		{
			get
			{
				return _SuspensionHitProfile;
			}
			set
			{
				_SuspensionHitProfile = value;
			}
		}

		/// <summary>
		/// The list starts empty, not null. The setter stores the caller's list reference as it is,
		/// so later changes to that list show through this property, and null can be assigned. The
		/// final 32809 in the attribute equals the first argument of AudioEngineGearConfigData's
		/// EbxClassMeta.
		/// </summary>
		[EbxFieldMeta(72, 28, typeof(AudioEngineGearConfigData), true, 32809)]
		[FieldIndex(5)]
		public List<AudioEngineGearConfigData> ForwardGearConfigs
		{
			get
			{
				return _ForwardGearConfigs;
			}
			set
			{
				_ForwardGearConfigs = value;
			}
		}

		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(6)]
		public float DeceleratingMinRpmOffset
		{
			get
			{
				return _DeceleratingMinRpmOffset;
			}
			set
			{
				_DeceleratingMinRpmOffset = value;
			}
		}

		/// <summary>
		/// TimeToMaxRpm and TimeToMinRpm have the same names as properties of
		/// AudioEngineGearConfigData but are separate fields. Nothing here copies values between
		/// this entity and the entries of ForwardGearConfigs.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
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

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(8)]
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

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float TimeToMinRpmDuringShift
		{
			get
			{
				return _TimeToMinRpmDuringShift;
			}
			set
			{
				_TimeToMinRpmDuringShift = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float AccelerationThresholdForRpmDrop
		{
			get
			{
				return _AccelerationThresholdForRpmDrop;
			}
			set
			{
				_AccelerationThresholdForRpmDrop = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 52, null, false, 0)]
		public float YawSpeedForRpmDrop
		{
			get
			{
				return _YawSpeedForRpmDrop;
			}
			set
			{
				_YawSpeedForRpmDrop = value;
			}
		}

		[EbxFieldMeta(24886, 56, null, false, 0)]
		[FieldIndex(12)]
		public float RpmWobbleThreshold
		{
			get
			{
				return _RpmWobbleThreshold;
			}
			set
			{
				_RpmWobbleThreshold = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 60, null, false, 0)]
		public float RpmWobbleRange
		{
			get
			{
				return _RpmWobbleRange;
			}
			set
			{
				_RpmWobbleRange = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 64, null, false, 0)]
		public float RpmWobbleFrequency
		{
			get
			{
				return _RpmWobbleFrequency;
			}
			set
			{
				_RpmWobbleFrequency = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 68, null, false, 0)]
		public float RpmLowerWobbleThreshold
		{
			get
			{
				return _RpmLowerWobbleThreshold;
			}
			set
			{
				_RpmLowerWobbleThreshold = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 72, null, false, 0)]
		public float RpmLowerWobbleRange
		{
			get
			{
				return _RpmLowerWobbleRange;
			}
			set
			{
				_RpmLowerWobbleRange = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 76, null, false, 0)]
		public float RpmLowerWobbleFrequency
		{
			get
			{
				return _RpmLowerWobbleFrequency;
			}
			set
			{
				_RpmLowerWobbleFrequency = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 17 to 19 here; index 18 belongs to ApplyOnlyWhenStuckTurning,
		/// which is declared near the end of the class.
		/// </summary>
		[EbxFieldMeta(24886, 80, null, false, 0)]
		[FieldIndex(19)]
		public float GearChangeTime
		{
			get
			{
				return _GearChangeTime;
			}
			set
			{
				_GearChangeTime = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 84, null, false, 0)]
		public float GearChangeDownTime
		{
			get
			{
				return _GearChangeDownTime;
			}
			set
			{
				_GearChangeDownTime = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24886, 88, null, false, 0)]
		public float GearChangeUpTimeAtMaxRpm
		{
			get
			{
				return _GearChangeUpTimeAtMaxRpm;
			}
			set
			{
				_GearChangeUpTimeAtMaxRpm = value;
			}
		}

		[EbxFieldMeta(24886, 92, null, false, 0)]
		[FieldIndex(22)]
		public float GearChangeDownTimeAtMinRpm
		{
			get
			{
				return _GearChangeDownTimeAtMinRpm;
			}
			set
			{
				_GearChangeDownTimeAtMinRpm = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float GearChangeMinRpmOffset
		{
			get
			{
				return _GearChangeMinRpmOffset;
			}
			set
			{
				_GearChangeMinRpmOffset = value;
			}
		}

		/// <summary>
		/// The nested record is stored by reference. The setter replaces the whole instance, so two
		/// entities given the same EngineLfoData share it, and a change made through one is seen by
		/// the other.
		/// </summary>
		[FieldIndex(24)]
		[EbxFieldMeta(32809, 100, null, false, 0)]
		public EngineLfoData GearChangeShuntLFO
		{
			get
			{
				return _GearChangeShuntLFO;
			}
			set
			{
				_GearChangeShuntLFO = value;
			}
		}

		/// <summary>
		/// This is the only int setting. Nothing here relates it to ForwardGearConfigs.Count, so
		/// the number and the list length can disagree.
		/// </summary>
		[FieldIndex(25)]
		[EbxFieldMeta(24822, 112, null, false, 0)]
		public int MaxForwardGear
		{
			get
			{
				return _MaxForwardGear;
			}
			set
			{
				_MaxForwardGear = value;
			}
		}

		[EbxFieldMeta(24886, 116, null, false, 0)]
		[FieldIndex(26)]
		public float SuppressGearChangeAfterLandingTime
		{
			get
			{
				return _SuppressGearChangeAfterLandingTime;
			}
			set
			{
				_SuppressGearChangeAfterLandingTime = value;
			}
		}

		[EbxFieldMeta(24886, 120, null, false, 0)]
		[FieldIndex(27)]
		public float LoadLerp
		{
			get
			{
				return _LoadLerp;
			}
			set
			{
				_LoadLerp = value;
			}
		}

		[EbxFieldMeta(24886, 124, null, false, 0)]
		[FieldIndex(28)]
		public float PhysicalEngineLoadModifier
		{
			get
			{
				return _PhysicalEngineLoadModifier;
			}
			set
			{
				_PhysicalEngineLoadModifier = value;
			}
		}

		/// <summary>
		/// Like SuspensionHitProfile, this is a PointerRef whose FloatCurve target type appears
		/// only in the attribute.
		/// </summary>
		[FieldIndex(29)]
		[EbxFieldMeta(50, 128, typeof(FloatCurve), false, 0)]
		public PointerRef ThrottleResponseCurve
		{
			get
			{
				return _ThrottleResponseCurve;
			}
			set
			{
				_ThrottleResponseCurve = value;
			}
		}

		[EbxFieldMeta(24886, 132, null, false, 0)]
		[FieldIndex(30)]
		public float ThrottleResponseTime
		{
			get
			{
				return _ThrottleResponseTime;
			}
			set
			{
				_ThrottleResponseTime = value;
			}
		}

		[EbxFieldMeta(24886, 136, null, false, 0)]
		[FieldIndex(31)]
		public float ThrottleDeltaToTriggerResponse
		{
			get
			{
				return _ThrottleDeltaToTriggerResponse;
			}
			set
			{
				_ThrottleDeltaToTriggerResponse = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMeta(24886, 140, null, false, 0)]
		public float ThrottleResponseRpmProportion
		{
			get
			{
				return _ThrottleResponseRpmProportion;
			}
			set
			{
				_ThrottleResponseRpmProportion = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 32 to 34; index 33 is ChangeToFirstGearWhenSlowTurningOrStuck,
		/// declared last.
		/// </summary>
		[FieldIndex(34)]
		[EbxFieldMeta(24886, 144, null, false, 0)]
		public float MinSpeedForFirstGearUpShift
		{
			get
			{
				return _MinSpeedForFirstGearUpShift;
			}
			set
			{
				_MinSpeedForFirstGearUpShift = value;
			}
		}

		[EbxFieldMeta(24886, 148, null, false, 0)]
		[FieldIndex(35)]
		public float SimulatedMaxRPM
		{
			get
			{
				return _SimulatedMaxRPM;
			}
			set
			{
				_SimulatedMaxRPM = value;
			}
		}

		[EbxFieldMeta(24886, 152, null, false, 0)]
		[FieldIndex(36)]
		public float RpmDropScaleWhenTurning
		{
			get
			{
				return _RpmDropScaleWhenTurning;
			}
			set
			{
				_RpmDropScaleWhenTurning = value;
			}
		}

		/// <summary>
		/// The two bools are declared after the float with FieldIndex 36, although their own
		/// indices are 18 and 33. Their second EbxFieldMeta arguments, 156 and 157, step by 1
		/// rather than 4 and follow the 152 of RpmDropScaleWhenTurning.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(24742, 156, null, false, 0)]
		public bool ApplyOnlyWhenStuckTurning
		{
			get
			{
				return _ApplyOnlyWhenStuckTurning;
			}
			set
			{
				_ApplyOnlyWhenStuckTurning = value;
			}
		}

		[FieldIndex(33)]
		[EbxFieldMeta(24742, 157, null, false, 0)]
		public bool ChangeToFirstGearWhenSlowTurningOrStuck
		{
			get
			{
				return _ChangeToFirstGearWhenSlowTurningOrStuck;
			}
			set
			{
				_ChangeToFirstGearWhenSlowTurningOrStuck = value;
			}
		}

		protected float _SuspensionHitTime;

		protected float _SuspensionHitRpmProportion;

		protected float _SuspensionHitTriggerDelta;

		protected PointerRef _SuspensionHitProfile;

		/// <summary>
		/// Initialised here so that a new instance holds an empty list rather than null.
		/// </summary>
		protected List<AudioEngineGearConfigData> _ForwardGearConfigs = new List<AudioEngineGearConfigData>();

		protected float _DeceleratingMinRpmOffset;

		protected float _TimeToMaxRpm;

		protected float _TimeToMinRpm;

		protected float _TimeToMinRpmDuringShift;

		protected float _AccelerationThresholdForRpmDrop;

		protected float _YawSpeedForRpmDrop;

		protected float _RpmWobbleThreshold;

		protected float _RpmWobbleRange;

		protected float _RpmWobbleFrequency;

		protected float _RpmLowerWobbleThreshold;

		protected float _RpmLowerWobbleRange;

		protected float _RpmLowerWobbleFrequency;

		protected float _GearChangeTime;

		protected float _GearChangeDownTime;

		protected float _GearChangeUpTimeAtMaxRpm;

		protected float _GearChangeDownTimeAtMinRpm;

		protected float _GearChangeMinRpmOffset;

		/// <summary>
		/// Initialised here so that a new instance already holds a nested record, with all three of
		/// its floats at 0.
		/// </summary>
		protected EngineLfoData _GearChangeShuntLFO = new EngineLfoData();

		protected int _MaxForwardGear;

		protected float _SuppressGearChangeAfterLandingTime;

		protected float _LoadLerp;

		protected float _PhysicalEngineLoadModifier;

		protected PointerRef _ThrottleResponseCurve;

		protected float _ThrottleResponseTime;

		protected float _ThrottleDeltaToTriggerResponse;

		protected float _ThrottleResponseRpmProportion;

		protected float _MinSpeedForFirstGearUpShift;

		protected float _SimulatedMaxRPM;

		protected float _RpmDropScaleWhenTurning;

		protected bool _ApplyOnlyWhenStuckTurning;

		protected bool _ChangeToFirstGearWhenSlowTurningOrStuck;
	}
}
