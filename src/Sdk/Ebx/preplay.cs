/*
 * Stores a flat set of tuning values as an AttribsysDataAsset: five curve references, then floats
 * and ints, then eight booleans. Every member is a plain field behind a get/set property with no
 * logic. Values are stored exactly as given, and nothing here checks ranges or relations between
 * fields, such as a minimum against its maximum. Each property is named like its field minus the
 * leading underscore. The attributes on the properties, not declaration order, supply each field's
 * index and layout metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 192, "FootballAttribsysShared")]
	[Guid("04346feb-9dcf-976a-d75f-9656a970e234")]
	[TypeInfoGuid("976a9dcf-5fd7-5696-a970-e2340fde71bf")]
	[Hash(-1826455715)]
	public class preplay : AttribsysDataAsset
	{
		/// <summary>
		/// These are the five PointerRef fields. Each matching property's field meta names
		/// FloatCurve as the target type, so each one references a curve object rather than holding
		/// a number.
		/// </summary>
		protected PointerRef _PlaymakerFlipChanceRookie;
		/// <summary>
		/// The name is kept as declared. With the Rookie, Pro and AllPro variants it takes
		/// FieldIndex 47 to 50: this one 47, AllPro 48, Pro 49, Rookie 50.
		/// </summary>
		protected PointerRef _PlaymakerFlipChanceAllCalririo;
		protected PointerRef _JumpOffsidesSevereChance;
		protected PointerRef _PlaymakerFlipChanceAllPro;
		protected PointerRef _PlaymakerFlipChancePro;
		/// <summary>
		/// Audible chances come in separate pairs for RB, Rec and OL, one normal and one NoHuddle
		/// value each. Nothing in this class derives one value from the other.
		/// </summary>
		protected float _RBAudibleNoHuddleChance;
		protected float _def_huddle_offset;
		protected float _RecAudibleNoHuddleChance;
		/// <summary>
		/// The CPU fake-snap base chance, short-yardage threshold and short-yardage modifier are
		/// floats. The two clock times and the per-play maximum are ints.
		/// </summary>
		protected float _CPU_FakeSnap_BaseChance;
		protected int _CPU_FakeSnap_MinClockTime;
		/// <summary>
		/// There are three minimum snap delays, for NoHuddle, offense and defense, with FieldIndex
		/// 39, 37 and 38.
		/// </summary>
		protected float _MinSnapDelayNoHuddle;
		protected float _MinSnapDelayOffense;
		protected float _CPU_FakeSnap_ShortYardage_Threshold;
		protected float _MinLBShiftTime;
		/// <summary>
		/// NoHuddle and RunOff each have a parallel trio: minimum seconds, seconds per yard, and
		/// max warp seconds remaining. NoHuddle takes indices 41 to 43 and RunOff takes 44 to 46,
		/// in that same order.
		/// </summary>
		protected float _NoHuddleMaxWarpSecondsRemaining;
		protected float _RecAudibleChance;
		/// <summary>
		/// Both play-call art timers are ints, unlike the float timing fields around them.
		/// </summary>
		protected int _AutoPlayCallDisplayPrePlayTeamPlayArtTimer;
		protected float _RunOffSecondsPerYard;
		protected float _def_delay_when_moving_to_formation;
		protected float _off_huddle_offset;
		protected int _CPU_FakeSnap_MaxClockTime;
		protected float _NoHuddleMinSeconds;
		protected float _MinSnapDelayDefense;
		/// <summary>
		/// The hot-route values take indices 21 to 24: outside WR distance 21, TE delta distance
		/// 22, TE distance 23, and the audible chance 24.
		/// </summary>
		protected float _HotRoute_TE_Delta_Distance;
		protected float _CPU_FakeAudible_BaseChance;
		/// <summary>
		/// The route_based_align, def_ and off_ fields keep their snake_case names in both field
		/// and property. Serialized names come from these identifiers, so renaming one changes what
		/// it matches.
		/// </summary>
		protected float _route_based_align_wide_out_dist;
		protected int _CPU_FakeSnap_MaxPerPlay;
		protected float _OLAudibleChance;
		protected int _AutoPlayCallDisplayPrePlayArtTimer;
		protected float _RunOffMinSeconds;
		protected float _HotRoute_TE_Distance;
		protected float _route_based_align_shift_in;
		protected float _HotRoute_Outside_WR_Distance;
		protected float _HotRouteAudibleChance;
		protected float _DefUserDelayStopSpeedPercent;
		protected float _route_based_align_shift_out;
		protected float _OLAudibleNoHuddleChance;
		protected float _RunOffMaxWarpSecondsRemaining;
		protected float _NoHuddleSecondsPerYard;
		protected float _CPU_FakeSnap_ShortYardage_Modifier;
		protected float _DefUserDelayBeforeMovingWhenStopped;
		protected float _RBAudibleChance;
		/// <summary>
		/// The eight bools close the class. Their EbxFieldMeta second values run 220 to 227, one
		/// apart. Float and int fields step by 4 and PointerRef fields step by 8.
		/// </summary>
		protected bool _AutoPlayCallDisplayPrePlayArtHeadToHeadPlayerGames;
		protected bool _def_limit_dline_movement_on_punt_plays;
		protected bool _AutoPlayCallDisplayPrePlayArt1PlayerGames;
		protected bool _AutoPlayCallDisplayPrePlayArtTeamPlayGames;
		protected bool _def_disable_dline_movement_on_kicking_plays;
		protected bool _AutoPlayCallDisplayPrePlayArtMultiPlayerGames;
		protected bool _CalcWarpFromDownfieldPositionOnly;
		protected bool _def_limit_dline_movement;

		/// <summary>
		/// FieldIndex 50 is the highest in the class. Indices here run from 1 to 50, each used
		/// exactly once, and 0 is not used.
		/// </summary>
		[Hash(172079332)]
		[EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
		[FieldIndex(50)]
		public PointerRef PlaymakerFlipChanceRookie
		{
			get
			{
				return _PlaymakerFlipChanceRookie;
			}
			set
			{
				_PlaymakerFlipChanceRookie = value;
			}
		}

		[Hash(-140829394)]
		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		[FieldIndex(47)]
		public PointerRef PlaymakerFlipChanceAllCalririo
		{
			get
			{
				return _PlaymakerFlipChanceAllCalririo;
			}
			set
			{
				_PlaymakerFlipChanceAllCalririo = value;
			}
		}

		[Hash(-359767005)]
		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
		[FieldIndex(25)]
		public PointerRef JumpOffsidesSevereChance
		{
			get
			{
				return _JumpOffsidesSevereChance;
			}
			set
			{
				_JumpOffsidesSevereChance = value;
			}
		}

		[Hash(-1098625679)]
		[EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
		[FieldIndex(48)]
		public PointerRef PlaymakerFlipChanceAllPro
		{
			get
			{
				return _PlaymakerFlipChanceAllPro;
			}
			set
			{
				_PlaymakerFlipChanceAllPro = value;
			}
		}

		[Hash(-115603283)]
		[EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
		[FieldIndex(49)]
		public PointerRef PlaymakerFlipChancePro
		{
			get
			{
				return _PlaymakerFlipChancePro;
			}
			set
			{
				_PlaymakerFlipChancePro = value;
			}
		}

		/// <summary>
		/// This is the first float. Its meta value of 72 follows the last PointerRef at 64 by 8,
		/// the step used between the curve references.
		/// </summary>
		[Hash(-1943810725)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[FieldIndex(31)]
		public float RBAudibleNoHuddleChance
		{
			get
			{
				return _RBAudibleNoHuddleChance;
			}
			set
			{
				_RBAudibleNoHuddleChance = value;
			}
		}

		[Hash(-2081400356)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
		[FieldIndex(15)]
		public float def_huddle_offset
		{
			get
			{
				return _def_huddle_offset;
			}
			set
			{
				_def_huddle_offset = value;
			}
		}

		[Hash(838032703)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[FieldIndex(33)]
		public float RecAudibleNoHuddleChance
		{
			get
			{
				return _RecAudibleNoHuddleChance;
			}
			set
			{
				_RecAudibleNoHuddleChance = value;
			}
		}

		[Hash(367868)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[FieldIndex(11)]
		public float CPU_FakeSnap_BaseChance
		{
			get
			{
				return _CPU_FakeSnap_BaseChance;
			}
			set
			{
				_CPU_FakeSnap_BaseChance = value;
			}
		}

		/// <summary>
		/// This is an int field, so its first EbxFieldMeta value is 24819, while float fields use
		/// 24883.
		/// </summary>
		[Hash(-325253636)]
		[EbxFieldMeta(24819, 88u, null, false, 0)]
		[FieldIndex(10)]
		public int CPU_FakeSnap_MinClockTime
		{
			get
			{
				return _CPU_FakeSnap_MinClockTime;
			}
			set
			{
				_CPU_FakeSnap_MinClockTime = value;
			}
		}

		[Hash(2030291729)]
		[EbxFieldMeta(24883, 92u, null, false, 0)]
		[FieldIndex(39)]
		public float MinSnapDelayNoHuddle
		{
			get
			{
				return _MinSnapDelayNoHuddle;
			}
			set
			{
				_MinSnapDelayNoHuddle = value;
			}
		}

		[Hash(-2141339442)]
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		[FieldIndex(37)]
		public float MinSnapDelayOffense
		{
			get
			{
				return _MinSnapDelayOffense;
			}
			set
			{
				_MinSnapDelayOffense = value;
			}
		}

		[Hash(-234985091)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		[FieldIndex(13)]
		public float CPU_FakeSnap_ShortYardage_Threshold
		{
			get
			{
				return _CPU_FakeSnap_ShortYardage_Threshold;
			}
			set
			{
				_CPU_FakeSnap_ShortYardage_Threshold = value;
			}
		}

		[Hash(574859486)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
		[FieldIndex(26)]
		public float MinLBShiftTime
		{
			get
			{
				return _MinLBShiftTime;
			}
			set
			{
				_MinLBShiftTime = value;
			}
		}

		/// <summary>
		/// This value pairs by name with RunOffMaxWarpSecondsRemaining (index 46), but the two are
		/// stored separately. Setting one leaves the other unchanged.
		/// </summary>
		[Hash(620673687)]
		[EbxFieldMeta(24883, 108u, null, false, 0)]
		[FieldIndex(43)]
		public float NoHuddleMaxWarpSecondsRemaining
		{
			get
			{
				return _NoHuddleMaxWarpSecondsRemaining;
			}
			set
			{
				_NoHuddleMaxWarpSecondsRemaining = value;
			}
		}

		[Hash(-1743638930)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		[FieldIndex(32)]
		public float RecAudibleChance
		{
			get
			{
				return _RecAudibleChance;
			}
			set
			{
				_RecAudibleChance = value;
			}
		}

		/// <summary>
		/// The team-play timer has index 6, directly after the general art timer at 5.
		/// </summary>
		[Hash(-1437250441)]
		[EbxFieldMeta(24819, 116u, null, false, 0)]
		[FieldIndex(6)]
		public int AutoPlayCallDisplayPrePlayTeamPlayArtTimer
		{
			get
			{
				return _AutoPlayCallDisplayPrePlayTeamPlayArtTimer;
			}
			set
			{
				_AutoPlayCallDisplayPrePlayTeamPlayArtTimer = value;
			}
		}

		[Hash(1377203151)]
		[EbxFieldMeta(24883, 120u, null, false, 0)]
		[FieldIndex(45)]
		public float RunOffSecondsPerYard
		{
			get
			{
				return _RunOffSecondsPerYard;
			}
			set
			{
				_RunOffSecondsPerYard = value;
			}
		}

		[Hash(2134717219)]
		[EbxFieldMeta(24883, 124u, null, false, 0)]
		[FieldIndex(14)]
		public float def_delay_when_moving_to_formation
		{
			get
			{
				return _def_delay_when_moving_to_formation;
			}
			set
			{
				_def_delay_when_moving_to_formation = value;
			}
		}

		[Hash(-872506991)]
		[EbxFieldMeta(24883, 128u, null, false, 0)]
		[FieldIndex(27)]
		public float off_huddle_offset
		{
			get
			{
				return _off_huddle_offset;
			}
			set
			{
				_off_huddle_offset = value;
			}
		}

		/// <summary>
		/// MaxClockTime takes index 9 and MinClockTime takes 10, so indices do not follow name
		/// order. Any pair of ints is accepted, even one where min exceeds max.
		/// </summary>
		[Hash(-2122712923)]
		[EbxFieldMeta(24819, 132u, null, false, 0)]
		[FieldIndex(9)]
		public int CPU_FakeSnap_MaxClockTime
		{
			get
			{
				return _CPU_FakeSnap_MaxClockTime;
			}
			set
			{
				_CPU_FakeSnap_MaxClockTime = value;
			}
		}

		[Hash(-24962094)]
		[EbxFieldMeta(24883, 136u, null, false, 0)]
		[FieldIndex(41)]
		public float NoHuddleMinSeconds
		{
			get
			{
				return _NoHuddleMinSeconds;
			}
			set
			{
				_NoHuddleMinSeconds = value;
			}
		}

		[Hash(1247851279)]
		[EbxFieldMeta(24883, 140u, null, false, 0)]
		[FieldIndex(38)]
		public float MinSnapDelayDefense
		{
			get
			{
				return _MinSnapDelayDefense;
			}
			set
			{
				_MinSnapDelayDefense = value;
			}
		}

		[Hash(-1066353164)]
		[EbxFieldMeta(24883, 144u, null, false, 0)]
		[FieldIndex(22)]
		public float HotRoute_TE_Delta_Distance
		{
			get
			{
				return _HotRoute_TE_Delta_Distance;
			}
			set
			{
				_HotRoute_TE_Delta_Distance = value;
			}
		}

		[Hash(-1169971348)]
		[EbxFieldMeta(24883, 148u, null, false, 0)]
		[FieldIndex(7)]
		public float CPU_FakeAudible_BaseChance
		{
			get
			{
				return _CPU_FakeAudible_BaseChance;
			}
			set
			{
				_CPU_FakeAudible_BaseChance = value;
			}
		}

		[Hash(2090211495)]
		[EbxFieldMeta(24883, 152u, null, false, 0)]
		[FieldIndex(36)]
		public float route_based_align_wide_out_dist
		{
			get
			{
				return _route_based_align_wide_out_dist;
			}
			set
			{
				_route_based_align_wide_out_dist = value;
			}
		}

		/// <summary>
		/// This int is stored as given, including zero or a negative value.
		/// </summary>
		[Hash(-527027987)]
		[EbxFieldMeta(24819, 156u, null, false, 0)]
		[FieldIndex(8)]
		public int CPU_FakeSnap_MaxPerPlay
		{
			get
			{
				return _CPU_FakeSnap_MaxPerPlay;
			}
			set
			{
				_CPU_FakeSnap_MaxPerPlay = value;
			}
		}

		[Hash(2090605938)]
		[EbxFieldMeta(24883, 160u, null, false, 0)]
		[FieldIndex(28)]
		public float OLAudibleChance
		{
			get
			{
				return _OLAudibleChance;
			}
			set
			{
				_OLAudibleChance = value;
			}
		}

		/// <summary>
		/// Both timers are ints, so fractional values cannot be stored here, unlike the float delay
		/// fields.
		/// </summary>
		[Hash(-405784022)]
		[EbxFieldMeta(24819, 164u, null, false, 0)]
		[FieldIndex(5)]
		public int AutoPlayCallDisplayPrePlayArtTimer
		{
			get
			{
				return _AutoPlayCallDisplayPrePlayArtTimer;
			}
			set
			{
				_AutoPlayCallDisplayPrePlayArtTimer = value;
			}
		}

		[Hash(-1109044261)]
		[EbxFieldMeta(24883, 168u, null, false, 0)]
		[FieldIndex(44)]
		public float RunOffMinSeconds
		{
			get
			{
				return _RunOffMinSeconds;
			}
			set
			{
				_RunOffMinSeconds = value;
			}
		}

		[Hash(-1307112212)]
		[EbxFieldMeta(24883, 172u, null, false, 0)]
		[FieldIndex(23)]
		public float HotRoute_TE_Distance
		{
			get
			{
				return _HotRoute_TE_Distance;
			}
			set
			{
				_HotRoute_TE_Distance = value;
			}
		}

		[Hash(-251153801)]
		[EbxFieldMeta(24883, 176u, null, false, 0)]
		[FieldIndex(34)]
		public float route_based_align_shift_in
		{
			get
			{
				return _route_based_align_shift_in;
			}
			set
			{
				_route_based_align_shift_in = value;
			}
		}

		[Hash(-1148865466)]
		[EbxFieldMeta(24883, 180u, null, false, 0)]
		[FieldIndex(21)]
		public float HotRoute_Outside_WR_Distance
		{
			get
			{
				return _HotRoute_Outside_WR_Distance;
			}
			set
			{
				_HotRoute_Outside_WR_Distance = value;
			}
		}

		[Hash(-1053514516)]
		[EbxFieldMeta(24883, 184u, null, false, 0)]
		[FieldIndex(24)]
		public float HotRouteAudibleChance
		{
			get
			{
				return _HotRouteAudibleChance;
			}
			set
			{
				_HotRouteAudibleChance = value;
			}
		}

		[Hash(-1256792246)]
		[EbxFieldMeta(24883, 188u, null, false, 0)]
		[FieldIndex(20)]
		public float DefUserDelayStopSpeedPercent
		{
			get
			{
				return _DefUserDelayStopSpeedPercent;
			}
			set
			{
				_DefUserDelayStopSpeedPercent = value;
			}
		}

		[Hash(-431050422)]
		[EbxFieldMeta(24883, 192u, null, false, 0)]
		[FieldIndex(35)]
		public float route_based_align_shift_out
		{
			get
			{
				return _route_based_align_shift_out;
			}
			set
			{
				_route_based_align_shift_out = value;
			}
		}

		[Hash(3150550)]
		[EbxFieldMeta(24883, 196u, null, false, 0)]
		[FieldIndex(29)]
		public float OLAudibleNoHuddleChance
		{
			get
			{
				return _OLAudibleNoHuddleChance;
			}
			set
			{
				_OLAudibleNoHuddleChance = value;
			}
		}

		[Hash(-1948039067)]
		[EbxFieldMeta(24883, 200u, null, false, 0)]
		[FieldIndex(46)]
		public float RunOffMaxWarpSecondsRemaining
		{
			get
			{
				return _RunOffMaxWarpSecondsRemaining;
			}
			set
			{
				_RunOffMaxWarpSecondsRemaining = value;
			}
		}

		[Hash(-991254642)]
		[EbxFieldMeta(24883, 204u, null, false, 0)]
		[FieldIndex(42)]
		public float NoHuddleSecondsPerYard
		{
			get
			{
				return _NoHuddleSecondsPerYard;
			}
			set
			{
				_NoHuddleSecondsPerYard = value;
			}
		}

		[Hash(-2001851521)]
		[EbxFieldMeta(24883, 208u, null, false, 0)]
		[FieldIndex(12)]
		public float CPU_FakeSnap_ShortYardage_Modifier
		{
			get
			{
				return _CPU_FakeSnap_ShortYardage_Modifier;
			}
			set
			{
				_CPU_FakeSnap_ShortYardage_Modifier = value;
			}
		}

		[Hash(2012118100)]
		[EbxFieldMeta(24883, 212u, null, false, 0)]
		[FieldIndex(19)]
		public float DefUserDelayBeforeMovingWhenStopped
		{
			get
			{
				return _DefUserDelayBeforeMovingWhenStopped;
			}
			set
			{
				_DefUserDelayBeforeMovingWhenStopped = value;
			}
		}

		[Hash(-1119105624)]
		[EbxFieldMeta(24883, 216u, null, false, 0)]
		[FieldIndex(30)]
		public float RBAudibleChance
		{
			get
			{
				return _RBAudibleChance;
			}
			set
			{
				_RBAudibleChance = value;
			}
		}

		/// <summary>
		/// The AutoPlayCallDisplayPrePlayArt flags take indices 1 to 4: 1PlayerGames 1,
		/// HeadToHeadPlayerGames 2, MultiPlayerGames 3, TeamPlayGames 4.
		/// </summary>
		[Hash(1681941993)]
		[EbxFieldMeta(24739, 220u, null, false, 0)]
		[FieldIndex(2)]
		public bool AutoPlayCallDisplayPrePlayArtHeadToHeadPlayerGames
		{
			get
			{
				return _AutoPlayCallDisplayPrePlayArtHeadToHeadPlayerGames;
			}
			set
			{
				_AutoPlayCallDisplayPrePlayArtHeadToHeadPlayerGames = value;
			}
		}

		/// <summary>
		/// The dline flags index as follows: def_limit_dline_movement 16, this punt-play variant
		/// 17, and the kicking-play disable flag 18. Each is an independent bool.
		/// </summary>
		[Hash(61549980)]
		[EbxFieldMeta(24739, 221u, null, false, 0)]
		[FieldIndex(17)]
		public bool def_limit_dline_movement_on_punt_plays
		{
			get
			{
				return _def_limit_dline_movement_on_punt_plays;
			}
			set
			{
				_def_limit_dline_movement_on_punt_plays = value;
			}
		}

		[Hash(-1985572839)]
		[EbxFieldMeta(24739, 222u, null, false, 0)]
		[FieldIndex(1)]
		public bool AutoPlayCallDisplayPrePlayArt1PlayerGames
		{
			get
			{
				return _AutoPlayCallDisplayPrePlayArt1PlayerGames;
			}
			set
			{
				_AutoPlayCallDisplayPrePlayArt1PlayerGames = value;
			}
		}

		[Hash(968106570)]
		[EbxFieldMeta(24739, 223u, null, false, 0)]
		[FieldIndex(4)]
		public bool AutoPlayCallDisplayPrePlayArtTeamPlayGames
		{
			get
			{
				return _AutoPlayCallDisplayPrePlayArtTeamPlayGames;
			}
			set
			{
				_AutoPlayCallDisplayPrePlayArtTeamPlayGames = value;
			}
		}

		[Hash(1611061289)]
		[EbxFieldMeta(24739, 224u, null, false, 0)]
		[FieldIndex(18)]
		public bool def_disable_dline_movement_on_kicking_plays
		{
			get
			{
				return _def_disable_dline_movement_on_kicking_plays;
			}
			set
			{
				_def_disable_dline_movement_on_kicking_plays = value;
			}
		}

		[Hash(-1438608718)]
		[EbxFieldMeta(24739, 225u, null, false, 0)]
		[FieldIndex(3)]
		public bool AutoPlayCallDisplayPrePlayArtMultiPlayerGames
		{
			get
			{
				return _AutoPlayCallDisplayPrePlayArtMultiPlayerGames;
			}
			set
			{
				_AutoPlayCallDisplayPrePlayArtMultiPlayerGames = value;
			}
		}

		/// <summary>
		/// This is the only bool without a def_ or AutoPlayCall prefix. Index 40 places it between
		/// MinSnapDelayNoHuddle (39) and NoHuddleMinSeconds (41).
		/// </summary>
		[Hash(478410696)]
		[EbxFieldMeta(24739, 226u, null, false, 0)]
		[FieldIndex(40)]
		public bool CalcWarpFromDownfieldPositionOnly
		{
			get
			{
				return _CalcWarpFromDownfieldPositionOnly;
			}
			set
			{
				_CalcWarpFromDownfieldPositionOnly = value;
			}
		}

		/// <summary>
		/// This is the last field, with meta value 227. It has the lowest index of the three dline
		/// flags, 16.
		/// </summary>
		[Hash(503588625)]
		[EbxFieldMeta(24739, 227u, null, false, 0)]
		[FieldIndex(16)]
		public bool def_limit_dline_movement
		{
			get
			{
				return _def_limit_dline_movement;
			}
			set
			{
				_def_limit_dline_movement = value;
			}
		}
	}
}
