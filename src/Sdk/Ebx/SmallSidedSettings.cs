/*
 * Holds fifty settings values for a SystemSettings subtype. They cover field and net dimensions,
 * formation, strategy and rotation ids, choreography timings, survival-mode ejection coordinates,
 * player rating bounds and seven flags. Each property is a plain get and set over a protected
 * field, with no validation, conversion or notification, so values read back exactly as assigned.
 * FieldIndexAttribute numbers 1 through 50 each appear once, in an order unrelated to declaration.
 * The second EbxFieldMetaAttribute argument climbs by 4 per int or float field from 32 to 200,
 * then by 1 per bool from 204 to 210. Nothing in the class ties one field to another.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 200, "TormetroGPCommonShared")]
	[GuidAttribute("0e24fdd8-1d4f-f546-6027-3ed9bf0798d8")]
	[HashAttribute(-273864854)]
	public class SmallSidedSettings : global::Sdk.Ebx.SystemSettings
	{
		/// <summary>
		/// This int carries FieldIndexAttribute 31 though it is declared first. Its full-time
		/// counterpart at index 32 is a separate field with no link to it.
		/// </summary>
		[HashAttribute(-878696936)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(31)]
		public int ChoreoHalfTimeWaitTimeForWalkToTunnel
		{
			get
			{
				return this._ChoreoHalfTimeWaitTimeForWalkToTunnel;
			}
			set
			{
				this._ChoreoHalfTimeWaitTimeForWalkToTunnel = value;
			}
		}

		protected int _ChoreoHalfTimeWaitTimeForWalkToTunnel;

		/// <summary>
		/// Index 15 pairs by name with HomeDefenseStrategy at 14. The two are independent ints with
		/// no range check.
		/// </summary>
		[HashAttribute(1762061067)]
		[EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public int AwayDefenseStrategy
		{
			get
			{
				return this._AwayDefenseStrategy;
			}
			set
			{
				this._AwayDefenseStrategy = value;
			}
		}

		protected int _AwayDefenseStrategy;

		/// <summary>
		/// A float at index 33. The setter accepts any float, including zero, negative or NaN.
		/// </summary>
		[HashAttribute(-1881931492)]
		[EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
		[FieldIndexAttribute(33)]
		public float ChoreoWalkToTunnelActorScaleFactor
		{
			get
			{
				return this._ChoreoWalkToTunnelActorScaleFactor;
			}
			set
			{
				this._ChoreoWalkToTunnelActorScaleFactor = value;
			}
		}

		protected float _ChoreoWalkToTunnelActorScaleFactor;

		/// <summary>
		/// Index 11 comes right after HomeFormationId at 10, although this property is declared
		/// first. The id is a bare int that is never looked up here.
		/// </summary>
		[HashAttribute(1485395232)]
		[EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public int AwayFormationId
		{
			get
			{
				return this._AwayFormationId;
			}
			set
			{
				this._AwayFormationId = value;
			}
		}

		protected int _AwayFormationId;

		/// <summary>
		/// Stored as given. Nothing in this class checks that the id refers to anything.
		/// </summary>
		[HashAttribute(-294304757)]
		[EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int HomeFormationId
		{
			get
			{
				return this._HomeFormationId;
			}
			set
			{
				this._HomeFormationId = value;
			}
		}

		protected int _HomeFormationId;

		/// <summary>
		/// An int at index 39, the last of the survival-mode group at 35 to 39. No unit or sign is
		/// enforced.
		/// </summary>
		[HashAttribute(513543599)]
		[EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
		[FieldIndexAttribute(39)]
		public int SurvivalModePlayerEjectionDuration
		{
			get
			{
				return this._SurvivalModePlayerEjectionDuration;
			}
			set
			{
				this._SurvivalModePlayerEjectionDuration = value;
			}
		}

		protected int _SurvivalModePlayerEjectionDuration;

		/// <summary>
		/// Index 50, the highest in the class. It is never compared with MinPlayerRating at 49, so
		/// a maximum below the minimum is stored as is.
		/// </summary>
		[HashAttribute(-1602909439)]
		[EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
		[FieldIndexAttribute(50)]
		public float MaxPlayerRating
		{
			get
			{
				return this._MaxPlayerRating;
			}
			set
			{
				this._MaxPlayerRating = value;
			}
		}

		protected float _MaxPlayerRating;

		/// <summary>
		/// The X half of a destination pair whose Z half is SurvivalModePlayerEjectionDestinationZ
		/// at index 38. The two halves are set separately.
		/// </summary>
		[HashAttribute(1618398420)]
		[EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
		[FieldIndexAttribute(37)]
		public float SurvivalModePlayerEjectionDestinationX
		{
			get
			{
				return this._SurvivalModePlayerEjectionDestinationX;
			}
			set
			{
				this._SurvivalModePlayerEjectionDestinationX = value;
			}
		}

		protected float _SurvivalModePlayerEjectionDestinationX;

		/// <summary>
		/// Index 13, after HomeOffenseStrategy at 12. Like the other strategy values, it is a plain
		/// int.
		/// </summary>
		[HashAttribute(-1027373088)]
		[EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public int AwayOffenseStrategy
		{
			get
			{
				return this._AwayOffenseStrategy;
			}
			set
			{
				this._AwayOffenseStrategy = value;
			}
		}

		protected int _AwayOffenseStrategy;

		/// <summary>
		/// Intro choreography durations use indices 25 to 28. Each is an independent int, and none
		/// is derived from another.
		/// </summary>
		[HashAttribute(-82104429)]
		[EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
		[FieldIndexAttribute(26)]
		public int IntroChoreoSpecialWalkDuration
		{
			get
			{
				return this._IntroChoreoSpecialWalkDuration;
			}
			set
			{
				this._IntroChoreoSpecialWalkDuration = value;
			}
		}

		protected int _IntroChoreoSpecialWalkDuration;

		/// <summary>
		/// A float at index 17. FieldWidth at 18 and PitchSize at 16 are stored separately, so
		/// nothing keeps the three consistent.
		/// </summary>
		[HashAttribute(878894627)]
		[EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public float FieldLength
		{
			get
			{
				return this._FieldLength;
			}
			set
			{
				this._FieldLength = value;
			}
		}

		protected float _FieldLength;

		/// <summary>
		/// Index 43. The rotation ids run from 40 to 43, with home before away for each kind.
		/// </summary>
		[HashAttribute(1570329720)]
		[EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
		[FieldIndexAttribute(43)]
		public int AwayGoalChanceRotationId
		{
			get
			{
				return this._AwayGoalChanceRotationId;
			}
			set
			{
				this._AwayGoalChanceRotationId = value;
			}
		}

		protected int _AwayGoalChanceRotationId;

		/// <summary>
		/// Index 32, next to its half-time counterpart at 31.
		/// </summary>
		[HashAttribute(638720247)]
		[EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
		[FieldIndexAttribute(32)]
		public int ChoreoFullTimeWaitTimeForWalkToTunnel
		{
			get
			{
				return this._ChoreoFullTimeWaitTimeForWalkToTunnel;
			}
			set
			{
				this._ChoreoFullTimeWaitTimeForWalkToTunnel = value;
			}
		}

		protected int _ChoreoFullTimeWaitTimeForWalkToTunnel;

		/// <summary>
		/// An int at index 6, independent of NumAwayPlayers at 7, so the two sides may hold
		/// different counts. Zero or negative counts are not rejected.
		/// </summary>
		[HashAttribute(-1495014549)]
		[EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int NumHomePlayers
		{
			get
			{
				return this._NumHomePlayers;
			}
			set
			{
				this._NumHomePlayers = value;
			}
		}

		protected int _NumHomePlayers;

		/// <summary>
		/// Index 45. KeepOutAreaBufferWalls at 46 is a separate float with no relation enforced.
		/// </summary>
		[HashAttribute(-950413614)]
		[EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
		[FieldIndexAttribute(45)]
		public float KeepOutAreaBuffer
		{
			get
			{
				return this._KeepOutAreaBuffer;
			}
			set
			{
				this._KeepOutAreaBuffer = value;
			}
		}

		protected float _KeepOutAreaBuffer;

		/// <summary>
		/// Index 14, one below AwayDefenseStrategy.
		/// </summary>
		[HashAttribute(-597609678)]
		[EbxFieldMetaAttribute(16627, 92u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public int HomeDefenseStrategy
		{
			get
			{
				return this._HomeDefenseStrategy;
			}
			set
			{
				this._HomeDefenseStrategy = value;
			}
		}

		protected int _HomeDefenseStrategy;

		/// <summary>
		/// Index 27, with the team 2 duration at 28. Both are plain ints.
		/// </summary>
		[HashAttribute(54817716)]
		[EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
		[FieldIndexAttribute(27)]
		public int IntroChoreoTeam1Duration
		{
			get
			{
				return this._IntroChoreoTeam1Duration;
			}
			set
			{
				this._IntroChoreoTeam1Duration = value;
			}
		}

		protected int _IntroChoreoTeam1Duration;

		/// <summary>
		/// An int rather than a float, at index 4, so it can hold only whole values.
		/// </summary>
		[HashAttribute(1603404303)]
		[EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int GameSpeed
		{
			get
			{
				return this._GameSpeed;
			}
			set
			{
				this._GameSpeed = value;
			}
		}

		protected int _GameSpeed;

		/// <summary>
		/// Index 41, the away half of the breakout rotation pair.
		/// </summary>
		[HashAttribute(243188711)]
		[EbxFieldMetaAttribute(16627, 104u, null, false, 0)]
		[FieldIndexAttribute(41)]
		public int AwayBreakoutRotationId
		{
			get
			{
				return this._AwayBreakoutRotationId;
			}
			set
			{
				this._AwayBreakoutRotationId = value;
			}
		}

		protected int _AwayBreakoutRotationId;

		/// <summary>
		/// Index 47. The without-GK variant at 48 is a separate float, and this class never reads
		/// UseKeeper to choose between them.
		/// </summary>
		[HashAttribute(1798561431)]
		[EbxFieldMetaAttribute(16691, 108u, null, false, 0)]
		[FieldIndexAttribute(47)]
		public float EvaluationGoalDifferenceMultiplierForVoltaWithGK
		{
			get
			{
				return this._EvaluationGoalDifferenceMultiplierForVoltaWithGK;
			}
			set
			{
				this._EvaluationGoalDifferenceMultiplierForVoltaWithGK = value;
			}
		}

		protected float _EvaluationGoalDifferenceMultiplierForVoltaWithGK;

		/// <summary>
		/// The Z half of the pair begun by SurvivalModePlayerEjectionDestinationX. It sits at index
		/// 38.
		/// </summary>
		[HashAttribute(-253706836)]
		[EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
		[FieldIndexAttribute(38)]
		public float SurvivalModePlayerEjectionDestinationZ
		{
			get
			{
				return this._SurvivalModePlayerEjectionDestinationZ;
			}
			set
			{
				this._SurvivalModePlayerEjectionDestinationZ = value;
			}
		}

		protected float _SurvivalModePlayerEjectionDestinationZ;

		/// <summary>
		/// Index 22, after GoalBoxLength at 21. Any float, including negative, is kept.
		/// </summary>
		[HashAttribute(1768071949)]
		[EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
		[FieldIndexAttribute(22)]
		public float GoalBoxWidth
		{
			get
			{
				return this._GoalBoxWidth;
			}
			set
			{
				this._GoalBoxWidth = value;
			}
		}

		protected float _GoalBoxWidth;

		/// <summary>
		/// Index 7, right after NumHomePlayers, and not tied to it.
		/// </summary>
		[HashAttribute(263363533)]
		[EbxFieldMetaAttribute(16627, 120u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int NumAwayPlayers
		{
			get
			{
				return this._NumAwayPlayers;
			}
			set
			{
				this._NumAwayPlayers = value;
			}
		}

		protected int _NumAwayPlayers;

		/// <summary>
		/// Index 36. It pairs with SurvivalModePlayerEjectionTeleportX at 35, which is declared
		/// much later in the class.
		/// </summary>
		[HashAttribute(-1929441765)]
		[EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
		[FieldIndexAttribute(36)]
		public float SurvivalModePlayerEjectionTeleportZ
		{
			get
			{
				return this._SurvivalModePlayerEjectionTeleportZ;
			}
			set
			{
				this._SurvivalModePlayerEjectionTeleportZ = value;
			}
		}

		protected float _SurvivalModePlayerEjectionTeleportZ;

		/// <summary>
		/// Index 18, after FieldLength at 17.
		/// </summary>
		[HashAttribute(1621537040)]
		[EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public float FieldWidth
		{
			get
			{
				return this._FieldWidth;
			}
			set
			{
				this._FieldWidth = value;
			}
		}

		protected float _FieldWidth;

		/// <summary>
		/// Index 25, the first of the intro choreography group.
		/// </summary>
		[HashAttribute(-273934867)]
		[EbxFieldMetaAttribute(16627, 132u, null, false, 0)]
		[FieldIndexAttribute(25)]
		public int IntroChoreoWaitForStartDuration
		{
			get
			{
				return this._IntroChoreoWaitForStartDuration;
			}
			set
			{
				this._IntroChoreoWaitForStartDuration = value;
			}
		}

		protected int _IntroChoreoWaitForStartDuration;

		/// <summary>
		/// Index 28, the last of the intro choreography group.
		/// </summary>
		[HashAttribute(-1949987862)]
		[EbxFieldMetaAttribute(16627, 136u, null, false, 0)]
		[FieldIndexAttribute(28)]
		public int IntroChoreoTeam2Duration
		{
			get
			{
				return this._IntroChoreoTeam2Duration;
			}
			set
			{
				this._IntroChoreoTeam2Duration = value;
			}
		}

		protected int _IntroChoreoTeam2Duration;

		/// <summary>
		/// Index 23. A negative or zero radius is stored without complaint.
		/// </summary>
		[HashAttribute(-1137659956)]
		[EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
		[FieldIndexAttribute(23)]
		public float CenterCircleRadius
		{
			get
			{
				return this._CenterCircleRadius;
			}
			set
			{
				this._CenterCircleRadius = value;
			}
		}

		protected float _CenterCircleRadius;

		/// <summary>
		/// An int at index 34. Zero and negative values pass through the setter unchanged.
		/// </summary>
		[HashAttribute(122879966)]
		[EbxFieldMetaAttribute(16627, 144u, null, false, 0)]
		[FieldIndexAttribute(34)]
		public int NumOfGoalsEnd1stMatch
		{
			get
			{
				return this._NumOfGoalsEnd1stMatch;
			}
			set
			{
				this._NumOfGoalsEnd1stMatch = value;
			}
		}

		protected int _NumOfGoalsEnd1stMatch;

		/// <summary>
		/// Index 21, just before GoalBoxWidth.
		/// </summary>
		[HashAttribute(-419531612)]
		[EbxFieldMetaAttribute(16691, 148u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float GoalBoxLength
		{
			get
			{
				return this._GoalBoxLength;
			}
			set
			{
				this._GoalBoxLength = value;
			}
		}

		protected float _GoalBoxLength;

		/// <summary>
		/// Index 40, the first of the rotation id group.
		/// </summary>
		[HashAttribute(-1463645758)]
		[EbxFieldMetaAttribute(16627, 152u, null, false, 0)]
		[FieldIndexAttribute(40)]
		public int HomeBreakoutRotationId
		{
			get
			{
				return this._HomeBreakoutRotationId;
			}
			set
			{
				this._HomeBreakoutRotationId = value;
			}
		}

		protected int _HomeBreakoutRotationId;

		/// <summary>
		/// An int at index 16, beside the float FieldLength and FieldWidth. The class does not
		/// derive either of them from it.
		/// </summary>
		[HashAttribute(255991648)]
		[EbxFieldMetaAttribute(16627, 156u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public int PitchSize
		{
			get
			{
				return this._PitchSize;
			}
			set
			{
				this._PitchSize = value;
			}
		}

		protected int _PitchSize;

		/// <summary>
		/// Index 24, an int with no lower or upper bound applied.
		/// </summary>
		[HashAttribute(550809425)]
		[EbxFieldMetaAttribute(16627, 160u, null, false, 0)]
		[FieldIndexAttribute(24)]
		public int AccumulatedFoulsThreshold
		{
			get
			{
				return this._AccumulatedFoulsThreshold;
			}
			set
			{
				this._AccumulatedFoulsThreshold = value;
			}
		}

		protected int _AccumulatedFoulsThreshold;

		/// <summary>
		/// Index 20, after NetWidth at 19.
		/// </summary>
		[HashAttribute(-1505808001)]
		[EbxFieldMetaAttribute(16691, 164u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float NetHeight
		{
			get
			{
				return this._NetHeight;
			}
			set
			{
				this._NetHeight = value;
			}
		}

		protected float _NetHeight;

		/// <summary>
		/// Index 35, the X half of the teleport pair, declared long after its Z half.
		/// </summary>
		[HashAttribute(1227933476)]
		[EbxFieldMetaAttribute(16691, 168u, null, false, 0)]
		[FieldIndexAttribute(35)]
		public float SurvivalModePlayerEjectionTeleportX
		{
			get
			{
				return this._SurvivalModePlayerEjectionTeleportX;
			}
			set
			{
				this._SurvivalModePlayerEjectionTeleportX = value;
			}
		}

		protected float _SurvivalModePlayerEjectionTeleportX;

		/// <summary>
		/// Index 29. This and indices 30 to 32 form four walk-to-tunnel ints, each set on its own.
		/// </summary>
		[HashAttribute(-796989683)]
		[EbxFieldMetaAttribute(16627, 172u, null, false, 0)]
		[FieldIndexAttribute(29)]
		public int ChoreoHalfTimeWalkToTunnelDuration
		{
			get
			{
				return this._ChoreoHalfTimeWalkToTunnelDuration;
			}
			set
			{
				this._ChoreoHalfTimeWalkToTunnelDuration = value;
			}
		}

		protected int _ChoreoHalfTimeWalkToTunnelDuration;

		/// <summary>
		/// Index 48, the counterpart of the with-GK multiplier at 47.
		/// </summary>
		[HashAttribute(1197931051)]
		[EbxFieldMetaAttribute(16691, 176u, null, false, 0)]
		[FieldIndexAttribute(48)]
		public float EvaluationGoalDifferenceMultiplierForVoltaWithoutGK
		{
			get
			{
				return this._EvaluationGoalDifferenceMultiplierForVoltaWithoutGK;
			}
			set
			{
				this._EvaluationGoalDifferenceMultiplierForVoltaWithoutGK = value;
			}
		}

		protected float _EvaluationGoalDifferenceMultiplierForVoltaWithoutGK;

		/// <summary>
		/// Index 49, just below MaxPlayerRating.
		/// </summary>
		[HashAttribute(-207989622)]
		[EbxFieldMetaAttribute(16691, 180u, null, false, 0)]
		[FieldIndexAttribute(49)]
		public float MinPlayerRating
		{
			get
			{
				return this._MinPlayerRating;
			}
			set
			{
				this._MinPlayerRating = value;
			}
		}

		protected float _MinPlayerRating;

		/// <summary>
		/// Index 46, kept apart from KeepOutAreaBuffer.
		/// </summary>
		[HashAttribute(-289449985)]
		[EbxFieldMetaAttribute(16691, 184u, null, false, 0)]
		[FieldIndexAttribute(46)]
		public float KeepOutAreaBufferWalls
		{
			get
			{
				return this._KeepOutAreaBufferWalls;
			}
			set
			{
				this._KeepOutAreaBufferWalls = value;
			}
		}

		protected float _KeepOutAreaBufferWalls;

		/// <summary>
		/// Index 42, the home half of the goal chance rotation pair.
		/// </summary>
		[HashAttribute(1882220467)]
		[EbxFieldMetaAttribute(16627, 188u, null, false, 0)]
		[FieldIndexAttribute(42)]
		public int HomeGoalChanceRotationId
		{
			get
			{
				return this._HomeGoalChanceRotationId;
			}
			set
			{
				this._HomeGoalChanceRotationId = value;
			}
		}

		protected int _HomeGoalChanceRotationId;

		/// <summary>
		/// Index 12, the home half of the offense strategy pair.
		/// </summary>
		[HashAttribute(-384472098)]
		[EbxFieldMetaAttribute(16627, 192u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public int HomeOffenseStrategy
		{
			get
			{
				return this._HomeOffenseStrategy;
			}
			set
			{
				this._HomeOffenseStrategy = value;
			}
		}

		protected int _HomeOffenseStrategy;

		/// <summary>
		/// Index 19, the first of the two net dimensions.
		/// </summary>
		[HashAttribute(677208915)]
		[EbxFieldMetaAttribute(16691, 196u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public float NetWidth
		{
			get
			{
				return this._NetWidth;
			}
			set
			{
				this._NetWidth = value;
			}
		}

		protected float _NetWidth;

		/// <summary>
		/// Index 30, the full-time walk duration beside the half-time one at 29.
		/// </summary>
		[HashAttribute(-540201364)]
		[EbxFieldMetaAttribute(16627, 200u, null, false, 0)]
		[FieldIndexAttribute(30)]
		public int ChoreoFullTimeWalkToTunnelDuration
		{
			get
			{
				return this._ChoreoFullTimeWalkToTunnelDuration;
			}
			set
			{
				this._ChoreoFullTimeWalkToTunnelDuration = value;
			}
		}

		protected int _ChoreoFullTimeWalkToTunnelDuration;

		/// <summary>
		/// The first of seven bools declared after all the ints and floats, at index 2. Their
		/// second meta argument steps by 1 from 204.
		/// </summary>
		[HashAttribute(-132813636)]
		[EbxFieldMetaAttribute(16547, 204u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool TimbitsAway
		{
			get
			{
				return this._TimbitsAway;
			}
			set
			{
				this._TimbitsAway = value;
			}
		}

		protected bool _TimbitsAway;

		/// <summary>
		/// Index 1, the lowest index in the class, though it is declared among the last fields.
		/// </summary>
		[HashAttribute(-257342258)]
		[EbxFieldMetaAttribute(16547, 205u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool Warriors
		{
			get
			{
				return this._Warriors;
			}
			set
			{
				this._Warriors = value;
			}
		}

		protected bool _Warriors;

		/// <summary>
		/// Index 9, a bool defaulting to false like the other flags.
		/// </summary>
		[HashAttribute(1995448762)]
		[EbxFieldMetaAttribute(16547, 206u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool DisableAutotackles
		{
			get
			{
				return this._DisableAutotackles;
			}
			set
			{
				this._DisableAutotackles = value;
			}
		}

		protected bool _DisableAutotackles;

		/// <summary>
		/// Index 8. No property in this class reads it or changes with it.
		/// </summary>
		[HashAttribute(-182921111)]
		[EbxFieldMetaAttribute(16547, 207u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool UseKeeper
		{
			get
			{
				return this._UseKeeper;
			}
			set
			{
				this._UseKeeper = value;
			}
		}

		protected bool _UseKeeper;

		/// <summary>
		/// Index 5, a plain bool flag.
		/// </summary>
		[HashAttribute(-180404956)]
		[EbxFieldMetaAttribute(16547, 208u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool SsfMinorAsserts
		{
			get
			{
				return this._SsfMinorAsserts;
			}
			set
			{
				this._SsfMinorAsserts = value;
			}
		}

		protected bool _SsfMinorAsserts;

		/// <summary>
		/// Index 44, the only bool whose index falls among the high-numbered float and int
		/// settings.
		/// </summary>
		[HashAttribute(-1288427883)]
		[EbxFieldMetaAttribute(16547, 209u, null, false, 0)]
		[FieldIndexAttribute(44)]
		public bool ForceDisableJockeyOvershootForSSF
		{
			get
			{
				return this._ForceDisableJockeyOvershootForSSF;
			}
			set
			{
				this._ForceDisableJockeyOvershootForSSF = value;
			}
		}

		protected bool _ForceDisableJockeyOvershootForSSF;

		/// <summary>
		/// Declared last, with index 3, and like the others it defaults to false.
		/// </summary>
		[HashAttribute(-1323399797)]
		[EbxFieldMetaAttribute(16547, 210u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool UseVariableDifficulty
		{
			get
			{
				return this._UseVariableDifficulty;
			}
			set
			{
				this._UseVariableDifficulty = value;
			}
		}

		protected bool _UseVariableDifficulty;
	}
}
