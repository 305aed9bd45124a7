/*
 * Stores nineteen independent float tuning values on an AttribSchema subclass. Each value is a
 * public property that reads and writes its own protected backing field without checks. No member
 * calls another, so the properties can be set in any order. Each keeps exactly what it was given,
 * including negatives, infinities or NaN. Declaration order follows the second EbxFieldMeta
 * argument, which rises by 4 from 40 to 112. FieldIndex runs from 2 to 20 in a different order,
 * each value used once.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	/// <summary>
	/// No code in this class reads these class-level attributes, so the properties behave the same
	/// whatever identifiers or numbers they hold.
	/// </summary>
	[EbxClassMeta(48, 8, 104, "TormetroGPAttribulatorShared")]
	[Guid("6834fb15-5d61-0857-a358-6977a5c81d59")]
	[TypeInfoGuid("08575d61-58a3-7769-a5c8-1d5904811531")]
	[Hash(691345483)]
	public class AttribSchema_gp_twoplayerheader_twoplayerheader : AttribSchema
	{
		/// <summary>
		/// FieldIndex is 3 although this is the first property declared, so a property's position
		/// in the file does not decide its index. Adding one means choosing both a free FieldIndex
		/// and the next EbxFieldMeta step.
		/// </summary>
		[Hash(-10806493)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(3)]
		public float TPH_FreeRoam_MinSpeed
		{
			get
			{
				return _TPH_FreeRoam_MinSpeed;
			}
			set
			{
				_TPH_FreeRoam_MinSpeed = value;
			}
		}

		/// <summary>
		/// Being protected, this field can be written directly by derived classes, skipping the
		/// setter. Since the setter checks nothing either, both paths store the same raw float,
		/// which is 0 until assigned.
		/// </summary>
		protected float _TPH_FreeRoam_MinSpeed;

		/// <summary>
		/// This upper clamp and TPH_FreeRoam_RegionScale_BallTime_LowerClampValue are set
		/// separately and never compared. A lower clamp above this value is stored as given.
		/// </summary>
		[Hash(300181640)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(12)]
		public float TPH_FreeRoam_RegionScale_BallTime_UpperClampValue
		{
			get
			{
				return _TPH_FreeRoam_RegionScale_BallTime_UpperClampValue;
			}
			set
			{
				_TPH_FreeRoam_RegionScale_BallTime_UpperClampValue = value;
			}
		}

		protected float _TPH_FreeRoam_RegionScale_BallTime_UpperClampValue;

		[Hash(-2017866778)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(19)]
		public float TPH_INTERACTION_MBWarp_Loser_Coverage_Error_Margin
		{
			get
			{
				return _TPH_INTERACTION_MBWarp_Loser_Coverage_Error_Margin;
			}
			set
			{
				_TPH_INTERACTION_MBWarp_Loser_Coverage_Error_Margin = value;
			}
		}

		protected float _TPH_INTERACTION_MBWarp_Loser_Coverage_Error_Margin;

		[Hash(946653794)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(20)]
		public float TPH_INTERACTION_Master_Aerial_Loser_TouchAdvantage
		{
			get
			{
				return _TPH_INTERACTION_Master_Aerial_Loser_TouchAdvantage;
			}
			set
			{
				_TPH_INTERACTION_Master_Aerial_Loser_TouchAdvantage = value;
			}
		}

		protected float _TPH_INTERACTION_Master_Aerial_Loser_TouchAdvantage;

		[Hash(70507006)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(4)]
		public float TPH_FreeRoam_PassShot_Multiplier
		{
			get
			{
				return _TPH_FreeRoam_PassShot_Multiplier;
			}
			set
			{
				_TPH_FreeRoam_PassShot_Multiplier = value;
			}
		}

		protected float _TPH_FreeRoam_PassShot_Multiplier;

		[Hash(1822921642)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(2)]
		public float TPH_FreeRoam_MaxSpeedToReach
		{
			get
			{
				return _TPH_FreeRoam_MaxSpeedToReach;
			}
			set
			{
				_TPH_FreeRoam_MaxSpeedToReach = value;
			}
		}

		protected float _TPH_FreeRoam_MaxSpeedToReach;

		/// <summary>
		/// If neither clamp is ever assigned, both this value and its upper counterpart stay 0, so
		/// the two are equal.
		/// </summary>
		[Hash(-1513889088)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(11)]
		public float TPH_FreeRoam_RegionScale_BallTime_LowerClampValue
		{
			get
			{
				return _TPH_FreeRoam_RegionScale_BallTime_LowerClampValue;
			}
			set
			{
				_TPH_FreeRoam_RegionScale_BallTime_LowerClampValue = value;
			}
		}

		protected float _TPH_FreeRoam_RegionScale_BallTime_LowerClampValue;

		/// <summary>
		/// Nothing keeps this upper bound at or above
		/// TPH_FreeRoam_RegionScale_BallTimeWeight_LowerBound. Each setter writes only its own
		/// field.
		/// </summary>
		[Hash(-270373331)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(14)]
		public float TPH_FreeRoam_RegionScale_BallTimeWeight_UpperBound
		{
			get
			{
				return _TPH_FreeRoam_RegionScale_BallTimeWeight_UpperBound;
			}
			set
			{
				_TPH_FreeRoam_RegionScale_BallTimeWeight_UpperBound = value;
			}
		}

		protected float _TPH_FreeRoam_RegionScale_BallTimeWeight_UpperBound;

		/// <summary>
		/// StrongStrengthDelta and TRAP_CONTEXTEFFECT_WeakStrengthDelta are independent floats. No
		/// ordering or sign rule links them here.
		/// </summary>
		[Hash(-1616355393)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(15)]
		public float TRAP_CONTEXTEFFECT_StrongStrengthDelta
		{
			get
			{
				return _TRAP_CONTEXTEFFECT_StrongStrengthDelta;
			}
			set
			{
				_TRAP_CONTEXTEFFECT_StrongStrengthDelta = value;
			}
		}

		protected float _TRAP_CONTEXTEFFECT_StrongStrengthDelta;

		/// <summary>
		/// The High and Low ShieldingDifficultyPressureRate values are stored separately. Any
		/// relation between them must be kept by whatever assigns them.
		/// </summary>
		[Hash(-1904804525)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(18)]
		public float TRAP_CONTEXTEFFECT_HighShieldingDifficultyPressureRate
		{
			get
			{
				return _TRAP_CONTEXTEFFECT_HighShieldingDifficultyPressureRate;
			}
			set
			{
				_TRAP_CONTEXTEFFECT_HighShieldingDifficultyPressureRate = value;
			}
		}

		protected float _TRAP_CONTEXTEFFECT_HighShieldingDifficultyPressureRate;

		/// <summary>
		/// Unchecked against TPH_FreeRoam_RegionScale_BallSpeedWeight_LowerBound, which is declared
		/// right after it with the next EbxFieldMeta step, 84.
		/// </summary>
		[Hash(2095959349)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(10)]
		public float TPH_FreeRoam_RegionScale_BallSpeedWeight_UpperBound
		{
			get
			{
				return _TPH_FreeRoam_RegionScale_BallSpeedWeight_UpperBound;
			}
			set
			{
				_TPH_FreeRoam_RegionScale_BallSpeedWeight_UpperBound = value;
			}
		}

		protected float _TPH_FreeRoam_RegionScale_BallSpeedWeight_UpperBound;

		[Hash(-864472219)]
		[EbxFieldMeta(16691, 84, null, false, 0)]
		[FieldIndex(9)]
		public float TPH_FreeRoam_RegionScale_BallSpeedWeight_LowerBound
		{
			get
			{
				return _TPH_FreeRoam_RegionScale_BallSpeedWeight_LowerBound;
			}
			set
			{
				_TPH_FreeRoam_RegionScale_BallSpeedWeight_LowerBound = value;
			}
		}

		protected float _TPH_FreeRoam_RegionScale_BallSpeedWeight_LowerBound;

		/// <summary>
		/// The two ellipse dimensions have consecutive FieldIndex values, 5 and 6, yet their
		/// EbxFieldMeta second arguments are 88 and 104. Keep both numbers when moving either
		/// property.
		/// </summary>
		[Hash(-325741426)]
		[EbxFieldMeta(16691, 88, null, false, 0)]
		[FieldIndex(5)]
		public float TPH_FreeRoam_Region_EllipseDimension_AlongTraj
		{
			get
			{
				return _TPH_FreeRoam_Region_EllipseDimension_AlongTraj;
			}
			set
			{
				_TPH_FreeRoam_Region_EllipseDimension_AlongTraj = value;
			}
		}

		protected float _TPH_FreeRoam_Region_EllipseDimension_AlongTraj;

		/// <summary>
		/// Paired with TPH_FreeRoam_RegionScale_BallSpeed_UpperClampValue, and like every pair
		/// here, nothing enforces lower not exceeding upper.
		/// </summary>
		[Hash(684606253)]
		[EbxFieldMeta(16691, 92, null, false, 0)]
		[FieldIndex(7)]
		public float TPH_FreeRoam_RegionScale_BallSpeed_LowerClampValue
		{
			get
			{
				return _TPH_FreeRoam_RegionScale_BallSpeed_LowerClampValue;
			}
			set
			{
				_TPH_FreeRoam_RegionScale_BallSpeed_LowerClampValue = value;
			}
		}

		protected float _TPH_FreeRoam_RegionScale_BallSpeed_LowerClampValue;

		[Hash(-2088067352)]
		[EbxFieldMeta(16691, 96, null, false, 0)]
		[FieldIndex(17)]
		public float TRAP_CONTEXTEFFECT_LowShieldingDifficultyPressureRate
		{
			get
			{
				return _TRAP_CONTEXTEFFECT_LowShieldingDifficultyPressureRate;
			}
			set
			{
				_TRAP_CONTEXTEFFECT_LowShieldingDifficultyPressureRate = value;
			}
		}

		protected float _TRAP_CONTEXTEFFECT_LowShieldingDifficultyPressureRate;

		[Hash(-1342501798)]
		[EbxFieldMeta(16691, 100, null, false, 0)]
		[FieldIndex(16)]
		public float TRAP_CONTEXTEFFECT_WeakStrengthDelta
		{
			get
			{
				return _TRAP_CONTEXTEFFECT_WeakStrengthDelta;
			}
			set
			{
				_TRAP_CONTEXTEFFECT_WeakStrengthDelta = value;
			}
		}

		protected float _TRAP_CONTEXTEFFECT_WeakStrengthDelta;

		[Hash(714673364)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[FieldIndex(6)]
		public float TPH_FreeRoam_Region_EllipseDimension_LateralToTraj
		{
			get
			{
				return _TPH_FreeRoam_Region_EllipseDimension_LateralToTraj;
			}
			set
			{
				_TPH_FreeRoam_Region_EllipseDimension_LateralToTraj = value;
			}
		}

		protected float _TPH_FreeRoam_Region_EllipseDimension_LateralToTraj;

		[Hash(-1001609257)]
		[EbxFieldMeta(16691, 108, null, false, 0)]
		[FieldIndex(8)]
		public float TPH_FreeRoam_RegionScale_BallSpeed_UpperClampValue
		{
			get
			{
				return _TPH_FreeRoam_RegionScale_BallSpeed_UpperClampValue;
			}
			set
			{
				_TPH_FreeRoam_RegionScale_BallSpeed_UpperClampValue = value;
			}
		}

		protected float _TPH_FreeRoam_RegionScale_BallSpeed_UpperClampValue;

		/// <summary>
		/// This last property carries the highest EbxFieldMeta step, 112.
		/// </summary>
		[Hash(-554030013)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndex(13)]
		public float TPH_FreeRoam_RegionScale_BallTimeWeight_LowerBound
		{
			get
			{
				return _TPH_FreeRoam_RegionScale_BallTimeWeight_LowerBound;
			}
			set
			{
				_TPH_FreeRoam_RegionScale_BallTimeWeight_LowerBound = value;
			}
		}

		protected float _TPH_FreeRoam_RegionScale_BallTimeWeight_LowerBound;
	}
}
