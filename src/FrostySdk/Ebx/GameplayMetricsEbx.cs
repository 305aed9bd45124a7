/*
 * Declares EBX data classes for skill-move telemetry, small-sided match settings, a camera blend
 * and a social-media data source. Each data class keeps its values in protected backing fields
 * behind plain get/set properties, with no checks, conversions or side effects, so any property
 * may be set in any order. Classes carry EbxClassMeta, Hash and Guid attributes, and each property
 * carries EbxFieldMeta, Hash and FieldIndex. Members are declared in ascending order of the second
 * EbxFieldMeta argument, while FieldIndex follows its own numbering, so match members by their
 * attributes rather than by their position.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The 18 properties use FieldIndex values 1 through 18, each exactly once, while the second
	/// EbxFieldMeta argument rises from 32 to 127. Consecutive int and float entries step by 4 (80,
	/// 84, 88), the two Vec3 entries step by 16 (48 to 64), and the four trailing bools step by 1
	/// (124 to 127). Keep both numberings consistent when adding or moving a member.
	/// </summary>
	[EbxClassMeta(49, 16, 96, "TORMETROGameplayShared")]
	[Hash(-512715932)]
	[Guid("875ef34b-0f58-abe8-60db-728ae72a6116")]
	public class SkillMoveEvaluation : GamePlay_MessageBase
	{
		/// <summary>
		/// Declared first because its second EbxFieldMeta argument is the lowest (32), even though
		/// its FieldIndex, 18, is the highest in the class.
		/// </summary>
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[Hash(-998358059), FieldIndex(18)]
		public int EventClockHalfType
		{
			get
			{
				return _EventClockHalfType;
			}
			set
			{
				_EventClockHalfType = value;
			}
		}
		/// <summary>
		/// Holds 0 until set, and any int is accepted, since the setter does no range check.
		/// </summary>
		protected int _EventClockHalfType;
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[Hash(1580368984), FieldIndex(8)]
		public Vec3 EndPosition
		{
			get
			{
				return _EndPosition;
			}
			set
			{
				_EndPosition = value;
			}
		}
		/// <summary>
		/// Constructed at field initialization, so every instance starts with its own Vec3 in
		/// place.
		/// </summary>
		protected Vec3 _EndPosition = new Vec3();
		[EbxFieldMeta(26658, 64, null, false, 0)]
		[Hash(1392107150), FieldIndex(7)]
		public Vec3 StartPosition
		{
			get
			{
				return _StartPosition;
			}
			set
			{
				_StartPosition = value;
			}
		}
		/// <summary>
		/// Set independently of EndPosition; nothing here derives one position from the other or
		/// checks the distance between them.
		/// </summary>
		protected Vec3 _StartPosition = new Vec3();
		[EbxFieldMeta(24819, 80, null, false, 0)]
		[Hash(-1327951279), FieldIndex(2)]
		public int Attacker_TeamId
		{
			get
			{
				return _Attacker_TeamId;
			}
			set
			{
				_Attacker_TeamId = value;
			}
		}
		protected int _Attacker_TeamId;
		/// <summary>
		/// A separate stored value from EventClockTimeMin; setting one never changes the other, and
		/// no conversion happens between them.
		/// </summary>
		[EbxFieldMeta(24819, 84, null, false, 0)]
		[FieldIndex(17), Hash(-2116865313)]
		public int EventClockTimeMin_SSF
		{
			get
			{
				return _EventClockTimeMin_SSF;
			}
			set
			{
				_EventClockTimeMin_SSF = value;
			}
		}
		/// <summary>
		/// Like the other int fields, this defaults to 0, so a value of 0 cannot be told apart from
		/// a field that was never set.
		/// </summary>
		protected int _EventClockTimeMin_SSF;
		[EbxFieldMeta(24819, 88, null, false, 0)]
		[Hash(-40872053), FieldIndex(1)]
		public int Attacker_PlayerId
		{
			get
			{
				return _Attacker_PlayerId;
			}
			set
			{
				_Attacker_PlayerId = value;
			}
		}
		protected int _Attacker_PlayerId;
		[EbxFieldMeta(24819, 92, null, false, 0)]
		[Hash(28417535), FieldIndex(3)]
		public int Defender_PlayerId
		{
			get
			{
				return _Defender_PlayerId;
			}
			set
			{
				_Defender_PlayerId = value;
			}
		}
		protected int _Defender_PlayerId;
		/// <summary>
		/// Ints, floats and bools each share one first EbxFieldMeta argument throughout this
		/// document (24819, 24883 and 24739), so a new float property reuses 24883.
		/// </summary>
		[Hash(1868108967), FieldIndex(10)]
		[EbxFieldMeta(24883, 96, null, false, 0)]
		public float SkillMoveStartTime
		{
			get
			{
				return _SkillMoveStartTime;
			}
			set
			{
				_SkillMoveStartTime = value;
			}
		}
		/// <summary>
		/// Returned exactly as stored, with no rounding or clamping.
		/// </summary>
		protected float _SkillMoveStartTime;
		[EbxFieldMeta(24819, 100, null, false, 0)]
		[Hash(-888227620), FieldIndex(9)]
		public int SkillMoveDifficulty
		{
			get
			{
				return _SkillMoveDifficulty;
			}
			set
			{
				_SkillMoveDifficulty = value;
			}
		}
		protected int _SkillMoveDifficulty;
		[EbxFieldMeta(24819, 104, null, false, 0)]
		[Hash(827558099), FieldIndex(16)]
		public int EventClockTimeMin
		{
			get
			{
				return _EventClockTimeMin;
			}
			set
			{
				_EventClockTimeMin = value;
			}
		}
		protected int _EventClockTimeMin;
		[Hash(-919497752)]
		[EbxFieldMeta(24819, 108, null, false, 0)]
		[FieldIndex(15)]
		public int EventClockTimeSec_SSF
		{
			get
			{
				return _EventClockTimeSec_SSF;
			}
			set
			{
				_EventClockTimeSec_SSF = value;
			}
		}
		protected int _EventClockTimeSec_SSF;
		/// <summary>
		/// Seconds are not normalized against minutes: setting 75 stores 75 and leaves
		/// EventClockTimeMin unchanged.
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(24819, 112, null, false, 0), Hash(561252430)]
		public int EventClockTimeSec
		{
			get
			{
				return _EventClockTimeSec;
			}
			set
			{
				_EventClockTimeSec = value;
			}
		}
		protected int _EventClockTimeSec;
		[Hash(119112284), FieldIndex(4), EbxFieldMeta(24819, 116, null, false, 0)]
		public int Defender_TeamId
		{
			get
			{
				return _Defender_TeamId;
			}
			set
			{
				_Defender_TeamId = value;
			}
		}
		protected int _Defender_TeamId;
		/// <summary>
		/// Nothing keeps the end time at or after SkillMoveStartTime. With a start of 12.5 and an
		/// end of 14.0, a reader computes 1.5 on its own, while an end of 10.0 is stored just as
		/// readily.
		/// </summary>
		[EbxFieldMeta(24883, 120, null, false, 0)]
		[Hash(-1756342812), FieldIndex(11)]
		public float SkillMoveEndTime
		{
			get
			{
				return _SkillMoveEndTime;
			}
			set
			{
				_SkillMoveEndTime = value;
			}
		}
		protected float _SkillMoveEndTime;
		/// <summary>
		/// The four bools below are independent flags; for example, IsSkillMoveSuccess and LostBall
		/// can both be true, because no property checks another.
		/// </summary>
		[EbxFieldMeta(24739, 124, null, false, 0)]
		[Hash(-1288236872), FieldIndex(13)]
		public bool IsFakeShotOrFakePass
		{
			get
			{
				return _IsFakeShotOrFakePass;
			}
			set
			{
				_IsFakeShotOrFakePass = value;
			}
		}
		protected bool _IsFakeShotOrFakePass;
		[Hash(1576264410), EbxFieldMeta(24739, 125, null, false, 0), FieldIndex(12)]
		public bool IsSkillMoveSuccess
		{
			get
			{
				return _IsSkillMoveSuccess;
			}
			set
			{
				_IsSkillMoveSuccess = value;
			}
		}
		protected bool _IsSkillMoveSuccess;
		[EbxFieldMeta(24739, 126, null, false, 0)]
		[FieldIndex(5), Hash(-778865878)]
		public bool LostBall
		{
			get
			{
				return _LostBall;
			}
			set
			{
				_LostBall = value;
			}
		}
		protected bool _LostBall;
		[Hash(-147007232), FieldIndex(6), EbxFieldMeta(24739, 127, null, false, 0)]
		public bool HasBeatenDefender
		{
			get
			{
				return _HasBeatenDefender;
			}
			set
			{
				_HasBeatenDefender = value;
			}
		}
		protected bool _HasBeatenDefender;
	}

	/// <summary>
	/// Declares no members, so all of its data and behavior come from TelemetrySdk3Event.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TORMETROGameShared")]
	[Hash(-945256561)]
	[Guid("9782a9f3-1ea2-0fa1-e977-f57ef44d7f8d")]
	public class SLSaveCustomFormation_ReferenceEvent : TelemetrySdk3Event
	{
	}

	/// <summary>
	/// Holds 39 properties whose FieldIndex values cover 1 through 39, each exactly once; int and
	/// float entries step by 4 in the second EbxFieldMeta argument, from 32 to 164, and the five
	/// trailing bools step by 1, from 168 to 172.
	/// </summary>
	[EbxClassMeta(49, 8, 160, "TormetroGPCommonShared")]
	[Hash(-273864854)]
	[Guid("0e24fdd8-1d4f-f546-6027-3ed9bf0798d8")]
	public class SmallSidedSettings : SystemSettings
	{
		/// <summary>
		/// Stored separately from GoalBoxLength, FieldWidth and the net sizes, so changing one
		/// never updates another.
		/// </summary>
		[Hash(1768071949), FieldIndex(21)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float GoalBoxWidth
		{
			get
			{
				return _GoalBoxWidth;
			}
			set
			{
				_GoalBoxWidth = value;
			}
		}
		protected float _GoalBoxWidth;
		/// <summary>
		/// Accepts zero or negative values unchanged, because the setter only assigns.
		/// </summary>
		[Hash(122879966), FieldIndex(33), EbxFieldMeta(24819, 36, null, false, 0)]
		public int NumOfGoalsEnd1stMatch
		{
			get
			{
				return _NumOfGoalsEnd1stMatch;
			}
			set
			{
				_NumOfGoalsEnd1stMatch = value;
			}
		}
		protected int _NumOfGoalsEnd1stMatch;
		[EbxFieldMeta(24883, 40, null, false, 0)]
		[Hash(-419531612), FieldIndex(20)]
		public float GoalBoxLength
		{
			get
			{
				return _GoalBoxLength;
			}
			set
			{
				_GoalBoxLength = value;
			}
		}
		protected float _GoalBoxLength;
		/// <summary>
		/// Independent of NumHomePlayers and UseKeeper; for example, 5 home and 3 away players can
		/// be stored with no check that the sides match.
		/// </summary>
		[EbxFieldMeta(24819, 44, null, false, 0)]
		[FieldIndex(7), Hash(263363533)]
		public int NumAwayPlayers
		{
			get
			{
				return _NumAwayPlayers;
			}
			set
			{
				_NumAwayPlayers = value;
			}
		}
		protected int _NumAwayPlayers;
		/// <summary>
		/// One of four separate ejection coordinates, alongside TeleportX, DestinationX and
		/// DestinationZ, and each is set on its own.
		/// </summary>
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[Hash(-1929441765), FieldIndex(36)]
		public float SurvivalModePlayerEjectionTeleportZ
		{
			get
			{
				return _SurvivalModePlayerEjectionTeleportZ;
			}
			set
			{
				_SurvivalModePlayerEjectionTeleportZ = value;
			}
		}
		protected float _SurvivalModePlayerEjectionTeleportZ;
		[FieldIndex(6)]
		[EbxFieldMeta(24819, 52, null, false, 0)]
		[Hash(-1495014549)]
		public int NumHomePlayers
		{
			get
			{
				return _NumHomePlayers;
			}
			set
			{
				_NumHomePlayers = value;
			}
		}
		protected int _NumHomePlayers;
		/// <summary>
		/// Like the other choreography timings here, an int with no unit or range enforced in this
		/// class.
		/// </summary>
		[Hash(-1949987862)]
		[FieldIndex(27)]
		[EbxFieldMeta(24819, 56, null, false, 0)]
		public int IntroChoreoTeam2Duration
		{
			get
			{
				return _IntroChoreoTeam2Duration;
			}
			set
			{
				_IntroChoreoTeam2Duration = value;
			}
		}
		protected int _IntroChoreoTeam2Duration;
		[Hash(-82104429), EbxFieldMeta(24819, 60, null, false, 0), FieldIndex(25)]
		public int IntroChoreoSpecialWalkDuration
		{
			get
			{
				return _IntroChoreoSpecialWalkDuration;
			}
			set
			{
				_IntroChoreoSpecialWalkDuration = value;
			}
		}
		protected int _IntroChoreoSpecialWalkDuration;
		[Hash(638720247)]
		[EbxFieldMeta(24819, 64, null, false, 0)]
		[FieldIndex(31)]
		public int ChoreoFullTimeWaitTimeForWalkToTunnel
		{
			get
			{
				return _ChoreoFullTimeWaitTimeForWalkToTunnel;
			}
			set
			{
				_ChoreoFullTimeWaitTimeForWalkToTunnel = value;
			}
		}
		protected int _ChoreoFullTimeWaitTimeForWalkToTunnel;
		/// <summary>
		/// A plain int that is not checked against any formation list in this class.
		/// </summary>
		[FieldIndex(10), EbxFieldMeta(24819, 68, null, false, 0), Hash(1485395232)]
		public int AwayFormationId
		{
			get
			{
				return _AwayFormationId;
			}
			set
			{
				_AwayFormationId = value;
			}
		}
		protected int _AwayFormationId;
		/// <summary>
		/// One of four separate strategy ints (home and away, each with offense and defense);
		/// setting one leaves the other three unchanged.
		/// </summary>
		[EbxFieldMeta(24819, 72, null, false, 0)]
		[FieldIndex(14)]
		[Hash(1762061067)]
		public int AwayDefenseStrategy
		{
			get
			{
				return _AwayDefenseStrategy;
			}
			set
			{
				_AwayDefenseStrategy = value;
			}
		}
		protected int _AwayDefenseStrategy;
		[EbxFieldMeta(24819, 76, null, false, 0)]
		[Hash(-597609678)]
		[FieldIndex(13)]
		public int HomeDefenseStrategy
		{
			get
			{
				return _HomeDefenseStrategy;
			}
			set
			{
				_HomeDefenseStrategy = value;
			}
		}
		protected int _HomeDefenseStrategy;
		[FieldIndex(19)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		[Hash(-1505808001)]
		public float NetHeight
		{
			get
			{
				return _NetHeight;
			}
			set
			{
				_NetHeight = value;
			}
		}
		/// <summary>
		/// A float with no minimum, so 0 or a negative height is stored as given.
		/// </summary>
		protected float _NetHeight;
		[FieldIndex(4)]
		[EbxFieldMeta(24819, 84, null, false, 0)]
		[Hash(1603404303)]
		public int GameSpeed
		{
			get
			{
				return _GameSpeed;
			}
			set
			{
				_GameSpeed = value;
			}
		}
		protected int _GameSpeed;
		[FieldIndex(28)]
		[Hash(-796989683), EbxFieldMeta(24819, 88, null, false, 0)]
		public int ChoreoHalfTimeWalkToTunnelDuration
		{
			get
			{
				return _ChoreoHalfTimeWalkToTunnelDuration;
			}
			set
			{
				_ChoreoHalfTimeWalkToTunnelDuration = value;
			}
		}
		protected int _ChoreoHalfTimeWalkToTunnelDuration;
		[EbxFieldMeta(24819, 92, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-384472098)]
		public int HomeOffenseStrategy
		{
			get
			{
				return _HomeOffenseStrategy;
			}
			set
			{
				_HomeOffenseStrategy = value;
			}
		}
		protected int _HomeOffenseStrategy;
		[FieldIndex(23), EbxFieldMeta(24819, 96, null, false, 0), Hash(550809425)]
		public int AccumulatedFoulsThreshold
		{
			get
			{
				return _AccumulatedFoulsThreshold;
			}
			set
			{
				_AccumulatedFoulsThreshold = value;
			}
		}
		protected int _AccumulatedFoulsThreshold;
		[Hash(-540201364)]
		[FieldIndex(29), EbxFieldMeta(24819, 100, null, false, 0)]
		public int ChoreoFullTimeWalkToTunnelDuration
		{
			get
			{
				return _ChoreoFullTimeWalkToTunnelDuration;
			}
			set
			{
				_ChoreoFullTimeWalkToTunnelDuration = value;
			}
		}
		protected int _ChoreoFullTimeWalkToTunnelDuration;
		/// <summary>
		/// Not derived from PitchSize; changing PitchSize leaves FieldLength and FieldWidth
		/// untouched, and the reverse also holds.
		/// </summary>
		[Hash(878894627), FieldIndex(16), EbxFieldMeta(24883, 104, null, false, 0)]
		public float FieldLength
		{
			get
			{
				return _FieldLength;
			}
			set
			{
				_FieldLength = value;
			}
		}
		protected float _FieldLength;
		/// <summary>
		/// Stored as an int, while the teleport and destination coordinates next to it are floats.
		/// </summary>
		[EbxFieldMeta(24819, 108, null, false, 0)]
		[FieldIndex(39)]
		[Hash(513543599)]
		public int SurvivalModePlayerEjectionDuration
		{
			get
			{
				return _SurvivalModePlayerEjectionDuration;
			}
			set
			{
				_SurvivalModePlayerEjectionDuration = value;
			}
		}
		protected int _SurvivalModePlayerEjectionDuration;
		[EbxFieldMeta(24819, 112, null, false, 0)]
		[Hash(-878696936), FieldIndex(30)]
		public int ChoreoHalfTimeWaitTimeForWalkToTunnel
		{
			get
			{
				return _ChoreoHalfTimeWaitTimeForWalkToTunnel;
			}
			set
			{
				_ChoreoHalfTimeWaitTimeForWalkToTunnel = value;
			}
		}
		protected int _ChoreoHalfTimeWaitTimeForWalkToTunnel;
		[Hash(1621537040), FieldIndex(17)]
		[EbxFieldMeta(24883, 116, null, false, 0)]
		public float FieldWidth
		{
			get
			{
				return _FieldWidth;
			}
			set
			{
				_FieldWidth = value;
			}
		}
		protected float _FieldWidth;
		[FieldIndex(12), EbxFieldMeta(24819, 120, null, false, 0), Hash(-1027373088)]
		public int AwayOffenseStrategy
		{
			get
			{
				return _AwayOffenseStrategy;
			}
			set
			{
				_AwayOffenseStrategy = value;
			}
		}
		protected int _AwayOffenseStrategy;
		[FieldIndex(18)]
		[Hash(677208915)]
		[EbxFieldMeta(24883, 124, null, false, 0)]
		public float NetWidth
		{
			get
			{
				return _NetWidth;
			}
			set
			{
				_NetWidth = value;
			}
		}
		protected float _NetWidth;
		/// <summary>
		/// Not compared with NumHomePlayers or NumAwayPlayers, so a maximum larger than either team
		/// is accepted.
		/// </summary>
		[FieldIndex(34)]
		[Hash(-343934648), EbxFieldMeta(24819, 128, null, false, 0)]
		public int SurvivalModeMaxEjectedPlayer
		{
			get
			{
				return _SurvivalModeMaxEjectedPlayer;
			}
			set
			{
				_SurvivalModeMaxEjectedPlayer = value;
			}
		}
		protected int _SurvivalModeMaxEjectedPlayer;
		[FieldIndex(26)]
		[Hash(54817716), EbxFieldMeta(24819, 132, null, false, 0)]
		public int IntroChoreoTeam1Duration
		{
			get
			{
				return _IntroChoreoTeam1Duration;
			}
			set
			{
				_IntroChoreoTeam1Duration = value;
			}
		}
		protected int _IntroChoreoTeam1Duration;
		[EbxFieldMeta(24883, 136, null, false, 0)]
		[FieldIndex(22), Hash(-1137659956)]
		public float CenterCircleRadius
		{
			get
			{
				return _CenterCircleRadius;
			}
			set
			{
				_CenterCircleRadius = value;
			}
		}
		protected float _CenterCircleRadius;
		/// <summary>
		/// Together with DestinationZ, this forms an X/Z pair with no Y component, and the two
		/// values are set separately.
		/// </summary>
		[FieldIndex(37), Hash(1618398420)]
		[EbxFieldMeta(24883, 140, null, false, 0)]
		public float SurvivalModePlayerEjectionDestinationX
		{
			get
			{
				return _SurvivalModePlayerEjectionDestinationX;
			}
			set
			{
				_SurvivalModePlayerEjectionDestinationX = value;
			}
		}
		protected float _SurvivalModePlayerEjectionDestinationX;
		[EbxFieldMeta(24883, 144, null, false, 0)]
		[FieldIndex(38)]
		[Hash(-253706836)]
		public float SurvivalModePlayerEjectionDestinationZ
		{
			get
			{
				return _SurvivalModePlayerEjectionDestinationZ;
			}
			set
			{
				_SurvivalModePlayerEjectionDestinationZ = value;
			}
		}
		protected float _SurvivalModePlayerEjectionDestinationZ;
		[FieldIndex(35), Hash(1227933476), EbxFieldMeta(24883, 148, null, false, 0)]
		public float SurvivalModePlayerEjectionTeleportX
		{
			get
			{
				return _SurvivalModePlayerEjectionTeleportX;
			}
			set
			{
				_SurvivalModePlayerEjectionTeleportX = value;
			}
		}
		protected float _SurvivalModePlayerEjectionTeleportX;
		/// <summary>
		/// Not clamped, so 0 or a negative scale factor is stored as given.
		/// </summary>
		[Hash(-1881931492), EbxFieldMeta(24883, 152, null, false, 0), FieldIndex(32)]
		public float ChoreoWalkToTunnelActorScaleFactor
		{
			get
			{
				return _ChoreoWalkToTunnelActorScaleFactor;
			}
			set
			{
				_ChoreoWalkToTunnelActorScaleFactor = value;
			}
		}
		protected float _ChoreoWalkToTunnelActorScaleFactor;
		[EbxFieldMeta(24819, 156, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-294304757)]
		public int HomeFormationId
		{
			get
			{
				return _HomeFormationId;
			}
			set
			{
				_HomeFormationId = value;
			}
		}
		protected int _HomeFormationId;
		/// <summary>
		/// An int kept apart from the float field dimensions, with no mapping between them in this
		/// class.
		/// </summary>
		[Hash(255991648)]
		[FieldIndex(15), EbxFieldMeta(24819, 160, null, false, 0)]
		public int PitchSize
		{
			get
			{
				return _PitchSize;
			}
			set
			{
				_PitchSize = value;
			}
		}
		protected int _PitchSize;
		[EbxFieldMeta(24819, 164, null, false, 0)]
		[Hash(-273934867), FieldIndex(24)]
		public int IntroChoreoWaitForStartDuration
		{
			get
			{
				return _IntroChoreoWaitForStartDuration;
			}
			set
			{
				_IntroChoreoWaitForStartDuration = value;
			}
		}
		protected int _IntroChoreoWaitForStartDuration;
		/// <summary>
		/// The five bools start here, after every int and float in the class, and all default to
		/// false until set.
		/// </summary>
		[Hash(-257342258), FieldIndex(1), EbxFieldMeta(24739, 168, null, false, 0)]
		public bool Warriors
		{
			get
			{
				return _Warriors;
			}
			set
			{
				_Warriors = value;
			}
		}
		protected bool _Warriors;
		[Hash(-180404956), EbxFieldMeta(24739, 169, null, false, 0), FieldIndex(5)]
		public bool SsfMinorAsserts
		{
			get
			{
				return _SsfMinorAsserts;
			}
			set
			{
				_SsfMinorAsserts = value;
			}
		}
		protected bool _SsfMinorAsserts;
		/// <summary>
		/// Read and written like every flag here, with no effect on any other property.
		/// </summary>
		[Hash(-1323399797), EbxFieldMeta(24739, 170, null, false, 0), FieldIndex(3)]
		public bool UseVariableDifficulty
		{
			get
			{
				return _UseVariableDifficulty;
			}
			set
			{
				_UseVariableDifficulty = value;
			}
		}
		protected bool _UseVariableDifficulty;
		[EbxFieldMeta(24739, 171, null, false, 0)]
		[FieldIndex(8), Hash(-182921111)]
		public bool UseKeeper
		{
			get
			{
				return _UseKeeper;
			}
			set
			{
				_UseKeeper = value;
			}
		}
		protected bool _UseKeeper;
		[FieldIndex(2), EbxFieldMeta(24739, 172, null, false, 0), Hash(-132813636)]
		public bool TimbitsAway
		{
			get
			{
				return _TimbitsAway;
			}
			set
			{
				_TimbitsAway = value;
			}
		}
		protected bool _TimbitsAway;
	}

	/// <summary>
	/// Declares no members, so the blend behavior comes entirely from SimpleFixedTimeCameraBlend.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Hash(-1948438681)]
	[Guid("67d762e8-c0cf-247a-7672-2a6f5ac8a728")]
	public class SmoothCameraBlend : SimpleFixedTimeCameraBlend
	{
	}

	/// <summary>
	/// Declares nothing of its own; everything comes from Entity.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Hash(-1534921049)]
	[Guid("836d01fc-321c-855c-6159-2e69e19908f9")]
	public class SocialMediaDataSourceEntity : Entity
	{
	}

	/// <summary>
	/// Adds a single property, TweetCategory, to what EntityData provides.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[Hash(-1859957868)]
	[Guid("30bb4f53-70c2-6f83-dffe-cae9aeac498c")]
	public class SocialMediaDataSourceEntityData : EntityData
	{
		/// <summary>
		/// The property and its type share the name TweetCategory, which C# allows; inside this
		/// class, the bare name refers to the property.
		/// </summary>
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[FieldIndex(1), Hash(-716016872)]
		public TweetCategory TweetCategory
		{
			get
			{
				return _TweetCategory;
			}
			set
			{
				_TweetCategory = value;
			}
		}
		/// <summary>
		/// Starts at the enum's zero value until assigned, and any value of the enum type, named or
		/// not, is accepted.
		/// </summary>
		protected TweetCategory _TweetCategory;
	}

}
