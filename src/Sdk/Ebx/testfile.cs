/*
 * Declares seven AttribSchema subclasses that hold flat sets of tuning values: PointerRef fields
 * tagged with FloatCurve, plain floats, and, in one class, float lists. No member does any work.
 * Every property reads or writes its protected backing field with no checks or side effects, so
 * the attributes carry all the identity and layout values. Each class carries EbxClassMeta, Guid,
 * TypeInfoGuid and Hash. Each property carries Hash, EbxFieldMeta and FieldIndex, and in every
 * class FieldIndex runs without gaps from 2 up to the field count plus one, while declaration
 * order matches it in only one class.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds six FloatCurve-tagged PointerRefs and nineteen floats, 25 fields in all, so FieldIndex
	/// spans 2 through 26. Of the floats, eight carry a _RelentlessRegular or _RelentlessIcon
	/// suffix and four are the unsuffixed base values of the same work-rate and penalty times. The
	/// remaining seven are CooldownMultiplier and six LowScore values. Each suffixed value is a
	/// separate field, so setting one never changes its base or sibling value.
	/// </summary>
	[EbxClassMeta(48, 8, 128, "TormetroGPAttribulatorShared")]
	[Guid("db879025-7805-fe43-0865-4a0c4e41e6d3")]
	[TypeInfoGuid("fe437805-6508-0c4a-4e41-e6d367b245f0")]
	[Hash(-1089884879)]
	public class AttribSchema_gp_positioning_partialteampress : AttribSchema
	{
		/// <summary>
		/// The six PointerRef fields are declared first and the floats after. The second
		/// EbxFieldMeta argument follows that order, going from 40 to 80 in steps of 8 for the
		/// PointerRefs. Moving a declaration without changing its attribute leaves the two orders
		/// out of step.
		/// </summary>
		protected PointerRef _partialTeamPressMaxSpeedChasing;
		protected PointerRef _partialTeamPressDistFarFromGoal;
		protected PointerRef _partialTeamPressMaxSpeedGoalSide;
		protected PointerRef _partialTeamPressDistCloseToGoal;
		protected PointerRef _partialTeamPressTopEnergyUrgency;
		protected PointerRef _partialTeamPressLowEnergyUrgency;
		/// <summary>
		/// Floats start at 0 until set. No setter in this class clamps or checks, so negative,
		/// infinite or NaN values are stored as given.
		/// </summary>
		protected float _partialTeamPressLowWorkRateTime_RelentlessIcon;
		protected float _partialTeamPressMaxPenaltyTime_RelentlessRegular;
		protected float _partialTeamPressMinPenaltyTime_RelentlessIcon;
		protected float _partialTeamPressMinPenaltyTime_RelentlessRegular;
		protected float _partialTeamPressMaxPenaltyTime_RelentlessIcon;
		protected float _partialTeamPressLowWorkRateTime_RelentlessRegular;
		protected float _partialTeamPressHighWorkRateTime_RelentlessRegular;
		/// <summary>
		/// Unlike its neighbours, this value has no Relentless variants; it is the only multiplier
		/// in the class.
		/// </summary>
		protected float _partialTeamPressCooldownMultiplier;
		protected float _partialTeamPressClosestDefenderDistLowScore;
		protected float _partialTeamPressGoodAngleLowScore;
		protected float _partialTeamPressBackwardsLowScore;
		protected float _partialTeamPressHighWorkRateTime;
		protected float _partialTeamPressMaxPenaltyTime;
		protected float _partialTeamPressHighWorkRateTime_RelentlessIcon;
		protected float _partialTeamPressBadAngleLowScore;
		protected float _partialTeamPressFarDistLowScore;
		protected float _partialTeamPressNearDistLowScore;
		protected float _partialTeamPressLowWorkRateTime;
		protected float _partialTeamPressMinPenaltyTime;

		/// <summary>
		/// The accessors only forward to the backing field. This property is declared first but has
		/// FieldIndex 5, so code that matches fields by index must read the attribute, not member
		/// order.
		/// </summary>
		[Hash(1748097673)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		public PointerRef partialTeamPressMaxSpeedChasing
		{
			get
			{
				return _partialTeamPressMaxSpeedChasing;
			}
			set
			{
				_partialTeamPressMaxSpeedChasing = value;
			}
		}

		/// <summary>
		/// FieldIndex 3, with a second EbxFieldMeta argument of 48, one step of 8 after the
		/// previous PointerRef.
		/// </summary>
		[Hash(2099951137)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef partialTeamPressDistFarFromGoal
		{
			get
			{
				return _partialTeamPressDistFarFromGoal;
			}
			set
			{
				_partialTeamPressDistFarFromGoal = value;
			}
		}

		[Hash(-377164082)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef partialTeamPressMaxSpeedGoalSide
		{
			get
			{
				return _partialTeamPressMaxSpeedGoalSide;
			}
			set
			{
				_partialTeamPressMaxSpeedGoalSide = value;
			}
		}

		[Hash(-1964715632)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef partialTeamPressDistCloseToGoal
		{
			get
			{
				return _partialTeamPressDistCloseToGoal;
			}
			set
			{
				_partialTeamPressDistCloseToGoal = value;
			}
		}

		/// <summary>
		/// The top-energy and low-energy urgency curves take FieldIndex 6 and 7 and are stored
		/// independently; neither setter touches the other.
		/// </summary>
		[Hash(2094491235)]
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
		public PointerRef partialTeamPressTopEnergyUrgency
		{
			get
			{
				return _partialTeamPressTopEnergyUrgency;
			}
			set
			{
				_partialTeamPressTopEnergyUrgency = value;
			}
		}

		[Hash(1162813494)]
		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		public PointerRef partialTeamPressLowEnergyUrgency
		{
			get
			{
				return _partialTeamPressLowEnergyUrgency;
			}
			set
			{
				_partialTeamPressLowEnergyUrgency = value;
			}
		}

		/// <summary>
		/// First float property. Its first EbxFieldMeta argument changes from 49, used on every
		/// PointerRef here, to 16691, used on every float. Its second argument, 88, follows the
		/// last PointerRef's 80 by 8.
		/// </summary>
		[Hash(-1742706697)]
		[EbxFieldMeta(16691, 88, null, false, 0)]
		[FieldIndex(14)]
		public float partialTeamPressLowWorkRateTime_RelentlessIcon
		{
			get
			{
				return _partialTeamPressLowWorkRateTime_RelentlessIcon;
			}
			set
			{
				_partialTeamPressLowWorkRateTime_RelentlessIcon = value;
			}
		}

		/// <summary>
		/// From here the second EbxFieldMeta argument rises by 4 per float: 92 here, then 96, 100,
		/// and so on.
		/// </summary>
		[Hash(2133386706)]
		[EbxFieldMeta(16691, 92, null, false, 0)]
		[FieldIndex(17)]
		public float partialTeamPressMaxPenaltyTime_RelentlessRegular
		{
			get
			{
				return _partialTeamPressMaxPenaltyTime_RelentlessRegular;
			}
			set
			{
				_partialTeamPressMaxPenaltyTime_RelentlessRegular = value;
			}
		}

		[Hash(-604831891)]
		[EbxFieldMeta(16691, 96, null, false, 0)]
		[FieldIndex(20)]
		public float partialTeamPressMinPenaltyTime_RelentlessIcon
		{
			get
			{
				return _partialTeamPressMinPenaltyTime_RelentlessIcon;
			}
			set
			{
				_partialTeamPressMinPenaltyTime_RelentlessIcon = value;
			}
		}

		[Hash(1082991756)]
		[EbxFieldMeta(16691, 100, null, false, 0)]
		[FieldIndex(18)]
		public float partialTeamPressMinPenaltyTime_RelentlessRegular
		{
			get
			{
				return _partialTeamPressMinPenaltyTime_RelentlessRegular;
			}
			set
			{
				_partialTeamPressMinPenaltyTime_RelentlessRegular = value;
			}
		}

		[Hash(-1546315876)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[FieldIndex(19)]
		public float partialTeamPressMaxPenaltyTime_RelentlessIcon
		{
			get
			{
				return _partialTeamPressMaxPenaltyTime_RelentlessIcon;
			}
			set
			{
				_partialTeamPressMaxPenaltyTime_RelentlessIcon = value;
			}
		}

		[Hash(1807702993)]
		[EbxFieldMeta(16691, 108, null, false, 0)]
		[FieldIndex(12)]
		public float partialTeamPressLowWorkRateTime_RelentlessRegular
		{
			get
			{
				return _partialTeamPressLowWorkRateTime_RelentlessRegular;
			}
			set
			{
				_partialTeamPressLowWorkRateTime_RelentlessRegular = value;
			}
		}

		[Hash(1709385486)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndex(11)]
		public float partialTeamPressHighWorkRateTime_RelentlessRegular
		{
			get
			{
				return _partialTeamPressHighWorkRateTime_RelentlessRegular;
			}
			set
			{
				_partialTeamPressHighWorkRateTime_RelentlessRegular = value;
			}
		}

		/// <summary>
		/// FieldIndex 8 places this right after the six curves (2 to 7) in index order, although it
		/// is declared fourteenth.
		/// </summary>
		[Hash(1580706550)]
		[EbxFieldMeta(16691, 116, null, false, 0)]
		[FieldIndex(8)]
		public float partialTeamPressCooldownMultiplier
		{
			get
			{
				return _partialTeamPressCooldownMultiplier;
			}
			set
			{
				_partialTeamPressCooldownMultiplier = value;
			}
		}

		/// <summary>
		/// Carries the highest FieldIndex in the class, 26, even though ten properties are declared
		/// after it.
		/// </summary>
		[Hash(-392347256)]
		[EbxFieldMeta(16691, 120, null, false, 0)]
		[FieldIndex(26)]
		public float partialTeamPressClosestDefenderDistLowScore
		{
			get
			{
				return _partialTeamPressClosestDefenderDistLowScore;
			}
			set
			{
				_partialTeamPressClosestDefenderDistLowScore = value;
			}
		}

		[Hash(1172868472)]
		[EbxFieldMeta(16691, 124, null, false, 0)]
		[FieldIndex(24)]
		public float partialTeamPressGoodAngleLowScore
		{
			get
			{
				return _partialTeamPressGoodAngleLowScore;
			}
			set
			{
				_partialTeamPressGoodAngleLowScore = value;
			}
		}

		[Hash(758261341)]
		[EbxFieldMeta(16691, 128, null, false, 0)]
		[FieldIndex(23)]
		public float partialTeamPressBackwardsLowScore
		{
			get
			{
				return _partialTeamPressBackwardsLowScore;
			}
			set
			{
				_partialTeamPressBackwardsLowScore = value;
			}
		}

		/// <summary>
		/// Base value paired with the _RelentlessRegular (FieldIndex 11) and _RelentlessIcon
		/// (FieldIndex 13) properties; it sits at FieldIndex 9.
		/// </summary>
		[Hash(594261790)]
		[EbxFieldMeta(16691, 132, null, false, 0)]
		[FieldIndex(9)]
		public float partialTeamPressHighWorkRateTime
		{
			get
			{
				return _partialTeamPressHighWorkRateTime;
			}
			set
			{
				_partialTeamPressHighWorkRateTime = value;
			}
		}

		[Hash(1782040010)]
		[EbxFieldMeta(16691, 136, null, false, 0)]
		[FieldIndex(15)]
		public float partialTeamPressMaxPenaltyTime
		{
			get
			{
				return _partialTeamPressMaxPenaltyTime;
			}
			set
			{
				_partialTeamPressMaxPenaltyTime = value;
			}
		}

		[Hash(1314473515)]
		[EbxFieldMeta(16691, 140, null, false, 0)]
		[FieldIndex(13)]
		public float partialTeamPressHighWorkRateTime_RelentlessIcon
		{
			get
			{
				return _partialTeamPressHighWorkRateTime_RelentlessIcon;
			}
			set
			{
				_partialTeamPressHighWorkRateTime_RelentlessIcon = value;
			}
		}

		[Hash(403819404)]
		[EbxFieldMeta(16691, 144, null, false, 0)]
		[FieldIndex(25)]
		public float partialTeamPressBadAngleLowScore
		{
			get
			{
				return _partialTeamPressBadAngleLowScore;
			}
			set
			{
				_partialTeamPressBadAngleLowScore = value;
			}
		}

		[Hash(315437199)]
		[EbxFieldMeta(16691, 148, null, false, 0)]
		[FieldIndex(22)]
		public float partialTeamPressFarDistLowScore
		{
			get
			{
				return _partialTeamPressFarDistLowScore;
			}
			set
			{
				_partialTeamPressFarDistLowScore = value;
			}
		}

		[Hash(1166719399)]
		[EbxFieldMeta(16691, 152, null, false, 0)]
		[FieldIndex(21)]
		public float partialTeamPressNearDistLowScore
		{
			get
			{
				return _partialTeamPressNearDistLowScore;
			}
			set
			{
				_partialTeamPressNearDistLowScore = value;
			}
		}

		[Hash(-628226834)]
		[EbxFieldMeta(16691, 156, null, false, 0)]
		[FieldIndex(10)]
		public float partialTeamPressLowWorkRateTime
		{
			get
			{
				return _partialTeamPressLowWorkRateTime;
			}
			set
			{
				_partialTeamPressLowWorkRateTime = value;
			}
		}

		/// <summary>
		/// Last property. Its second EbxFieldMeta argument, 160, equals 88 plus 18 steps of 4
		/// across the nineteen floats, and its FieldIndex is 16.
		/// </summary>
		[Hash(965110476)]
		[EbxFieldMeta(16691, 160, null, false, 0)]
		[FieldIndex(16)]
		public float partialTeamPressMinPenaltyTime
		{
			get
			{
				return _partialTeamPressMinPenaltyTime;
			}
			set
			{
				_partialTeamPressMinPenaltyTime = value;
			}
		}
	}

	/// <summary>
	/// Holds two FloatCurve-tagged PointerRefs. This is the only class in the file whose
	/// declaration order matches FieldIndex order: 2, then 3.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
	[Guid("11c8598c-0b17-6d11-763d-c7293f9c7dda")]
	[TypeInfoGuid("6d110b17-3d76-29c7-3f9c-7dda20cac789")]
	[Hash(1128380107)]
	public class AttribSchema_gp_positioning_passinglane : AttribSchema
	{
		/// <summary>
		/// Each clearance curve is held in its own field; setting one leaves the other unchanged.
		/// </summary>
		protected PointerRef _passingLaneClearanceForRuns;
		protected PointerRef _passingLaneClearanceForSupports;

		[Hash(364913039)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef passingLaneClearanceForRuns
		{
			get
			{
				return _passingLaneClearanceForRuns;
			}
			set
			{
				_passingLaneClearanceForRuns = value;
			}
		}

		/// <summary>
		/// Second EbxFieldMeta argument 48, following the first property's 40 by 8.
		/// </summary>
		[Hash(-275882837)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef passingLaneClearanceForSupports
		{
			get
			{
				return _passingLaneClearanceForSupports;
			}
			set
			{
				_passingLaneClearanceForSupports = value;
			}
		}
	}

	/// <summary>
	/// Holds three FloatCurve-tagged PointerRefs with FieldIndex 4, 2 and 3 in declaration order.
	/// The second EbxFieldMeta argument runs 40, 48, 56.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[Guid("0f8993bb-fc40-bf0d-98df-c81f7e521e86")]
	[TypeInfoGuid("bf0dfc40-df98-1fc8-7e52-1e86cd279e46")]
	[Hash(-1996121172)]
	public class AttribSchema_gp_positioning_passinglaneplayerattributes : AttribSchema
	{
		protected PointerRef _playerSpeedAdjustByPassingLaneMissJudgement;
		protected PointerRef _fullPassingLaneAnalysisTime;
		protected PointerRef _fullPassingLaneAnalysisTimeWhileNotLooking;

		/// <summary>
		/// Declared first but indexed last (FieldIndex 4), so index-based lookups find it after the
		/// two analysis-time curves.
		/// </summary>
		[Hash(-2097079440)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef playerSpeedAdjustByPassingLaneMissJudgement
		{
			get
			{
				return _playerSpeedAdjustByPassingLaneMissJudgement;
			}
			set
			{
				_playerSpeedAdjustByPassingLaneMissJudgement = value;
			}
		}

		[Hash(-1598933200)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef fullPassingLaneAnalysisTime
		{
			get
			{
				return _fullPassingLaneAnalysisTime;
			}
			set
			{
				_fullPassingLaneAnalysisTime = value;
			}
		}

		/// <summary>
		/// The analysis time used while not looking has its own curve, independent of
		/// fullPassingLaneAnalysisTime.
		/// </summary>
		[Hash(27038627)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef fullPassingLaneAnalysisTimeWhileNotLooking
		{
			get
			{
				return _fullPassingLaneAnalysisTimeWhileNotLooking;
			}
			set
			{
				_fullPassingLaneAnalysisTimeWhileNotLooking = value;
			}
		}
	}

	/// <summary>
	/// Holds eight FloatCurve-tagged PointerRefs. FieldIndex covers 2 through 9 and the second
	/// EbxFieldMeta argument rises from 40 to 96 in steps of 8.
	/// </summary>
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("521ffc39-d742-022b-55aa-e8c24f700fc8")]
	[TypeInfoGuid("022bd742-aa55-c2e8-4f70-0fc881d3b02a")]
	[Hash(-1446808609)]
	public class AttribSchema_gp_positioning_perception : AttribSchema
	{
		/// <summary>
		/// Each backing field is its property's name with a leading underscore, spelling included.
		/// A rename must change the field, the property and both accessors together.
		/// </summary>
		protected PointerRef _minPereceptionForAccurateMarkingOutOfPosition;
		protected PointerRef _attackerInfoUpdateIntervalForLowPerception;
		protected PointerRef _minPerceptionForAccurateMarkingForAmateurDifficulty;
		protected PointerRef _attackerInfoUpdateIntervalMinWhenOutOfPosition;
		protected PointerRef _minPreceptionForAccurateMarkingDifficultyMappingTable;
		protected PointerRef _attackerInfoUpdateIntervalForLowPerceptionWhenOutOfPosition;
		protected PointerRef _attackerInfoUpdateIntervalMin;
		protected PointerRef _minPerceptionForAccurateMarking;

		/// <summary>
		/// Declared first but given FieldIndex 8. The difficulty mapping table below takes 9, the
		/// highest in the class.
		/// </summary>
		[Hash(-138042187)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(8)]
		public PointerRef minPereceptionForAccurateMarkingOutOfPosition
		{
			get
			{
				return _minPereceptionForAccurateMarkingOutOfPosition;
			}
			set
			{
				_minPereceptionForAccurateMarkingOutOfPosition = value;
			}
		}

		[Hash(237206802)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef attackerInfoUpdateIntervalForLowPerception
		{
			get
			{
				return _attackerInfoUpdateIntervalForLowPerception;
			}
			set
			{
				_attackerInfoUpdateIntervalForLowPerception = value;
			}
		}

		[Hash(-2083006583)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		public PointerRef minPerceptionForAccurateMarkingForAmateurDifficulty
		{
			get
			{
				return _minPerceptionForAccurateMarkingForAmateurDifficulty;
			}
			set
			{
				_minPerceptionForAccurateMarkingForAmateurDifficulty = value;
			}
		}

		[Hash(-159135729)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		public PointerRef attackerInfoUpdateIntervalMinWhenOutOfPosition
		{
			get
			{
				return _attackerInfoUpdateIntervalMinWhenOutOfPosition;
			}
			set
			{
				_attackerInfoUpdateIntervalMinWhenOutOfPosition = value;
			}
		}

		[Hash(-1668062759)]
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[FieldIndex(9)]
		public PointerRef minPreceptionForAccurateMarkingDifficultyMappingTable
		{
			get
			{
				return _minPreceptionForAccurateMarkingDifficultyMappingTable;
			}
			set
			{
				_minPreceptionForAccurateMarkingDifficultyMappingTable = value;
			}
		}

		[Hash(273153790)]
		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef attackerInfoUpdateIntervalForLowPerceptionWhenOutOfPosition
		{
			get
			{
				return _attackerInfoUpdateIntervalForLowPerceptionWhenOutOfPosition;
			}
			set
			{
				_attackerInfoUpdateIntervalForLowPerceptionWhenOutOfPosition = value;
			}
		}

		/// <summary>
		/// The plain minimum interval sits at FieldIndex 4. Its out-of-position counterpart is at
		/// FieldIndex 5 and is stored separately.
		/// </summary>
		[Hash(-1331671479)]
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef attackerInfoUpdateIntervalMin
		{
			get
			{
				return _attackerInfoUpdateIntervalMin;
			}
			set
			{
				_attackerInfoUpdateIntervalMin = value;
			}
		}

		/// <summary>
		/// Last property, with second argument 96: 40 plus seven steps of 8 across the eight
		/// curves.
		/// </summary>
		[Hash(382143152)]
		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
		public PointerRef minPerceptionForAccurateMarking
		{
			get
			{
				return _minPerceptionForAccurateMarking;
			}
			set
			{
				_minPerceptionForAccurateMarking = value;
			}
		}
	}

	/// <summary>
	/// Holds five plain floats and no curves. The second EbxFieldMeta argument runs from 40 to 56
	/// in steps of 4, and FieldIndex covers 2 through 6.
	/// </summary>
	[EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
	[Guid("666ab587-9674-925f-8af6-b9dedc205e31")]
	[TypeInfoGuid("925f9674-f68a-deb9-dc20-5e31431169c9")]
	[Hash(-581213651)]
	public class AttribSchema_gp_positioning_playphase : AttribSchema
	{
		/// <summary>
		/// Each threshold is stored on its own. Setting Short, Medium or Long neither checks nor
		/// changes the other two.
		/// </summary>
		protected float _FreeDistThresholdShort;
		protected float _FreeDistThresholdMedium;
		/// <summary>
		/// The positive and negative transition base times are separate fields at FieldIndex 2 and
		/// 3, declared after two of the thresholds.
		/// </summary>
		protected float _positiveTransitionBaseTime;
		protected float _negativeTransitionBaseTime;
		protected float _FreeDistThresholdLong;

		[Hash(1952690785)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(6)]
		public float FreeDistThresholdShort
		{
			get
			{
				return _FreeDistThresholdShort;
			}
			set
			{
				_FreeDistThresholdShort = value;
			}
		}

		[Hash(1387603992)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(5)]
		public float FreeDistThresholdMedium
		{
			get
			{
				return _FreeDistThresholdMedium;
			}
			set
			{
				_FreeDistThresholdMedium = value;
			}
		}

		[Hash(-464241039)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(2)]
		public float positiveTransitionBaseTime
		{
			get
			{
				return _positiveTransitionBaseTime;
			}
			set
			{
				_positiveTransitionBaseTime = value;
			}
		}

		[Hash(1509260659)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(3)]
		public float negativeTransitionBaseTime
		{
			get
			{
				return _negativeTransitionBaseTime;
			}
			set
			{
				_negativeTransitionBaseTime = value;
			}
		}

		/// <summary>
		/// Declared last but indexed 4, between the transition times (2 and 3) and the Medium
		/// threshold (5).
		/// </summary>
		[Hash(-51252835)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(4)]
		public float FreeDistThresholdLong
		{
			get
			{
				return _FreeDistThresholdLong;
			}
			set
			{
				_FreeDistThresholdLong = value;
			}
		}
	}

	/// <summary>
	/// Holds three FloatCurve-tagged PointerRefs with FieldIndex 4, 2 and 3 in declaration order,
	/// and a second EbxFieldMeta argument of 40, 48, 56.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[Guid("246f0b3e-dea7-ec64-c575-a108a7194b0f")]
	[TypeInfoGuid("ec64dea7-75c5-08a1-a719-4b0f85135dd9")]
	[Hash(-1473767094)]
	public class AttribSchema_gp_positioning_rundistfromformation : AttribSchema
	{
		protected PointerRef _minScoreForWorkRate;
		protected PointerRef _maxBestDistFromFormation;
		protected PointerRef _maxDistFromMaxBestDistFromFormation;

		/// <summary>
		/// Carries the same Hash value, -1518431144, as the identically named property in
		/// AttribSchema_gp_positioning_runpathblock. There it has FieldIndex 8, here 4, so the hash
		/// alone does not fix a field's index.
		/// </summary>
		[Hash(-1518431144)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef minScoreForWorkRate
		{
			get
			{
				return _minScoreForWorkRate;
			}
			set
			{
				_minScoreForWorkRate = value;
			}
		}

		[Hash(369195739)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef maxBestDistFromFormation
		{
			get
			{
				return _maxBestDistFromFormation;
			}
			set
			{
				_maxBestDistFromFormation = value;
			}
		}

		/// <summary>
		/// Stored independently of maxBestDistFromFormation; no code here relates or checks the two
		/// values.
		/// </summary>
		[Hash(1420314948)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef maxDistFromMaxBestDistFromFormation
		{
			get
			{
				return _maxDistFromMaxBestDistFromFormation;
			}
			set
			{
				_maxDistFromMaxBestDistFromFormation = value;
			}
		}
	}

	/// <summary>
	/// Mixes three FloatCurve-tagged PointerRefs with four List&lt;float&gt; fields. The second
	/// EbxFieldMeta argument still rises by 8 per property, from 40 to 88, whichever kind the
	/// property is, and FieldIndex spans 2 through 8.
	/// </summary>
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("0871869b-1770-67d5-8490-af6f0d2219ca")]
	[TypeInfoGuid("67d51770-9084-6faf-0d22-19cab9b83a42")]
	[Hash(-1922029462)]
	public class AttribSchema_gp_positioning_runpathblock : AttribSchema
	{
		protected PointerRef _minScoreForWorkRate;
		protected PointerRef _maxRunPathBlockWorkRateMappingSideOfPitch;
		protected PointerRef _maxRunPathBlockWorkRateMappingCenterOfPitch;
		/// <summary>
		/// The list fields start as empty lists, so getters on a new instance return an empty list
		/// rather than null until a setter replaces it.
		/// </summary>
		protected List<float> _maxRunPathBlockCenterOfPitchMaxWorkRate = new List<float>();
		protected List<float> _maxRunPathBlockSideOfPitchMinWorkRate = new List<float>();
		protected List<float> _maxRunPathBlockCenterOfPitchMinWorkRate = new List<float>();
		protected List<float> _maxRunPathBlockSideOfPitchMaxWorkRate = new List<float>();

		/// <summary>
		/// Same Hash and FieldIndex pattern note as in
		/// AttribSchema_gp_positioning_rundistfromformation: same Hash value, but FieldIndex 8
		/// here.
		/// </summary>
		[Hash(-1518431144)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(8)]
		public PointerRef minScoreForWorkRate
		{
			get
			{
				return _minScoreForWorkRate;
			}
			set
			{
				_minScoreForWorkRate = value;
			}
		}

		/// <summary>
		/// List properties use 68 as the first EbxFieldMeta argument and true as the fourth. Their
		/// fifth argument, 16691, equals the first argument on every float property in this file.
		/// </summary>
		[Hash(-217993980)]
		[EbxFieldMeta(68, 48, null, true, 16691)]
		[FieldIndex(2)]
		public List<float> maxRunPathBlockCenterOfPitchMaxWorkRate
		{
			get
			{
				return _maxRunPathBlockCenterOfPitchMaxWorkRate;
			}
			// Stores the caller's list object, not a copy, so later changes through either
			// reference are seen by both. Assigning null replaces the empty default with null.
			set
			{
				_maxRunPathBlockCenterOfPitchMaxWorkRate = value;
			}
		}

		[Hash(1512653738)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		public PointerRef maxRunPathBlockWorkRateMappingSideOfPitch
		{
			get
			{
				return _maxRunPathBlockWorkRateMappingSideOfPitch;
			}
			set
			{
				_maxRunPathBlockWorkRateMappingSideOfPitch = value;
			}
		}

		/// <summary>
		/// The side-of-pitch minimum and maximum lists (FieldIndex 5 and 4) are separate objects;
		/// nothing here keeps their lengths or values in step with each other or with the
		/// center-of-pitch lists.
		/// </summary>
		[Hash(1665552639)]
		[EbxFieldMeta(68, 64, null, true, 16691)]
		[FieldIndex(5)]
		public List<float> maxRunPathBlockSideOfPitchMinWorkRate
		{
			get
			{
				return _maxRunPathBlockSideOfPitchMinWorkRate;
			}
			set
			{
				_maxRunPathBlockSideOfPitchMinWorkRate = value;
			}
		}

		[Hash(-702493727)]
		[EbxFieldMeta(68, 72, null, true, 16691)]
		[FieldIndex(3)]
		public List<float> maxRunPathBlockCenterOfPitchMinWorkRate
		{
			get
			{
				return _maxRunPathBlockCenterOfPitchMinWorkRate;
			}
			set
			{
				_maxRunPathBlockCenterOfPitchMinWorkRate = value;
			}
		}

		[Hash(-1768030989)]
		[EbxFieldMeta(68, 80, null, true, 16691)]
		[FieldIndex(4)]
		public List<float> maxRunPathBlockSideOfPitchMaxWorkRate
		{
			get
			{
				return _maxRunPathBlockSideOfPitchMaxWorkRate;
			}
			set
			{
				_maxRunPathBlockSideOfPitchMaxWorkRate = value;
			}
		}

		/// <summary>
		/// Last property, with FieldIndex 6 and second argument 88. It is the centre-of-pitch
		/// counterpart of the side-of-pitch mapping curve at FieldIndex 7.
		/// </summary>
		[Hash(-1059975363)]
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
		public PointerRef maxRunPathBlockWorkRateMappingCenterOfPitch
		{
			get
			{
				return _maxRunPathBlockWorkRateMappingCenterOfPitch;
			}
			set
			{
				_maxRunPathBlockWorkRateMappingCenterOfPitch = value;
			}
		}
	}
}
