/*
 * Holds one record's shot-choice tuning: 34 curve references and 4 plain floats. Each value sits
 * in a protected backing field and is exposed by a public get/set property that only reads or
 * replaces it. No property reads another, so they can be set in any order. Nothing is computed,
 * checked or cross-linked here. Everything beyond storage rests on the attributes attached to the
 * class and its properties.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Windows;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third argument, 0xa8 (168), is 4 more than the largest second argument on any
	/// EbxFieldMeta below (164 on the last float). The first two arguments, 0x31 and 0x04, are the
	/// same as on the sibling schema classes.
	/// </summary>
	[EbxClassMeta(0x31, 0x04, 0xa8, "TormetroAttribulatorShared")]
	[Hash(1476611062)]
	[Guid("0ab9c875-97aa-7356-cb73-83024ab14612")]
	[TypeInfoGuid("a1644042-71f6-8ffd-32da-9bc6d03a7673")]
	public class AttribSchema_gp_cpuai_shotdecision : AttribSchema
	{
		/// <summary>
		/// Curve-valued backing fields. Within this class, each is touched only by its matching
		/// property. Each holds the default value of PointerRef until a setter runs.
		/// </summary>
		protected PointerRef _shotRandomScoreBoostAbsolute;

		protected PointerRef _shotErrorRandomFactorMinDifficulty;

		protected PointerRef _chipShotDecisionAttributeScoreDinkType;

		protected PointerRef _shotErrorRandomFactorMaxDifficulty;

		protected PointerRef _shotMaxDistScore;

		protected PointerRef _shotFinesseChanceModForNonTraitPlayer;

		protected PointerRef _shotFinesseWeakFootScore;

		protected PointerRef _chipShotProbabilityOverGkType;

		protected PointerRef _shotFinessesMinAngleDiff;

		protected PointerRef _shotErrorRandomFactorDifficultyMapping;

		protected PointerRef _chipShotDecisionBallGoalieDistMax;

		protected PointerRef _chipShotDecisionGoalieGoalDistScoreDinkType;

		protected PointerRef _chipShotDecisionBallGoalieDistMin;

		protected PointerRef _shotFinesseAngleDiffFromForwardMin;

		protected PointerRef _shotFinessesMaxAngleDiff;

		protected PointerRef _chipShotDecisionAttributeScoreOverGkType;

		protected PointerRef _chipShotDecisionGkGoalDistMaxLongDrivenType;

		protected PointerRef _chipShotProbabilityLongDrivenType;

		protected PointerRef _turningShotEasynessByDistanceWeakFoot;

		protected PointerRef _shotFinesseTargetGoalieDistMin;

		protected PointerRef _chipShotDecisionAttributeScoreLongDrivenType;

		protected PointerRef _shotFinesseTargetGoalieDistMax;

		protected PointerRef _chipShotDecisionGoalieGoalDistScoreOverGkType;

		protected PointerRef _shotErrorMax;

		protected PointerRef _shotMinDistBySkill;

		protected PointerRef _shotFinesseDistScore;

		protected PointerRef _shotFinesseAngleDiffFromForwardMax;

		protected PointerRef _shotRandomScoreBoostMaxScore;

		protected PointerRef _turningShotEasynessByDistanceStrongFoot;

		protected PointerRef _shotRandomScoreBoost;

		protected PointerRef _shotMaxDistBySkill;

		protected PointerRef _chipShotDecisionGkGoalDistMinLongDrivenType;

		protected PointerRef _chipShotProbabilityDinkType;

		protected PointerRef _shotFinesseChance;

		/// <summary>
		/// Plain float settings that start at 0 until set. No range or ordering is enforced, so
		/// nothing keeps _chipShotDecisionDinkMinOptimalDist at or below
		/// _chipShotDecisionDinkMaxOptimalDist.
		/// </summary>
		protected float _chipShotDecisionDinkMaxOptimalDist;

		protected float _chipShotDecisionDinkMinOptimalDist;

		protected float _chipShotDecisionOverGkOptimalDist;

		protected float _chipShotDecisionMaxDinkShotDist;

		/// <summary>
		/// FieldIndex values in this class run from 2 to 39 with no gaps or repeats. They follow
		/// case-insensitive alphabetical order of the property names, not declaration order. This
		/// first-declared property gets 36, after shotRandomScoreBoost (35) and before
		/// shotRandomScoreBoostMaxScore (37).
		/// </summary>
		[FieldIndex(36)]
		[EbxFieldMeta(0x31, 16u, typeof(FloatCurve), false, 0)]
		[Hash(1997873715)]
		public PointerRef shotRandomScoreBoostAbsolute
		{
			// Returns the stored reference as is. An unset field gives the default PointerRef
			// value rather than an error.
			get
			{
				return _shotRandomScoreBoostAbsolute;
			}
			// No check and no notification: whatever is passed, including a default value,
			// replaces the previous reference.
			set
			{
				_shotRandomScoreBoostAbsolute = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument goes up by 4 per property in declaration order. It is
		/// 16 on the property above, 20 here, and reaches 164 on the last float.
		/// </summary>
		[Hash(-1516192764)]
		[EbxFieldMeta(0x31, 20u, typeof(FloatCurve), false, 0)]
		[FieldIndex(21)]
		public PointerRef shotErrorRandomFactorMinDifficulty
		{
			get
			{
				return _shotErrorRandomFactorMinDifficulty;
			}
			set
			{
				_shotErrorRandomFactorMinDifficulty = value;
			}
		}

		/// <summary>
		/// The chipShot names take the lowest indices, 2 to 17, because "chip" sorts before "shot"
		/// and "turning". The three attribute-score variants DinkType, LongDrivenType and
		/// OverGkType get the consecutive indices 2, 3 and 4.
		/// </summary>
		[Hash(255243136)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x31, 24u, typeof(FloatCurve), false, 0)]
		public PointerRef chipShotDecisionAttributeScoreDinkType
		{
			get
			{
				return _chipShotDecisionAttributeScoreDinkType;
			}
			set
			{
				_chipShotDecisionAttributeScoreDinkType = value;
			}
		}

		/// <summary>
		/// Min and Max are separate properties with separate curves and separate indices: 20 for
		/// this Max, 21 for its Min. Nothing ties one to the other.
		/// </summary>
		[Hash(-1919035049)]
		[EbxFieldMeta(0x31, 28u, typeof(FloatCurve), false, 0)]
		[FieldIndex(20)]
		public PointerRef shotErrorRandomFactorMaxDifficulty
		{
			get
			{
				return _shotErrorRandomFactorMaxDifficulty;
			}
			set
			{
				_shotErrorRandomFactorMaxDifficulty = value;
			}
		}

		[EbxFieldMeta(0x31, 32u, typeof(FloatCurve), false, 0)]
		[FieldIndex(33)]
		[Hash(671889627)]
		public PointerRef shotMaxDistScore
		{
			get
			{
				return _shotMaxDistScore;
			}
			set
			{
				_shotMaxDistScore = value;
			}
		}

		[FieldIndex(25)]
		[Hash(-1508283258)]
		[EbxFieldMeta(0x31, 36u, typeof(FloatCurve), false, 0)]
		public PointerRef shotFinesseChanceModForNonTraitPlayer
		{
			get
			{
				return _shotFinesseChanceModForNonTraitPlayer;
			}
			set
			{
				_shotFinesseChanceModForNonTraitPlayer = value;
			}
		}

		[Hash(-2126504667)]
		[EbxFieldMeta(0x31, 40u, typeof(FloatCurve), false, 0)]
		[FieldIndex(31)]
		public PointerRef shotFinesseWeakFootScore
		{
			get
			{
				return _shotFinesseWeakFootScore;
			}
			set
			{
				_shotFinesseWeakFootScore = value;
			}
		}

		[EbxFieldMeta(0x31, 44u, typeof(FloatCurve), false, 0)]
		[Hash(-746402811)]
		[FieldIndex(17)]
		public PointerRef chipShotProbabilityOverGkType
		{
			get
			{
				return _chipShotProbabilityOverGkType;
			}
			set
			{
				_chipShotProbabilityOverGkType = value;
			}
		}

		/// <summary>
		/// The extra "s" in shotFinesses places this pair between shotFinesseDistScore (26) and
		/// shotFinesseTargetGoalieDistMax (29), giving Max 27 and Min 28. That order only holds if
		/// case is ignored: under an ordinal comparison, the uppercase "T" of shotFinesseTarget
		/// would sort before the lowercase "s".
		/// </summary>
		[EbxFieldMeta(0x31, 48u, typeof(FloatCurve), false, 0)]
		[Hash(1345704288)]
		[FieldIndex(28)]
		public PointerRef shotFinessesMinAngleDiff
		{
			get
			{
				return _shotFinessesMinAngleDiff;
			}
			set
			{
				_shotFinessesMinAngleDiff = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(0x31, 52u, typeof(FloatCurve), false, 0)]
		[Hash(-1125551733)]
		public PointerRef shotErrorRandomFactorDifficultyMapping
		{
			get
			{
				return _shotErrorRandomFactorDifficultyMapping;
			}
			set
			{
				_shotErrorRandomFactorDifficultyMapping = value;
			}
		}

		[EbxFieldMeta(0x31, 56u, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		[Hash(1826567881)]
		public PointerRef chipShotDecisionBallGoalieDistMax
		{
			get
			{
				return _chipShotDecisionBallGoalieDistMax;
			}
			set
			{
				_chipShotDecisionBallGoalieDistMax = value;
			}
		}

		[Hash(-753461853)]
		[EbxFieldMeta(0x31, 60u, typeof(FloatCurve), false, 0)]
		[FieldIndex(11)]
		public PointerRef chipShotDecisionGoalieGoalDistScoreDinkType
		{
			get
			{
				return _chipShotDecisionGoalieGoalDistScoreDinkType;
			}
			set
			{
				_chipShotDecisionGoalieGoalDistScoreDinkType = value;
			}
		}

		[Hash(2016149222)]
		[FieldIndex(6)]
		[EbxFieldMeta(0x31, 64u, typeof(FloatCurve), false, 0)]
		public PointerRef chipShotDecisionBallGoalieDistMin
		{
			get
			{
				return _chipShotDecisionBallGoalieDistMin;
			}
			set
			{
				_chipShotDecisionBallGoalieDistMin = value;
			}
		}

		[EbxFieldMeta(0x31, 68u, typeof(FloatCurve), false, 0)]
		[Hash(-1013858459)]
		[FieldIndex(23)]
		public PointerRef shotFinesseAngleDiffFromForwardMin
		{
			get
			{
				return _shotFinesseAngleDiffFromForwardMin;
			}
			set
			{
				_shotFinesseAngleDiffFromForwardMin = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(0x31, 72u, typeof(FloatCurve), false, 0)]
		[Hash(1913881133)]
		public PointerRef shotFinessesMaxAngleDiff
		{
			get
			{
				return _shotFinessesMaxAngleDiff;
			}
			set
			{
				_shotFinessesMaxAngleDiff = value;
			}
		}

		[Hash(262143515)]
		[FieldIndex(4)]
		[EbxFieldMeta(0x31, 76u, typeof(FloatCurve), false, 0)]
		public PointerRef chipShotDecisionAttributeScoreOverGkType
		{
			get
			{
				return _chipShotDecisionAttributeScoreOverGkType;
			}
			set
			{
				_chipShotDecisionAttributeScoreOverGkType = value;
			}
		}

		[EbxFieldMeta(0x31, 80u, typeof(FloatCurve), false, 0)]
		[Hash(894974140)]
		[FieldIndex(9)]
		public PointerRef chipShotDecisionGkGoalDistMaxLongDrivenType
		{
			get
			{
				return _chipShotDecisionGkGoalDistMaxLongDrivenType;
			}
			set
			{
				_chipShotDecisionGkGoalDistMaxLongDrivenType = value;
			}
		}

		[EbxFieldMeta(0x31, 84u, typeof(FloatCurve), false, 0)]
		[FieldIndex(16)]
		[Hash(-1386265654)]
		public PointerRef chipShotProbabilityLongDrivenType
		{
			get
			{
				return _chipShotProbabilityLongDrivenType;
			}
			set
			{
				_chipShotProbabilityLongDrivenType = value;
			}
		}

		/// <summary>
		/// The two turningShotEasynessByDistance properties get the last indices, 39 for WeakFoot
		/// and 38 for StrongFoot, since "turning" sorts after every "shot" name.
		/// </summary>
		[Hash(1265648012)]
		[EbxFieldMeta(0x31, 88u, typeof(FloatCurve), false, 0)]
		[FieldIndex(39)]
		public PointerRef turningShotEasynessByDistanceWeakFoot
		{
			get
			{
				return _turningShotEasynessByDistanceWeakFoot;
			}
			set
			{
				_turningShotEasynessByDistanceWeakFoot = value;
			}
		}

		[FieldIndex(30)]
		[Hash(-571518842)]
		[EbxFieldMeta(0x31, 92u, typeof(FloatCurve), false, 0)]
		public PointerRef shotFinesseTargetGoalieDistMin
		{
			get
			{
				return _shotFinesseTargetGoalieDistMin;
			}
			set
			{
				_shotFinesseTargetGoalieDistMin = value;
			}
		}

		[EbxFieldMeta(0x31, 96u, typeof(FloatCurve), false, 0)]
		[Hash(-2128223599)]
		[FieldIndex(3)]
		public PointerRef chipShotDecisionAttributeScoreLongDrivenType
		{
			get
			{
				return _chipShotDecisionAttributeScoreLongDrivenType;
			}
			set
			{
				_chipShotDecisionAttributeScoreLongDrivenType = value;
			}
		}

		[FieldIndex(29)]
		[Hash(1183870248)]
		[EbxFieldMeta(0x31, 100u, typeof(FloatCurve), false, 0)]
		public PointerRef shotFinesseTargetGoalieDistMax
		{
			get
			{
				return _shotFinesseTargetGoalieDistMax;
			}
			set
			{
				_shotFinesseTargetGoalieDistMax = value;
			}
		}

		[Hash(1976119697)]
		[FieldIndex(12)]
		[EbxFieldMeta(0x31, 104u, typeof(FloatCurve), false, 0)]
		public PointerRef chipShotDecisionGoalieGoalDistScoreOverGkType
		{
			get
			{
				return _chipShotDecisionGoalieGoalDistScoreOverGkType;
			}
			set
			{
				_chipShotDecisionGoalieGoalDistScoreOverGkType = value;
			}
		}

		[Hash(-1537783183)]
		[FieldIndex(18)]
		[EbxFieldMeta(0x31, 108u, typeof(FloatCurve), false, 0)]
		public PointerRef shotErrorMax
		{
			get
			{
				return _shotErrorMax;
			}
			set
			{
				_shotErrorMax = value;
			}
		}

		/// <summary>
		/// Max sorts before Min, so the indices are 32 for shotMaxDistBySkill, 33 for
		/// shotMaxDistScore and 34 for this Min. This holds even though this property is declared
		/// after shotMaxDistScore and before shotMaxDistBySkill.
		/// </summary>
		[Hash(564652123)]
		[EbxFieldMeta(0x31, 112u, typeof(FloatCurve), false, 0)]
		[FieldIndex(34)]
		public PointerRef shotMinDistBySkill
		{
			get
			{
				return _shotMinDistBySkill;
			}
			set
			{
				_shotMinDistBySkill = value;
			}
		}

		[FieldIndex(26)]
		[Hash(-1491693268)]
		[EbxFieldMeta(0x31, 116u, typeof(FloatCurve), false, 0)]
		public PointerRef shotFinesseDistScore
		{
			get
			{
				return _shotFinesseDistScore;
			}
			set
			{
				_shotFinesseDistScore = value;
			}
		}

		[Hash(1256120502)]
		[FieldIndex(22)]
		[EbxFieldMeta(0x31, 120u, typeof(FloatCurve), false, 0)]
		public PointerRef shotFinesseAngleDiffFromForwardMax
		{
			get
			{
				return _shotFinesseAngleDiffFromForwardMax;
			}
			set
			{
				_shotFinesseAngleDiffFromForwardMax = value;
			}
		}

		[Hash(1276330611)]
		[EbxFieldMeta(0x31, 124u, typeof(FloatCurve), false, 0)]
		[FieldIndex(37)]
		public PointerRef shotRandomScoreBoostMaxScore
		{
			get
			{
				return _shotRandomScoreBoostMaxScore;
			}
			set
			{
				_shotRandomScoreBoostMaxScore = value;
			}
		}

		[EbxFieldMeta(0x31, 128u, typeof(FloatCurve), false, 0)]
		[FieldIndex(38)]
		[Hash(243602173)]
		public PointerRef turningShotEasynessByDistanceStrongFoot
		{
			get
			{
				return _turningShotEasynessByDistanceStrongFoot;
			}
			set
			{
				_turningShotEasynessByDistanceStrongFoot = value;
			}
		}

		[FieldIndex(35)]
		[EbxFieldMeta(0x31, 132u, typeof(FloatCurve), false, 0)]
		[Hash(1412444885)]
		public PointerRef shotRandomScoreBoost
		{
			get
			{
				return _shotRandomScoreBoost;
			}
			set
			{
				_shotRandomScoreBoost = value;
			}
		}

		[EbxFieldMeta(0x31, 136u, typeof(FloatCurve), false, 0)]
		[FieldIndex(32)]
		[Hash(-1660168258)]
		public PointerRef shotMaxDistBySkill
		{
			get
			{
				return _shotMaxDistBySkill;
			}
			set
			{
				_shotMaxDistBySkill = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(0x31, 140u, typeof(FloatCurve), false, 0)]
		[Hash(978495487)]
		public PointerRef chipShotDecisionGkGoalDistMinLongDrivenType
		{
			get
			{
				return _chipShotDecisionGkGoalDistMinLongDrivenType;
			}
			set
			{
				_chipShotDecisionGkGoalDistMinLongDrivenType = value;
			}
		}

		[FieldIndex(15)]
		[Hash(-1258322375)]
		[EbxFieldMeta(0x31, 144u, typeof(FloatCurve), false, 0)]
		public PointerRef chipShotProbabilityDinkType
		{
			get
			{
				return _chipShotProbabilityDinkType;
			}
			set
			{
				_chipShotProbabilityDinkType = value;
			}
		}

		[EbxFieldMeta(0x31, 148u, typeof(FloatCurve), false, 0)]
		[FieldIndex(24)]
		[Hash(-54611356)]
		public PointerRef shotFinesseChance
		{
			get
			{
				return _shotFinesseChance;
			}
			set
			{
				_shotFinesseChance = value;
			}
		}

		/// <summary>
		/// The float properties change the first EbxFieldMeta argument from 0x31 to 0x6133 and pass
		/// null instead of typeof(FloatCurve). The second argument keeps stepping by 4, from 152 to
		/// 164. Their indices 7, 8, 13 and 14 fall among the chipShotDecision curve properties,
		/// because name order, not value type, sets the index.
		/// </summary>
		[EbxFieldMeta(0x6133, 152u, null, false, 0)]
		[Hash(1222441754)]
		[FieldIndex(7)]
		public float chipShotDecisionDinkMaxOptimalDist
		{
			get
			{
				return _chipShotDecisionDinkMaxOptimalDist;
			}
			set
			{
				_chipShotDecisionDinkMaxOptimalDist = value;
			}
		}

		[EbxFieldMeta(0x6133, 156u, null, false, 0)]
		[Hash(1272686810)]
		[FieldIndex(8)]
		public float chipShotDecisionDinkMinOptimalDist
		{
			get
			{
				return _chipShotDecisionDinkMinOptimalDist;
			}
			set
			{
				_chipShotDecisionDinkMinOptimalDist = value;
			}
		}

		/// <summary>
		/// This property gets 14 and chipShotDecisionMaxDinkShotDist gets 13, even though they are
		/// declared in the reverse order, because "Max" sorts before "Over".
		/// </summary>
		[Hash(2085592728)]
		[EbxFieldMeta(0x6133, 160u, null, false, 0)]
		[FieldIndex(14)]
		public float chipShotDecisionOverGkOptimalDist
		{
			get
			{
				return _chipShotDecisionOverGkOptimalDist;
			}
			set
			{
				_chipShotDecisionOverGkOptimalDist = value;
			}
		}

		[EbxFieldMeta(0x6133, 164u, null, false, 0)]
		[Hash(-367711822)]
		[FieldIndex(13)]
		public float chipShotDecisionMaxDinkShotDist
		{
			get
			{
				return _chipShotDecisionMaxDinkShotDist;
			}
			// Like every setter here, this one stores NaN, infinities or negative distances
			// unchanged.
			set
			{
				_chipShotDecisionMaxDinkShotDist = value;
			}
		}
	}
}
