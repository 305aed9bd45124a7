/*
 * Defines two data classes whose public properties are plain pass-throughs to protected backing
 * fields. Each class and property is tagged with attributes that hold numeric metadata, hashes and
 * GUIDs. Neither class declares methods, so no logic runs on get or set: values are stored and
 * returned unchanged, with no range checks and no links between properties. The two classes share
 * no state and need no particular call order. C# attributes are inert metadata, so editing an
 * attribute argument changes how a property is described to code that reads those attributes, not
 * how the property behaves here.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	#region -- WorldSim --
	/// <summary>
	/// The string argument of the class attribute matches the name of the enclosing region, and the
	/// same holds for the second class below. This class adds seven profile properties and one byte
	/// property to what it inherits. Their FieldIndex values run from 7 to 14, each used once.
	/// Declaration order follows neither those indices nor the digit in each profile's name, so
	/// when reordering or renumbering, keep each attribute with its property.
	/// </summary>
	[EbxClassMeta(49, 16, 800, "WorldSim")]
[TypeInfoGuid("fc8e4b78-6f9e-ae59-e1ee-730657dd9c5b")]
[Guid("96081853-4b78-fc8e-9e6f-59aee1ee7306")]
public class PreIntegratedSubSurfaceScatteringComponentData : VisualEnvironmentComponentData
{
	/// <summary>
	/// In every profile property the first EbxFieldMeta argument is 34, and the second rises by 96
	/// per declaration, from 128 up to 704. FieldFlagOverride0 then follows at 800, which is also
	/// the third argument of the class attribute.
	/// </summary>
	[EbxFieldMeta(34, 128, null, false, 0)]
	[FieldIndex(13)]
	[Hash(-1613610594)]
	public PreIntegratedSubSurfaceProfile Profile6
	{
		get
		{
			// Returns whatever _Profile6 currently holds: the instance created at construction,
			// unless a setter has since replaced it.
			return _Profile6;
		}
		set
		{
			// No check is made on the incoming value; it simply replaces the previous one, and the
			// same pattern repeats in every setter in this document.
			_Profile6 = value;
		}
	}

	[EbxFieldMeta(34, 224, null, false, 0)]
	[FieldIndex(7)]
	[Hash(-238533177)]
	public PreIntegratedSubSurfaceProfile Profile0
	{
		get
		{
			return _Profile0;
		}
		set
		{
			_Profile0 = value;
		}
	}

	[EbxFieldMeta(34, 320, null, false, 0)]
	[FieldIndex(12)]
	[Hash(206724370)]
	public PreIntegratedSubSurfaceProfile Profile5
	{
		get
		{
			return _Profile5;
		}
		set
		{
			_Profile5 = value;
		}
	}

	[EbxFieldMeta(34, 416, null, false, 0)]
	[FieldIndex(10)]
	[Hash(-1613012329)]
	public PreIntegratedSubSurfaceProfile Profile3
	{
		get
		{
			return _Profile3;
		}
		set
		{
			_Profile3 = value;
		}
	}

	[EbxFieldMeta(34, 512, null, false, 0)]
	[FieldIndex(8)]
	[Hash(897680163)]
	public PreIntegratedSubSurfaceProfile Profile1
	{
		get
		{
			return _Profile1;
		}
		set
		{
			_Profile1 = value;
		}
	}

	[EbxFieldMeta(34, 608, null, false, 0)]
	[FieldIndex(9)]
	[Hash(1660547459)]
	public PreIntegratedSubSurfaceProfile Profile2
	{
		get
		{
			return _Profile2;
		}
		set
		{
			_Profile2 = value;
		}
	}

	[EbxFieldMeta(34, 704, null, false, 0)]
	[FieldIndex(11)]
	[Hash(-1261803358)]
	public PreIntegratedSubSurfaceProfile Profile4
	{
		get
		{
			return _Profile4;
		}
		set
		{
			_Profile4 = value;
		}
	}

	/// <summary>
	/// The only non-profile property of the class has 24771 as its first metadata argument and a
	/// byte backing field, which starts at 0 because it has no initializer.
	/// </summary>
	[EbxFieldMeta(24771, 800, null, false, 0)]
	[FieldIndex(14)]
	[Hash(-1976579720)]
	public byte FieldFlagOverride0
	{
		get
		{
			return _FieldFlagOverride0;
		}
		set
		{
			_FieldFlagOverride0 = value;
		}
	}


	/// <summary>
	/// Each profile backing field is created eagerly, so a freshly constructed component already
	/// holds seven separate default profiles rather than empty slots. The fields are protected, so
	/// subclasses can reach them directly without going through the properties.
	/// </summary>
	protected PreIntegratedSubSurfaceProfile _Profile6 = new PreIntegratedSubSurfaceProfile();
	protected PreIntegratedSubSurfaceProfile _Profile0 = new PreIntegratedSubSurfaceProfile();
	protected PreIntegratedSubSurfaceProfile _Profile5 = new PreIntegratedSubSurfaceProfile();
	protected PreIntegratedSubSurfaceProfile _Profile3 = new PreIntegratedSubSurfaceProfile();
	protected PreIntegratedSubSurfaceProfile _Profile1 = new PreIntegratedSubSurfaceProfile();
	protected PreIntegratedSubSurfaceProfile _Profile2 = new PreIntegratedSubSurfaceProfile();
	protected PreIntegratedSubSurfaceProfile _Profile4 = new PreIntegratedSubSurfaceProfile();
	protected byte _FieldFlagOverride0;
}
	#endregion

	#region -- FootballAttribsysShared --
	/// <summary>
	/// Fifty properties in four kinds: five PointerRef, thirty-two float, five int and eight bool.
	/// FieldIndex values 1 through 50 each appear exactly once, in an order unrelated to
	/// declaration order. The first EbxFieldMeta argument depends only on the property's type: 49
	/// for PointerRef, 24883 for float, 24819 for int and 24739 for bool.
	/// </summary>
	[EbxClassMeta(49, 8, 192, "FootballAttribsysShared")]
[TypeInfoGuid("976a9dcf-5fd7-5696-a970-e2340fde71bf")]
[Guid("04346feb-9dcf-976a-d75f-9656a970e234")]
public class preplay : AttribsysDataAsset
{
	/// <summary>
	/// The five PointerRef properties carry typeof(FloatCurve) as their third EbxFieldMeta
	/// argument, and their second argument steps by 8, from 32 to 64. The setter itself stores any
	/// PointerRef it is given.
	/// </summary>
	[EbxFieldMeta(49, 32, typeof(FloatCurve), false , 0)]
	[FieldIndex(50)]
	[Hash(172079332)]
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

	[EbxFieldMeta(49, 40, typeof(FloatCurve), false , 0)]
	[FieldIndex(47)]
	[Hash(-140829394)]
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

	[EbxFieldMeta(49, 48, typeof(FloatCurve), false , 0)]
	[FieldIndex(25)]
	[Hash(-359767005)]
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

	[EbxFieldMeta(49, 56, typeof(FloatCurve), false , 0)]
	[FieldIndex(48)]
	[Hash(-1098625679)]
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

	[EbxFieldMeta(49, 64, typeof(FloatCurve), false , 0)]
	[FieldIndex(49)]
	[Hash(-115603283)]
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
	/// From here the second EbxFieldMeta argument advances by 4 per property for float and int
	/// properties alike, running from 72 through 216. The bool properties further down advance by
	/// 1, from 220 to 227.
	/// </summary>
	[EbxFieldMeta(24883, 72, null, false, 0)]
	[FieldIndex(31)]
	[Hash(-1943810725)]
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

	[EbxFieldMeta(24883, 76, null, false, 0)]
	[FieldIndex(15)]
	[Hash(-2081400356)]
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

	[EbxFieldMeta(24883, 80, null, false, 0)]
	[FieldIndex(33)]
	[Hash(838032703)]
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

	[EbxFieldMeta(24883, 84, null, false, 0)]
	[FieldIndex(11)]
	[Hash(367868)]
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
	/// CPU_FakeSnap_MinClockTime and CPU_FakeSnap_MaxClockTime are separate int fields with
	/// separate setters. Nothing in this class compares them, so any pair of values is stored as
	/// written.
	/// </summary>
	[EbxFieldMeta(24819, 88, null, false, 0)]
	[FieldIndex(10)]
	[Hash(-325253636)]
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

	[EbxFieldMeta(24883, 92, null, false, 0)]
	[FieldIndex(39)]
	[Hash(2030291729)]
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

	[EbxFieldMeta(24883, 96, null, false, 0)]
	[FieldIndex(37)]
	[Hash(-2141339442)]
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

	[EbxFieldMeta(24883, 100, null, false, 0)]
	[FieldIndex(13)]
	[Hash(-234985091)]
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

	[EbxFieldMeta(24883, 104, null, false, 0)]
	[FieldIndex(26)]
	[Hash(574859486)]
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

	[EbxFieldMeta(24883, 108, null, false, 0)]
	[FieldIndex(43)]
	[Hash(620673687)]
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

	[EbxFieldMeta(24883, 112, null, false, 0)]
	[FieldIndex(32)]
	[Hash(-1743638930)]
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
	/// This timer is FieldIndex 6 with second argument 116, while
	/// AutoPlayCallDisplayPrePlayArtTimer is FieldIndex 5 with second argument 164. Adjacent
	/// indices do not mean adjacent declarations in this class.
	/// </summary>
	[EbxFieldMeta(24819, 116, null, false, 0)]
	[FieldIndex(6)]
	[Hash(-1437250441)]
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

	[EbxFieldMeta(24883, 120, null, false, 0)]
	[FieldIndex(45)]
	[Hash(1377203151)]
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

	[EbxFieldMeta(24883, 124, null, false, 0)]
	[FieldIndex(14)]
	[Hash(2134717219)]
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

	[EbxFieldMeta(24883, 128, null, false, 0)]
	[FieldIndex(27)]
	[Hash(-872506991)]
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

	[EbxFieldMeta(24819, 132, null, false, 0)]
	[FieldIndex(9)]
	[Hash(-2122712923)]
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

	[EbxFieldMeta(24883, 136, null, false, 0)]
	[FieldIndex(41)]
	[Hash(-24962094)]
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

	[EbxFieldMeta(24883, 140, null, false, 0)]
	[FieldIndex(38)]
	[Hash(1247851279)]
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

	[EbxFieldMeta(24883, 144, null, false, 0)]
	[FieldIndex(22)]
	[Hash(-1066353164)]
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

	[EbxFieldMeta(24883, 148, null, false, 0)]
	[FieldIndex(7)]
	[Hash(-1169971348)]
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

	[EbxFieldMeta(24883, 152, null, false, 0)]
	[FieldIndex(36)]
	[Hash(2090211495)]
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
	/// Although the name suggests a count, CPU_FakeSnap_MaxPerPlay is an ordinary int with no lower
	/// bound enforced here, so zero or negative values are kept as given.
	/// </summary>
	[EbxFieldMeta(24819, 156, null, false, 0)]
	[FieldIndex(8)]
	[Hash(-527027987)]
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

	[EbxFieldMeta(24883, 160, null, false, 0)]
	[FieldIndex(28)]
	[Hash(2090605938)]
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

	[EbxFieldMeta(24819, 164, null, false, 0)]
	[FieldIndex(5)]
	[Hash(-405784022)]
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

	[EbxFieldMeta(24883, 168, null, false, 0)]
	[FieldIndex(44)]
	[Hash(-1109044261)]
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

	[EbxFieldMeta(24883, 172, null, false, 0)]
	[FieldIndex(23)]
	[Hash(-1307112212)]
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

	[EbxFieldMeta(24883, 176, null, false, 0)]
	[FieldIndex(34)]
	[Hash(-251153801)]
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

	[EbxFieldMeta(24883, 180, null, false, 0)]
	[FieldIndex(21)]
	[Hash(-1148865466)]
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

	[EbxFieldMeta(24883, 184, null, false, 0)]
	[FieldIndex(24)]
	[Hash(-1053514516)]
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

	[EbxFieldMeta(24883, 188, null, false, 0)]
	[FieldIndex(20)]
	[Hash(-1256792246)]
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

	[EbxFieldMeta(24883, 192, null, false, 0)]
	[FieldIndex(35)]
	[Hash(-431050422)]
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

	[EbxFieldMeta(24883, 196, null, false, 0)]
	[FieldIndex(29)]
	[Hash(3150550)]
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

	[EbxFieldMeta(24883, 200, null, false, 0)]
	[FieldIndex(46)]
	[Hash(-1948039067)]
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

	[EbxFieldMeta(24883, 204, null, false, 0)]
	[FieldIndex(42)]
	[Hash(-991254642)]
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

	[EbxFieldMeta(24883, 208, null, false, 0)]
	[FieldIndex(12)]
	[Hash(-2001851521)]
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

	[EbxFieldMeta(24883, 212, null, false, 0)]
	[FieldIndex(19)]
	[Hash(2012118100)]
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

	[EbxFieldMeta(24883, 216, null, false, 0)]
	[FieldIndex(30)]
	[Hash(-1119105624)]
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
	/// The eight bool properties start at false because their backing fields have no initializer.
	/// Each flag is independent, so the three dline-movement flags are not reconciled with one
	/// another by this class.
	/// </summary>
	[EbxFieldMeta(24739, 220, null, false, 0)]
	[FieldIndex(2)]
	[Hash(1681941993)]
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

	[EbxFieldMeta(24739, 221, null, false, 0)]
	[FieldIndex(17)]
	[Hash(61549980)]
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

	[EbxFieldMeta(24739, 222, null, false, 0)]
	[FieldIndex(1)]
	[Hash(-1985572839)]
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

	[EbxFieldMeta(24739, 223, null, false, 0)]
	[FieldIndex(4)]
	[Hash(968106570)]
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

	[EbxFieldMeta(24739, 224, null, false, 0)]
	[FieldIndex(18)]
	[Hash(1611061289)]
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

	[EbxFieldMeta(24739, 225, null, false, 0)]
	[FieldIndex(3)]
	[Hash(-1438608718)]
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

	[EbxFieldMeta(24739, 226, null, false, 0)]
	[FieldIndex(40)]
	[Hash(478410696)]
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

	[EbxFieldMeta(24739, 227, null, false, 0)]
	[FieldIndex(16)]
	[Hash(503588625)]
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


	/// <summary>
	/// Unlike the profile fields in the first class, these backing fields have no initializer. Each
	/// holds the default value of its type until a setter runs: the default PointerRef, 0 for float
	/// and int, and false for bool.
	/// </summary>
	protected PointerRef _PlaymakerFlipChanceRookie;

	protected PointerRef _PlaymakerFlipChanceAllCalririo;

	protected PointerRef _JumpOffsidesSevereChance;

	protected PointerRef _PlaymakerFlipChanceAllPro;

	protected PointerRef _PlaymakerFlipChancePro;

	protected float _RBAudibleNoHuddleChance;

	protected float _def_huddle_offset;

	protected float _RecAudibleNoHuddleChance;

	protected float _CPU_FakeSnap_BaseChance;

	protected int _CPU_FakeSnap_MinClockTime;

	protected float _MinSnapDelayNoHuddle;

	protected float _MinSnapDelayOffense;

	protected float _CPU_FakeSnap_ShortYardage_Threshold;

	protected float _MinLBShiftTime;

	protected float _NoHuddleMaxWarpSecondsRemaining;

	protected float _RecAudibleChance;

	protected int _AutoPlayCallDisplayPrePlayTeamPlayArtTimer;

	protected float _RunOffSecondsPerYard;

	protected float _def_delay_when_moving_to_formation;

	protected float _off_huddle_offset;

	protected int _CPU_FakeSnap_MaxClockTime;

	protected float _NoHuddleMinSeconds;

	protected float _MinSnapDelayDefense;

	protected float _HotRoute_TE_Delta_Distance;

	protected float _CPU_FakeAudible_BaseChance;

	protected float _route_based_align_wide_out_dist;

	protected int _CPU_FakeSnap_MaxPerPlay;

	protected float _OLAudibleChance;

	/// <summary>
	/// _AutoPlayCallDisplayPrePlayArtTimer and _AutoPlayCallDisplayPrePlayTeamPlayArtTimer are
	/// distinct int fields, so setting one leaves the other unchanged.
	/// </summary>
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

	protected bool _AutoPlayCallDisplayPrePlayArtHeadToHeadPlayerGames;

	protected bool _def_limit_dline_movement_on_punt_plays;

	protected bool _AutoPlayCallDisplayPrePlayArt1PlayerGames;

	protected bool _AutoPlayCallDisplayPrePlayArtTeamPlayGames;

	protected bool _def_disable_dline_movement_on_kicking_plays;

	protected bool _AutoPlayCallDisplayPrePlayArtMultiPlayerGames;

	protected bool _CalcWarpFromDownfieldPositionOnly;

	/// <summary>
	/// The final backing field corresponds to FieldIndex 16, not 50. Adding a property means
	/// choosing an unused FieldIndex, and declaring it last does not make 51 the right value.
	/// </summary>
	protected bool _def_limit_dline_movement;
}
	#endregion
}
