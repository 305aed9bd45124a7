/*
 * Declares five EBX schema classes, each deriving from AttribSchema, whose members are plain
 * get/set properties over protected backing fields, with no logic, validation or calls between
 * members. All layout facts live in attributes: EbxClassMeta on each class, and EbxFieldMeta,
 * FieldIndex and Hash on each property. Most properties are PointerRef values tagged with
 * typeof(FloatCurve), and the rest are floats, one bool and one List<float>. Within each class the
 * EbxFieldMeta offsets rise by 4 from 16 in declaration order. The FieldIndex numbers start at 2
 * and follow the case-insensitive alphabetical order of the property names instead.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Five fields: three FloatCurve references at offsets 16, 20 and 24 and two floats at 28 and
	/// 32. The 36 in EbxClassMeta is four past the last offset, a relation that holds for every
	/// class in this file and is worth keeping consistent when a field is added.
	/// </summary>
	[EbxClassMeta(49, 4, 36, "TormetroAttribulatorShared"), Guid("5a0a229a-e6a6-89b3-68c5-19851a5d1846"), Hash(-327509756), TypeInfoGuid("a0de2028-cffb-f0d9-012f-70a230964f05")]
	public class AttribSchema_gp_cpuai_difficulty : AttribSchema
	{
		/// <summary>
		/// FieldIndex is 6 although this is the first declared member, because indices follow the
		/// names' alphabetical order (visionMax... sorts before visionModifier...) and not the
		/// offset order. A new name therefore shifts the indices of every name that sorts after it.
		/// </summary>
		[EbxFieldMeta(49, 16u, typeof(FloatCurve), false, 0), FieldIndex(6), Hash(486788929)]
		public PointerRef visionModifierForMinDifficulty
		{
			// Pass-through accessor with no null check, copy or change notification; every
			// property in the file has this same shape.
			get => _visionModifierForMinDifficulty;
			set => _visionModifierForMinDifficulty = value;
		}

		[EbxFieldMeta(49, 20u, typeof(FloatCurve), false, 0), FieldIndex(5), Hash(-1190957006)]
		public PointerRef visionModifierForMaxDifficulty
		{
			get => _visionModifierForMaxDifficulty;
			set => _visionModifierForMaxDifficulty = value;
		}

		[EbxFieldMeta(49, 24u, typeof(FloatCurve), false, 0), FieldIndex(4), Hash(-257247911)]
		public PointerRef visionModifierDifficultyMappingTable
		{
			get => _visionModifierDifficultyMappingTable;
			set => _visionModifierDifficultyMappingTable = value;
		}

		/// <summary>
		/// Both floats carry field code 24883, as every float in this file does, with a null type
		/// and a false flag, unlike the FloatCurve references above, which carry 49 and
		/// typeof(FloatCurve).
		/// </summary>
		[EbxFieldMeta(24883, 28u, null, false, 0), FieldIndex(2), Hash(-85598059)]
		public float visionMaxDifficultyToUseVisionMapForGroundPass
		{
			get => _visionMaxDifficultyToUseVisionMapForGroundPass;
			set => _visionMaxDifficultyToUseVisionMapForGroundPass = value;
		}

		[EbxFieldMeta(24883, 32u, null, false, 0), FieldIndex(3), Hash(2091432477)]
		public float visionMaxDifficultyToUseVisionMapForLobPass
		{
			get => _visionMaxDifficultyToUseVisionMapForLobPass;
			set => _visionMaxDifficultyToUseVisionMapForLobPass = value;
		}

		/// <summary>
		/// Backing fields are protected, so a subclass can read or write them directly and bypass
		/// the properties. They are declared in the same order as the property offsets, not in
		/// FieldIndex order.
		/// </summary>
		protected PointerRef _visionModifierForMinDifficulty;

		protected PointerRef _visionModifierForMaxDifficulty;

		protected PointerRef _visionModifierDifficultyMappingTable;

		/// <summary>
		/// Floats stay 0 until assigned, and nothing here limits them to a range.
		/// </summary>
		protected float _visionMaxDifficultyToUseVisionMapForGroundPass;

		protected float _visionMaxDifficultyToUseVisionMapForLobPass;
	}

	/// <summary>
	/// The largest class here: 28 FloatCurve references at offsets 16 through 124 plus one bool at
	/// 128, giving 29 fields numbered 2 to 30. The 132 in EbxClassMeta again sits four past the
	/// last offset.
	/// </summary>
	[EbxClassMeta(49, 4, 132, "TormetroAttribulatorShared"), Guid("9cdaba7a-011b-1e0a-2232-31d61ad24128"), Hash(-710395396), TypeInfoGuid("63fe02da-2b70-e8a1-e6a8-3f766dfa128c")]
	public class AttribSchema_gp_cpuai_dribbledecision : AttribSchema
	{
		/// <summary>
		/// FieldIndex 17 on the first member shows the alphabetical numbering at work. The
		/// dribbleAggressiveness names take 2 to 8, dribbleSafety 9 to 11, dribbleSkillMoveDisable
		/// 12, dribbleTarget 13 to 15 and the dribbleToStop names 16 to 18.
		/// </summary>
		[EbxFieldMeta(49, 16u, typeof(FloatCurve), false, 0), FieldIndex(17), Hash(955413165)]
		public PointerRef dribbleToStopThresholdBasedOnScaleDistToAttackGoal
		{
			get => _dribbleToStopThresholdBasedOnScaleDistToAttackGoal;
			set => _dribbleToStopThresholdBasedOnScaleDistToAttackGoal = value;
		}

		/// <summary>
		/// Names starting with "max" sort after all the dribble-prefixed ones, so the four
		/// maxDribble entries hold the top indices, 27 to 30, wherever they sit in offset order.
		/// </summary>
		[EbxFieldMeta(49, 20u, typeof(FloatCurve), false, 0), FieldIndex(27), Hash(-746930807)]
		public PointerRef maxDribbleAngleError
		{
			get => _maxDribbleAngleError;
			set => _maxDribbleAngleError = value;
		}

		[EbxFieldMeta(49, 24u, typeof(FloatCurve), false, 0), FieldIndex(21), Hash(983418215)]
		public PointerRef dribbleUpdateFrequencyMinCapByAttribute
		{
			get => _dribbleUpdateFrequencyMinCapByAttribute;
			set => _dribbleUpdateFrequencyMinCapByAttribute = value;
		}

		[EbxFieldMeta(49, 28u, typeof(FloatCurve), false, 0), FieldIndex(5), Hash(-675864647)]
		public PointerRef dribbleAggressivenessByDistFromAttackingGoalMappingCurve
		{
			get => _dribbleAggressivenessByDistFromAttackingGoalMappingCurve;
			set => _dribbleAggressivenessByDistFromAttackingGoalMappingCurve = value;
		}

		[EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0), FieldIndex(18), Hash(-1159631671)]
		public PointerRef dribbleToStopThresholdModBasedOnSpeed
		{
			get => _dribbleToStopThresholdModBasedOnSpeed;
			set => _dribbleToStopThresholdModBasedOnSpeed = value;
		}

		[EbxFieldMeta(49, 36u, typeof(FloatCurve), false, 0), FieldIndex(28), Hash(-268360936)]
		public PointerRef maxDribbleRandomErrorDifficultyLevelTable
		{
			get => _maxDribbleRandomErrorDifficultyLevelTable;
			set => _maxDribbleRandomErrorDifficultyLevelTable = value;
		}

		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0), FieldIndex(20), Hash(1863602966)]
		public PointerRef dribbleUpdateFrequencyMaxDifficulty
		{
			get => _dribbleUpdateFrequencyMaxDifficulty;
			set => _dribbleUpdateFrequencyMaxDifficulty = value;
		}

		[EbxFieldMeta(49, 44u, typeof(FloatCurve), false, 0), FieldIndex(4), Hash(167503185)]
		public PointerRef dribbleAggressivenessByDistFromAttackingGoalForMinSkill
		{
			get => _dribbleAggressivenessByDistFromAttackingGoalForMinSkill;
			set => _dribbleAggressivenessByDistFromAttackingGoalForMinSkill = value;
		}

		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0), FieldIndex(22), Hash(554070437)]
		public PointerRef dribbleUpdateFrequencyMinDifficulty
		{
			get => _dribbleUpdateFrequencyMinDifficulty;
			set => _dribbleUpdateFrequencyMinDifficulty = value;
		}

		[EbxFieldMeta(49, 52u, typeof(FloatCurve), false, 0), FieldIndex(14), Hash(1987572909)]
		public PointerRef dribbleTargetUpdateFrequencyMaxDifficulty
		{
			get => _dribbleTargetUpdateFrequencyMaxDifficulty;
			set => _dribbleTargetUpdateFrequencyMaxDifficulty = value;
		}

		[EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0), FieldIndex(3), Hash(1962470849)]
		public PointerRef dribbleAggressivenessByDistFromAttackingGoalForMaxSkill
		{
			get => _dribbleAggressivenessByDistFromAttackingGoalForMaxSkill;
			set => _dribbleAggressivenessByDistFromAttackingGoalForMaxSkill = value;
		}

		[EbxFieldMeta(49, 60u, typeof(FloatCurve), false, 0), FieldIndex(6), Hash(-1640581808)]
		public PointerRef dribbleAggressivenessByDistFromDefensiveLineForMaxSkill
		{
			get => _dribbleAggressivenessByDistFromDefensiveLineForMaxSkill;
			set => _dribbleAggressivenessByDistFromDefensiveLineForMaxSkill = value;
		}

		/// <summary>
		/// The dribblingSafety names sort after every dribble-prefixed name, because "dribbli"
		/// follows "dribble" ('i' after 'e'). That is why these four take 23 to 26 despite sitting
		/// mid-class by offset.
		/// </summary>
		[EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0), FieldIndex(23), Hash(1496548824)]
		public PointerRef dribblingSafetyMax
		{
			get => _dribblingSafetyMax;
			set => _dribblingSafetyMax = value;
		}

		[EbxFieldMeta(49, 68u, typeof(FloatCurve), false, 0), FieldIndex(15), Hash(277266489)]
		public PointerRef dribbleTargetUpdateFrequencyMinDifficulty
		{
			get => _dribbleTargetUpdateFrequencyMinDifficulty;
			set => _dribbleTargetUpdateFrequencyMinDifficulty = value;
		}

		[EbxFieldMeta(49, 72u, typeof(FloatCurve), false, 0), FieldIndex(10), Hash(157299258)]
		public PointerRef dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill
		{
			get => _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill;
			set => _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill = value;
		}

		[EbxFieldMeta(49, 76u, typeof(FloatCurve), false, 0), FieldIndex(2), Hash(407166417)]
		public PointerRef dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier
		{
			get => _dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier;
			set => _dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier = value;
		}

		[EbxFieldMeta(49, 80u, typeof(FloatCurve), false, 0), FieldIndex(25), Hash(-1531229042)]
		public PointerRef dribblingSafetyMin
		{
			get => _dribblingSafetyMin;
			set => _dribblingSafetyMin = value;
		}

		[EbxFieldMeta(49, 84u, typeof(FloatCurve), false, 0), FieldIndex(9), Hash(-1561779278)]
		public PointerRef dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill
		{
			get => _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill;
			set => _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill = value;
		}

		[EbxFieldMeta(49, 88u, typeof(FloatCurve), false, 0), FieldIndex(13), Hash(1841935190)]
		public PointerRef dribbleTargetUpdateFrequencyDifficultyTable
		{
			get => _dribbleTargetUpdateFrequencyDifficultyTable;
			set => _dribbleTargetUpdateFrequencyDifficultyTable = value;
		}

		[EbxFieldMeta(49, 92u, typeof(FloatCurve), false, 0), FieldIndex(11), Hash(753060360)]
		public PointerRef dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve
		{
			get => _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve;
			set => _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve = value;
		}

		[EbxFieldMeta(49, 96u, typeof(FloatCurve), false, 0), FieldIndex(30), Hash(919833013)]
		public PointerRef maxDribbleRandomErrorMappingTableMinDifficulty
		{
			get => _maxDribbleRandomErrorMappingTableMinDifficulty;
			set => _maxDribbleRandomErrorMappingTableMinDifficulty = value;
		}

		[EbxFieldMeta(49, 100u, typeof(FloatCurve), false, 0), FieldIndex(16), Hash(1813338682)]
		public PointerRef dribbleToStopBallPosPPDribbleRatingModThreshold
		{
			get => _dribbleToStopBallPosPPDribbleRatingModThreshold;
			set => _dribbleToStopBallPosPPDribbleRatingModThreshold = value;
		}

		[EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0), FieldIndex(7), Hash(1755173492)]
		public PointerRef dribbleAggressivenessByDistFromDefensiveLineForMinSkill
		{
			get => _dribbleAggressivenessByDistFromDefensiveLineForMinSkill;
			set => _dribbleAggressivenessByDistFromDefensiveLineForMinSkill = value;
		}

		[EbxFieldMeta(49, 108u, typeof(FloatCurve), false, 0), FieldIndex(29), Hash(527517495)]
		public PointerRef maxDribbleRandomErrorMappingTableMaxDifficulty
		{
			get => _maxDribbleRandomErrorMappingTableMaxDifficulty;
			set => _maxDribbleRandomErrorMappingTableMaxDifficulty = value;
		}

		[EbxFieldMeta(49, 112u, typeof(FloatCurve), false, 0), FieldIndex(26), Hash(1556662736)]
		public PointerRef dribblingSafetyMinSprint
		{
			get => _dribblingSafetyMinSprint;
			set => _dribblingSafetyMinSprint = value;
		}

		[EbxFieldMeta(49, 116u, typeof(FloatCurve), false, 0), FieldIndex(24), Hash(-1059604712)]
		public PointerRef dribblingSafetyMaxSprint
		{
			get => _dribblingSafetyMaxSprint;
			set => _dribblingSafetyMaxSprint = value;
		}

		[EbxFieldMeta(49, 120u, typeof(FloatCurve), false, 0), FieldIndex(8), Hash(1810625898)]
		public PointerRef dribbleAggressivenessByDistFromDefensiveLineMappingCurve
		{
			get => _dribbleAggressivenessByDistFromDefensiveLineMappingCurve;
			set => _dribbleAggressivenessByDistFromDefensiveLineMappingCurve = value;
		}

		[EbxFieldMeta(49, 124u, typeof(FloatCurve), false, 0), FieldIndex(19), Hash(-176756193)]
		public PointerRef dribbleUpdateFrequencyDifficultyTable
		{
			get => _dribbleUpdateFrequencyDifficultyTable;
			set => _dribbleUpdateFrequencyDifficultyTable = value;
		}

		/// <summary>
		/// The only member of this class that is not a curve. It is a bool with field code 24739,
		/// and the class value 132 lies four past its offset 128, just as it does for the four-byte
		/// members elsewhere.
		/// </summary>
		[EbxFieldMeta(24739, 128u, null, false, 0), FieldIndex(12), Hash(2145344890)]
		public bool dribbleSkillMoveDisable
		{
			get => _dribbleSkillMoveDisable;
			set => _dribbleSkillMoveDisable = value;
		}

		/// <summary>
		/// Every PointerRef backing field starts at its type's default and is never set in this
		/// file, so reading a property before assignment yields that default.
		/// </summary>
		protected PointerRef _dribbleToStopThresholdBasedOnScaleDistToAttackGoal;

		protected PointerRef _maxDribbleAngleError;

		protected PointerRef _dribbleUpdateFrequencyMinCapByAttribute;

		protected PointerRef _dribbleAggressivenessByDistFromAttackingGoalMappingCurve;

		protected PointerRef _dribbleToStopThresholdModBasedOnSpeed;

		protected PointerRef _maxDribbleRandomErrorDifficultyLevelTable;

		protected PointerRef _dribbleUpdateFrequencyMaxDifficulty;

		protected PointerRef _dribbleAggressivenessByDistFromAttackingGoalForMinSkill;

		protected PointerRef _dribbleUpdateFrequencyMinDifficulty;

		protected PointerRef _dribbleTargetUpdateFrequencyMaxDifficulty;

		protected PointerRef _dribbleAggressivenessByDistFromAttackingGoalForMaxSkill;

		protected PointerRef _dribbleAggressivenessByDistFromDefensiveLineForMaxSkill;

		protected PointerRef _dribblingSafetyMax;

		protected PointerRef _dribbleTargetUpdateFrequencyMinDifficulty;

		protected PointerRef _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill;

		protected PointerRef _dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier;

		protected PointerRef _dribblingSafetyMin;

		protected PointerRef _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill;

		protected PointerRef _dribbleTargetUpdateFrequencyDifficultyTable;

		protected PointerRef _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve;

		protected PointerRef _maxDribbleRandomErrorMappingTableMinDifficulty;

		protected PointerRef _dribbleToStopBallPosPPDribbleRatingModThreshold;

		protected PointerRef _dribbleAggressivenessByDistFromDefensiveLineForMinSkill;

		protected PointerRef _maxDribbleRandomErrorMappingTableMaxDifficulty;

		protected PointerRef _dribblingSafetyMinSprint;

		protected PointerRef _dribblingSafetyMaxSprint;

		protected PointerRef _dribbleAggressivenessByDistFromDefensiveLineMappingCurve;

		protected PointerRef _dribbleUpdateFrequencyDifficultyTable;

		/// <summary>
		/// The bool is false until set.
		/// </summary>
		protected bool _dribbleSkillMoveDisable;
	}

	/// <summary>
	/// Two FloatCurve references at offsets 16 and 20, with an EbxClassMeta value of 24. Indices 2
	/// then 3 follow from "DistanceThreshold" sorting before "DistanceWinning".
	/// </summary>
	[EbxClassMeta(49, 4, 24, "TormetroAttribulatorShared"), Guid("6caeaf32-e31d-952d-e724-63967dbe0e95"), Hash(879014124), TypeInfoGuid("7a21cd34-04e0-8bf0-2e91-e12ecaa4d267")]
	public class AttribSchema_gp_cpuai_fancypass : AttribSchema
	{
		[EbxFieldMeta(49, 16u, typeof(FloatCurve), false, 0), FieldIndex(2), Hash(-467852615)]
		public PointerRef fancyPassOpponentDistanceThresholdWeight
		{
			get => _fancyPassOpponentDistanceThresholdWeight;
			set => _fancyPassOpponentDistanceThresholdWeight = value;
		}

		[EbxFieldMeta(49, 20u, typeof(FloatCurve), false, 0), FieldIndex(3), Hash(-1757109813)]
		public PointerRef fancyPassOpponentDistanceWinningThresholdWeight
		{
			get => _fancyPassOpponentDistanceWinningThresholdWeight;
			set => _fancyPassOpponentDistanceWinningThresholdWeight = value;
		}

		protected PointerRef _fancyPassOpponentDistanceThresholdWeight;

		protected PointerRef _fancyPassOpponentDistanceWinningThresholdWeight;
	}

	/// <summary>
	/// Five FloatCurve references at offsets 16 through 32, with an EbxClassMeta value of 36.
	/// Alphabetical numbering puts passDelayDifficultyMod at 2 and passDelayMax at 3, ahead of the
	/// three passDelayProbability entries, even though the probability mapping is declared first.
	/// </summary>
	[EbxClassMeta(49, 4, 36, "TormetroAttribulatorShared"), Guid("6bdb85d4-9461-9156-bf42-2081b2729a68"), Hash(-1451301542), TypeInfoGuid("08e22c71-30c5-b90b-bf53-2e77934d4441")]
	public class AttribSchema_gp_cpuai_kickdelay : AttribSchema
	{
		[EbxFieldMeta(49, 16u, typeof(FloatCurve), false, 0), FieldIndex(6), Hash(428380038)]
		public PointerRef passDelayProbabilitySkillMapping
		{
			get => _passDelayProbabilitySkillMapping;
			set => _passDelayProbabilitySkillMapping = value;
		}

		[EbxFieldMeta(49, 20u, typeof(FloatCurve), false, 0), FieldIndex(5), Hash(944989774)]
		public PointerRef passDelayProbabilityMinSkill
		{
			get => _passDelayProbabilityMinSkill;
			set => _passDelayProbabilityMinSkill = value;
		}

		[EbxFieldMeta(49, 24u, typeof(FloatCurve), false, 0), FieldIndex(2), Hash(1120885588)]
		public PointerRef passDelayDifficultyMod
		{
			get => _passDelayDifficultyMod;
			set => _passDelayDifficultyMod = value;
		}

		[EbxFieldMeta(49, 28u, typeof(FloatCurve), false, 0), FieldIndex(3), Hash(-2011180648)]
		public PointerRef passDelayMax
		{
			get => _passDelayMax;
			set => _passDelayMax = value;
		}

		[EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0), FieldIndex(4), Hash(1479537369)]
		public PointerRef passDelayProbabilityMaxSkill
		{
			get => _passDelayProbabilityMaxSkill;
			set => _passDelayProbabilityMaxSkill = value;
		}

		protected PointerRef _passDelayProbabilitySkillMapping;

		protected PointerRef _passDelayProbabilityMinSkill;

		protected PointerRef _passDelayDifficultyMod;

		protected PointerRef _passDelayMax;

		protected PointerRef _passDelayProbabilityMaxSkill;
	}

	/// <summary>
	/// Mixes one list with six floats: the list takes offset 16 and the floats 20 to 40. The
	/// EbxClassMeta value of 44 is four past the last offset.
	/// </summary>
	[EbxClassMeta(49, 4, 44, "TormetroAttribulatorShared"), Guid("eec72169-5e39-4ec2-096e-b6137f2f5e8a"), Hash(1228834892), TypeInfoGuid("b82647c3-abab-b784-2967-9e29b3685b44")]
	public class AttribSchema_gp_cpuai_realaiskillmove : AttribSchema
	{
		/// <summary>
		/// The only list in this file. EbxFieldMeta gives it code 68, a true flag and element code
		/// 24883, which matches the code on the file's float fields. It is also the only property
		/// here that carries its own Guid attribute.
		/// </summary>
		[EbxFieldMeta(68, 16u, null, true, 24883), FieldIndex(5), Hash(-1384692409), Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> skillmove_probability_based_on_dribble_attribute
		{
			// The getter returns the stored list itself, so callers that add or remove items
			// change this object's data directly. The setter stores whatever reference it is
			// given, null included.
			get => _skillmove_probability_based_on_dribble_attribute;
			set => _skillmove_probability_based_on_dribble_attribute = value;
		}

		/// <summary>
		/// FieldIndex 8 is the highest here because a case-insensitive ordinal sort places
		/// "skillmove_" (underscore) before "skillMoveI". A case-sensitive ordinal sort would put
		/// the capital M first and change the numbering.
		/// </summary>
		[EbxFieldMeta(24883, 20u, null, false, 0), FieldIndex(8), Hash(-427235750)]
		public float skillMoveInterceptDistance
		{
			get => _skillMoveInterceptDistance;
			set => _skillMoveInterceptDistance = value;
		}

		[EbxFieldMeta(24883, 24u, null, false, 0), FieldIndex(2), Hash(-864719511)]
		public float finalPosRadiusKnockOn
		{
			get => _finalPosRadiusKnockOn;
			set => _finalPosRadiusKnockOn = value;
		}

		/// <summary>
		/// The two threat offsets are numbered loose 6 and normal 7, following alphabetical order
		/// rather than their offsets of 40 and 28.
		/// </summary>
		[EbxFieldMeta(24883, 28u, null, false, 0), FieldIndex(7), Hash(-67204361)]
		public float skillmove_threat_diff_offset_normal
		{
			get => _skillmove_threat_diff_offset_normal;
			set => _skillmove_threat_diff_offset_normal = value;
		}

		[EbxFieldMeta(24883, 32u, null, false, 0), FieldIndex(3), Hash(-752193666)]
		public float finalPosRadiusSkillMove
		{
			get => _finalPosRadiusSkillMove;
			set => _finalPosRadiusSkillMove = value;
		}

		[EbxFieldMeta(24883, 36u, null, false, 0), FieldIndex(4), Hash(260391160)]
		public float knockOnDistance
		{
			get => _knockOnDistance;
			set => _knockOnDistance = value;
		}

		[EbxFieldMeta(24883, 40u, null, false, 0), FieldIndex(6), Hash(1768342427)]
		public float skillmove_threat_diff_offset_loose
		{
			get => _skillmove_threat_diff_offset_loose;
			set => _skillmove_threat_diff_offset_loose = value;
		}

		/// <summary>
		/// Starts as an empty list, so a new instance returns a usable, non-null list until the
		/// setter replaces it.
		/// </summary>
		protected List<float> _skillmove_probability_based_on_dribble_attribute = new List<float>();

		protected float _skillMoveInterceptDistance;

		protected float _finalPosRadiusKnockOn;

		protected float _skillmove_threat_diff_offset_normal;

		protected float _finalPosRadiusSkillMove;

		protected float _knockOnDistance;

		/// <summary>
		/// Like the other floats in this class, this one stays 0 until assigned. Its offset of 40
		/// is the last one, which places the class value 44 four past it.
		/// </summary>
		protected float _skillmove_threat_diff_offset_loose;
	}
}
