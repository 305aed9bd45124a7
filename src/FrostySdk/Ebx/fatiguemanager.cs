/*
 * Declares a data asset type, derived from AttribsysDataAsset, that stores 129 values: three
 * PointerRef members and 126 float members. Each value sits in a protected backing field and is
 * exposed through a public property whose getter returns the field and whose setter overwrites it.
 * No member computes anything or calls another. The structure lies in the attributes, which give
 * the class GUIDs and class metadata, and give each property an EbxFieldMeta entry, a FieldIndex
 * and a Hash. Properties follow their fields' order, and the second EbxFieldMeta argument climbs
 * with that order, so declaration order is part of the metadata.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Two GUID literals sit on the class, one passed through TypeInfoGuid and one through Guid,
	/// beside an EbxClassMeta entry whose final argument is the text FootballAttribsysShared. They
	/// describe the class as a whole and are separate from the properties, so editing one leaves
	/// every getter and setter as it is. The numeric EbxClassMeta arguments are fixed literals;
	/// nothing in the class derives or checks them.
	/// </summary>
	[TypeInfoGuid("e5001a51-3e73-8be6-945e-1f86ed70c4c6")]
	[EbxClassMeta(49, 8, 536, "FootballAttribsysShared")]
	[Guid("9939110e-1a51-e500-733e-e68b945e1f86")]
	public class fatiguemanager : AttribsysDataAsset
	{
		/// <summary>
		/// Every backing field is protected, so a derived class can read or assign it directly
		/// without going through the property. The three PointerRef fields come first and every
		/// later field is a float. A float that is never assigned reads as 0, because C#
		/// zero-initialises fields and nothing here runs an initializer or constructor that sets
		/// one.
		/// </summary>
		protected PointerRef _Degradation_Quarter_Length_Mod;
		protected PointerRef _Fatigue_Stamina_Rating_Effect;
		protected PointerRef _Degradation_Stamina_Rating_Mod;
		/// <summary>
		/// From here the field order mirrors the property order below, one to one. That makes it
		/// easy to match each field to its property and to that property's position in the rising
		/// EbxFieldMeta sequence.
		/// </summary>
		protected float _PWRMOVES_FAT_FACT;
		protected float _STRENGTH_FAT_FACT;
		protected float _CARRY_FAT_FACT;
		protected float _INJURY_FAT_FACT;
		protected float _KICKACC_FAT_FACT;
		protected float _PASSBLKPOWER_FAT_FACT;
		protected float _Accel_Burst_Inverse_Frames;
		protected float _HIT_POWER_FAT_FACT;
		protected float _Fatigue_Action_Accel_Burst;
		protected float _Fatigue_Action_DefSpecMove_Lose;
		protected float _SPEED_FAT_FACT;
		protected float _Fatigue_Action_BrokenTackle_Def;
		protected float _SPECTACULAR_CATCH_FAT_FACT;
		protected float _Fatigue_Loco_Scramble_Rate;
		protected float _Fatigue_Action_StiffArm_Off;
		protected float _Fatigue_Action_BrokenTackle_Off;
		protected float _Fatigue_Loco_Sprint_Rate;
		protected float _Fatigue_Action_Pass;
		protected float _Fatigue_Action_PassRush_Aggro;
		protected float _PASSBLK_FAT_FACT;
		protected float _Fatigue_Action_TruckStick_Win;
		protected float _STIFFARM_FAT_FACT;
		protected float _Fatigue_Action_HurryUpDef;
		protected float _KICKPWR_FAT_FACT;
		protected float _FINESSMOVES_FAT_FACT;
		/// <summary>
		/// _Fatigue_Min_Fat_Reserve and _Fatigue_Max_Fat_Reserve are two independent floats. Their
		/// setters store each value on its own, with no comparison between them. Any ordering
		/// between the pair therefore has to hold in the data that fills them, not in this class.
		/// </summary>
		protected float _Fatigue_Min_Fat_Reserve;
		protected float _Fatigue_Action_CutBlock_Win;
		protected float _Fatigue_Action_BrokenSack_Off;
		protected float _Fatigue_Action_Tackle_Branch_Success;
		protected float _Fatigue_Blocking_Loop_Rate;
		/// <summary>
		/// These two fields open a set of eight GameFatigue fields. The eight are declared far
		/// apart in the list, yet their properties take the consecutive FieldIndex values 74
		/// through 81. This one is at 78 and the next one at 79.
		/// </summary>
		protected float _GameFatigue_min_fatigue_before_penalties;
		protected float _JUMP_FAT_FACT;
		protected float _JUKEMOVE_FAT_FACT;
		protected float _Fatigue_Min_Ability;
		protected float _ROUTE_RUN_DEEP_FAT_FACT;
		protected float _BCVISION_FAT_FACT;
		protected float _Fatigue_Action_Juke;
		protected float _Fatigue_Action_DefSpecMove_Win;
		protected float _Fatigue_Debug_RecupRate_Mod;
		protected float _TRUCKING_FAT_FACT;
		protected float _CATCHINTRAFFIC_FAT_FACT;
		protected float _GameFatigue_penalty_increment;
		protected float _ACCEL_FAT_FACT;
		protected float _Fatigue_Loco_Run_Rate;
		protected float _Fatigue_Debug_FatigueRate_Mod;
		protected float _IMPBLCK_FAT_FACT;
		protected float _RUNBLKFINESSE_FAT_FACT;
		protected float _Fatigue_Action_ImpactBlock_Lose;
		protected float _Recup_Action_Halftime;
		protected float _BREAKSACK_FAT_FACT;
		protected float _BREAKTACKLE_FAT_FACT;
		protected float _ROUTE_RUNNING_FAT_FACT;
		protected float _Recup_Action_QuarterEnd;
		protected float _Fatigue_Action_HitStick_Attempt_Win;
		protected float _PRESS_FAT_FACT;
		protected float _AWARE_FAT_FACT;
		protected float _Fatigue_Action_MidAir_Tackle_Off;
		protected float _Recup_Action_PlayCall;
		protected float _Fatigue_Action_Spin;
		protected float _Fatigue_Action_HitStick_Attempt_Lose;
		protected float _THROWACC_FAT_FACT;
		protected float _SPINMOVE_FAT_FACT;
		protected float _AGILITY_FAT_FACT;
		protected float _THROWPWR_FAT_FACT;
		protected float _Fatigue_Action_Tackle_Def;
		protected float _Fatigue_Action_Chuck_Off;
		protected float _PURSUIT_FAT_FACT;
		protected float _CHANGEOFDIR_FAT_FACT;
		protected float _Fatigue_Action_StiffArm_Def;
		protected float _Fatigue_Action_HurryUpOff;
		protected float _Fatigue_Action_TruckStick_Lose;
		protected float _RUNBLK_FAT_FACT;
		protected float _Fatigue_Loco_Jog_Rate;
		protected float _Fatigue_Action_Sack_Def;
		protected float _Fatigue_Action_Tackle_Off_Out_Of_Pos;
		protected float _LEADBLOCK_FAT_FACT;
		protected float _Fatigue_Action_DirectionChange;
		protected float _Fatigue_Action_BrokenSack_Def;
		protected float _Fatigue_Action_MidAir_Tackle_Def;
		protected float _Fatigue_Action_ImpactBlock_Win;
		protected float _ROUTE_RUN_SHORT_FAT_FACT;
		protected float _RUNBLKPOWER_FAT_FACT;
		protected float _Fatigue_Action_Hurdle;
		/// <summary>
		/// _Fatigue_Max_Fat_Level and _Fatigue_Min_Fat_Level, declared three fields apart, are
		/// stored independently, like every float here. The class does not clamp one against the
		/// other or against any range.
		/// </summary>
		protected float _Fatigue_Max_Fat_Level;
		protected float _DegradationPercentage;
		protected float _Fatigue_Action_Fall;
		protected float _Fatigue_Min_Fat_Level;
		protected float _Fatigue_Blocking_GetEngaged_Rate;
		protected float _Fatigue_Action_Dive;
		protected float _THROWUNDERPRESSURE_FAT_FACT;
		protected float _BLCKSHDDNG_FAT_FACT;
		protected float _Fatigue_Action_HitStick_Off_Tackle_Win;
		protected float _Fatigue_Action_HitStick_Def_Tackle_Loss;
		protected float _Fatigue_Action_CutBlock_Lose;
		protected float _GameFatigue_energy_limit_drop_per_increment_pct;
		protected float _Recup_Action_PrePlay;
		protected float _Fatigue_Action_Sack_Off;
		protected float _Fatigue_Action_Chuck_Def;
		protected float _PLYRCOGNTION_FAT_FACT;
		protected float _RELEASE_FAT_FACT;
		protected float _Recup_Action_Timeout;
		protected float _KICKRET_FAT_FACT;
		protected float _Fatigue_Action_Getup;
		protected float _GameFatigue_recovery_drop_per_increment_pct;
		protected float _ZONECOVERAGE_FAT_FACT;
		protected float _Fatigue_Action_HitStick_Attempt_Whiff;
		protected float _MANCOVERAGE_FAT_FACT;
		protected float _Recup_Action_OutOfGame;
		protected float _Fatigue_Action_Catch;
		protected float _Fatigue_Action_Jump;
		protected float _GameFatigue_max_energy_penalty_pct;
		protected float _CumulativeFatigueThresholdForDegradation;
		protected float _Fatigue_Max_Fat_Reserve;
		protected float _CATCH_FAT_FACT;
		protected float _GameFatigue_energy_initial_penalty_pct;
		protected float _Fatigue_Min_MorePenalties;
		protected float _Fatigue_Anim_MinPer;
		protected float _Recup_Action_PostPlay;
		protected float _GameFatigue_recovery_initial_penalty_pct;
		protected float _Fatigue_Action_HitStick_Def_Tackle_Win;
		protected float _Fatigue_Action_Tackle_Off;
		protected float _PASSBLKFINESSE_FAT_FACT;
		protected float _TACKLE_FAT_FACT;
		protected float _Fatigue_Action_HitStick_Off_Tackle_Loss;
		protected float _Fatigue_Action_Tackle_Branch_Fail;
		protected float _GameFatigue_max_recovery_penalty_pct;

		/// <summary>
		/// The three PointerRef properties name FloatCurve as the type in their EbxFieldMeta. They
		/// take the second arguments 32, 40 and 48, eight apart. The float properties that follow
		/// start at 56, so the step after the last PointerRef is also eight.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		[FieldIndex(129)]
		[Hash(1598412124)]
		public PointerRef Degradation_Quarter_Length_Mod
		{
			// The getter hands back the PointerRef the field holds. The setter replaces it
			// outright, without inspecting what it refers to, comparing it with the old value or
			// notifying any other member.
			get { return _Degradation_Quarter_Length_Mod; }
			set { _Degradation_Quarter_Length_Mod = value; }
		}

		/// <summary>
		/// The FieldIndex values across the 129 properties cover 1 through 129, each used once, but
		/// not in declaration order. This property takes 72 while its neighbours take 129 and 128.
		/// A property's index therefore cannot be read from its position, and a new member's index
		/// would fall outside that run unless others were renumbered.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(72)]
		[Hash(743058587)]
		public PointerRef Fatigue_Stamina_Rating_Effect
		{
			get { return _Fatigue_Stamina_Rating_Effect; }
			set { _Fatigue_Stamina_Rating_Effect = value; }
		}

		/// <summary>
		/// Degradation_Stamina_Rating_Mod takes FieldIndex 128 and Degradation_Quarter_Length_Mod
		/// takes 129. DegradationPercentage (127) and CumulativeFatigueThresholdForDegradation
		/// (126) complete the top four index values. Two of these four are declared first in the
		/// class and two are declared far down the list.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(128)]
		[Hash(665374120)]
		public PointerRef Degradation_Stamina_Rating_Mod
		{
			get { return _Degradation_Stamina_Rating_Mod; }
			set { _Degradation_Stamina_Rating_Mod = value; }
		}

		/// <summary>
		/// From here on, every property is a float whose EbxFieldMeta begins with 24883 and passes
		/// null as the type, against 49 and FloatCurve for the PointerRef properties above. The
		/// second argument starts at 56 and climbs by 4 for each property. As a check, the 126th
		/// float sits at 56 + 4 × 125 = 556.
		/// </summary>
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndex(95)]
		[Hash(1035734698)]
		public float PWRMOVES_FAT_FACT
		{
			get { return _PWRMOVES_FAT_FACT; }
			set { _PWRMOVES_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 60, null, false, 0)]
		[FieldIndex(110)]
		[Hash(1747744049)]
		public float STRENGTH_FAT_FACT
		{
			get { return _STRENGTH_FAT_FACT; }
			set { _STRENGTH_FAT_FACT = value; }
		}

		/// <summary>
		/// CARRY_FAT_FACT takes FieldIndex 7, while ACCEL_FAT_FACT (2), AGILITY_FAT_FACT (3) and
		/// AWARE_FAT_FACT (4) are declared much further down. Low index values are spread through
		/// the list rather than grouped at its start.
		/// </summary>
		[EbxFieldMeta(24883, 64, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-840317126)]
		public float CARRY_FAT_FACT
		{
			get { return _CARRY_FAT_FACT; }
			set { _CARRY_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 68, null, false, 0)]
		[FieldIndex(84)]
		[Hash(1613636621)]
		public float INJURY_FAT_FACT
		{
			get { return _INJURY_FAT_FACT; }
			set { _INJURY_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 72, null, false, 0)]
		[FieldIndex(87)]
		[Hash(-892867948)]
		public float KICKACC_FAT_FACT
		{
			get { return _KICKACC_FAT_FACT; }
			set { _KICKACC_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 76, null, false, 0)]
		[FieldIndex(124)]
		[Hash(71422846)]
		public float PASSBLKPOWER_FAT_FACT
		{
			get { return _PASSBLKPOWER_FAT_FACT; }
			set { _PASSBLKPOWER_FAT_FACT = value; }
		}

		/// <summary>
		/// Accel_Burst_Inverse_Frames carries FieldIndex 1, the lowest value in the class. It is
		/// the seventh float, so its second EbxFieldMeta argument is 56 + 4 × 6 = 80. Like every
		/// float setter, this one stores zero, negative or non-finite values exactly as given.
		/// </summary>
		[EbxFieldMeta(24883, 80, null, false, 0)]
		[FieldIndex(1)]
		[Hash(162605385)]
		public float Accel_Burst_Inverse_Frames
		{
			get { return _Accel_Burst_Inverse_Frames; }
			set { _Accel_Burst_Inverse_Frames = value; }
		}

		[EbxFieldMeta(24883, 84, null, false, 0)]
		[FieldIndex(82)]
		[Hash(324589097)]
		public float HIT_POWER_FAT_FACT
		{
			get { return _HIT_POWER_FAT_FACT; }
			set { _HIT_POWER_FAT_FACT = value; }
		}

		/// <summary>
		/// The Fatigue_Action_ properties, 46 in all, hold FieldIndex 11 through 56 without gaps.
		/// They begin with this one at 11 and end with Fatigue_Action_TruckStick_Win at 56. In
		/// declaration order they are interleaved with unrelated floats.
		/// </summary>
		[EbxFieldMeta(24883, 88, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-356972829)]
		public float Fatigue_Action_Accel_Burst
		{
			get { return _Fatigue_Action_Accel_Burst; }
			set { _Fatigue_Action_Accel_Burst = value; }
		}

		[EbxFieldMeta(24883, 92, null, false, 0)]
		[FieldIndex(21)]
		[Hash(1500578151)]
		public float Fatigue_Action_DefSpecMove_Lose
		{
			get { return _Fatigue_Action_DefSpecMove_Lose; }
			set { _Fatigue_Action_DefSpecMove_Lose = value; }
		}

		[EbxFieldMeta(24883, 96, null, false, 0)]
		[FieldIndex(107)]
		[Hash(-362178518)]
		public float SPEED_FAT_FACT
		{
			get { return _SPEED_FAT_FACT; }
			set { _SPEED_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 100, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1947744256)]
		public float Fatigue_Action_BrokenTackle_Def
		{
			get { return _Fatigue_Action_BrokenTackle_Def; }
			set { _Fatigue_Action_BrokenTackle_Def = value; }
		}

		[EbxFieldMeta(24883, 104, null, false, 0)]
		[FieldIndex(106)]
		[Hash(958701763)]
		public float SPECTACULAR_CATCH_FAT_FACT
		{
			get { return _SPECTACULAR_CATCH_FAT_FACT; }
			set { _SPECTACULAR_CATCH_FAT_FACT = value; }
		}

		/// <summary>
		/// The four Fatigue_Loco_ properties take FieldIndex 62 (Jog), 63 (Run), 64 (Scramble) and
		/// 65 (Sprint). In the declarations, Scramble comes first, then Sprint, then Run and
		/// finally Jog, so the index order and the declaration order run opposite ways here.
		/// </summary>
		[EbxFieldMeta(24883, 108, null, false, 0)]
		[FieldIndex(64)]
		[Hash(-283062852)]
		public float Fatigue_Loco_Scramble_Rate
		{
			get { return _Fatigue_Loco_Scramble_Rate; }
			set { _Fatigue_Loco_Scramble_Rate = value; }
		}

		[EbxFieldMeta(24883, 112, null, false, 0)]
		[FieldIndex(47)]
		[Hash(576058971)]
		public float Fatigue_Action_StiffArm_Off
		{
			get { return _Fatigue_Action_StiffArm_Off; }
			set { _Fatigue_Action_StiffArm_Off = value; }
		}

		[EbxFieldMeta(24883, 116, null, false, 0)]
		[FieldIndex(15)]
		[Hash(58688074)]
		public float Fatigue_Action_BrokenTackle_Off
		{
			get { return _Fatigue_Action_BrokenTackle_Off; }
			set { _Fatigue_Action_BrokenTackle_Off = value; }
		}

		[EbxFieldMeta(24883, 120, null, false, 0)]
		[FieldIndex(65)]
		[Hash(-770754890)]
		public float Fatigue_Loco_Sprint_Rate
		{
			get { return _Fatigue_Loco_Sprint_Rate; }
			set { _Fatigue_Loco_Sprint_Rate = value; }
		}

		[EbxFieldMeta(24883, 124, null, false, 0)]
		[FieldIndex(41)]
		[Hash(2109695005)]
		public float Fatigue_Action_Pass
		{
			get { return _Fatigue_Action_Pass; }
			set { _Fatigue_Action_Pass = value; }
		}

		[EbxFieldMeta(24883, 128, null, false, 0)]
		[FieldIndex(42)]
		[Hash(2049048487)]
		public float Fatigue_Action_PassRush_Aggro
		{
			get { return _Fatigue_Action_PassRush_Aggro; }
			set { _Fatigue_Action_PassRush_Aggro = value; }
		}

		[EbxFieldMeta(24883, 132, null, false, 0)]
		[FieldIndex(91)]
		[Hash(-1123083181)]
		public float PASSBLK_FAT_FACT
		{
			get { return _PASSBLK_FAT_FACT; }
			set { _PASSBLK_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 136, null, false, 0)]
		[FieldIndex(56)]
		[Hash(767109887)]
		public float Fatigue_Action_TruckStick_Win
		{
			get { return _Fatigue_Action_TruckStick_Win; }
			set { _Fatigue_Action_TruckStick_Win = value; }
		}

		[EbxFieldMeta(24883, 140, null, false, 0)]
		[FieldIndex(109)]
		[Hash(114669077)]
		public float STIFFARM_FAT_FACT
		{
			get { return _STIFFARM_FAT_FACT; }
			set { _STIFFARM_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 144, null, false, 0)]
		[FieldIndex(35)]
		[Hash(18021849)]
		public float Fatigue_Action_HurryUpDef
		{
			get { return _Fatigue_Action_HurryUpDef; }
			set { _Fatigue_Action_HurryUpDef = value; }
		}

		[EbxFieldMeta(24883, 148, null, false, 0)]
		[FieldIndex(88)]
		[Hash(923321097)]
		public float KICKPWR_FAT_FACT
		{
			get { return _KICKPWR_FAT_FACT; }
			set { _KICKPWR_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 152, null, false, 0)]
		[FieldIndex(73)]
		[Hash(1794911185)]
		public float FINESSMOVES_FAT_FACT
		{
			get { return _FINESSMOVES_FAT_FACT; }
			set { _FINESSMOVES_FAT_FACT = value; }
		}

		/// <summary>
		/// Fatigue_Min_Fat_Reserve is the 26th float, giving a second EbxFieldMeta argument of 56 +
		/// 4 × 25 = 156. It takes FieldIndex 70. Together, the Fatigue_Max_ and Fatigue_Min_
		/// properties occupy 66 through 71, followed by Fatigue_Stamina_Rating_Effect at 72.
		/// </summary>
		[EbxFieldMeta(24883, 156, null, false, 0)]
		[FieldIndex(70)]
		[Hash(198383124)]
		public float Fatigue_Min_Fat_Reserve
		{
			get { return _Fatigue_Min_Fat_Reserve; }
			set { _Fatigue_Min_Fat_Reserve = value; }
		}

		[EbxFieldMeta(24883, 160, null, false, 0)]
		[FieldIndex(20)]
		[Hash(2060574517)]
		public float Fatigue_Action_CutBlock_Win
		{
			get { return _Fatigue_Action_CutBlock_Win; }
			set { _Fatigue_Action_CutBlock_Win = value; }
		}

		[EbxFieldMeta(24883, 164, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1382331091)]
		public float Fatigue_Action_BrokenSack_Off
		{
			get { return _Fatigue_Action_BrokenSack_Off; }
			set { _Fatigue_Action_BrokenSack_Off = value; }
		}

		[EbxFieldMeta(24883, 168, null, false, 0)]
		[FieldIndex(49)]
		[Hash(-985620022)]
		public float Fatigue_Action_Tackle_Branch_Success
		{
			get { return _Fatigue_Action_Tackle_Branch_Success; }
			set { _Fatigue_Action_Tackle_Branch_Success = value; }
		}

		[EbxFieldMeta(24883, 172, null, false, 0)]
		[FieldIndex(59)]
		[Hash(-516702691)]
		public float Fatigue_Blocking_Loop_Rate
		{
			get { return _Fatigue_Blocking_Loop_Rate; }
			set { _Fatigue_Blocking_Loop_Rate = value; }
		}

		/// <summary>
		/// GameFatigue_min_fatigue_before_penalties is a plain float with no bound enforced here.
		/// Whatever the setter receives is what the getter returns later, including values outside
		/// any range the other GameFatigue properties might imply.
		/// </summary>
		[EbxFieldMeta(24883, 176, null, false, 0)]
		[FieldIndex(78)]
		[Hash(773864271)]
		public float GameFatigue_min_fatigue_before_penalties
		{
			get { return _GameFatigue_min_fatigue_before_penalties; }
			set { _GameFatigue_min_fatigue_before_penalties = value; }
		}

		[EbxFieldMeta(24883, 180, null, false, 0)]
		[FieldIndex(86)]
		[Hash(234288316)]
		public float JUMP_FAT_FACT
		{
			get { return _JUMP_FAT_FACT; }
			set { _JUMP_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 184, null, false, 0)]
		[FieldIndex(85)]
		[Hash(-485707266)]
		public float JUKEMOVE_FAT_FACT
		{
			get { return _JUKEMOVE_FAT_FACT; }
			set { _JUKEMOVE_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 188, null, false, 0)]
		[FieldIndex(68)]
		[Hash(-2059375968)]
		public float Fatigue_Min_Ability
		{
			get { return _Fatigue_Min_Ability; }
			set { _Fatigue_Min_Ability = value; }
		}

		[EbxFieldMeta(24883, 192, null, false, 0)]
		[FieldIndex(116)]
		[Hash(-1407829751)]
		public float ROUTE_RUN_DEEP_FAT_FACT
		{
			get { return _ROUTE_RUN_DEEP_FAT_FACT; }
			set { _ROUTE_RUN_DEEP_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 196, null, false, 0)]
		[FieldIndex(5)]
		[Hash(735809680)]
		public float BCVISION_FAT_FACT
		{
			get { return _BCVISION_FAT_FACT; }
			set { _BCVISION_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 200, null, false, 0)]
		[FieldIndex(39)]
		[Hash(1243924812)]
		public float Fatigue_Action_Juke
		{
			get { return _Fatigue_Action_Juke; }
			set { _Fatigue_Action_Juke = value; }
		}

		[EbxFieldMeta(24883, 204, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-1386559886)]
		public float Fatigue_Action_DefSpecMove_Win
		{
			get { return _Fatigue_Action_DefSpecMove_Win; }
			set { _Fatigue_Action_DefSpecMove_Win = value; }
		}

		/// <summary>
		/// Fatigue_Debug_RecupRate_Mod (FieldIndex 61) and Fatigue_Debug_FatigueRate_Mod (60) are
		/// stored exactly like every other float. Nothing in this class reads them, switches on
		/// them or treats them differently from the rest.
		/// </summary>
		[EbxFieldMeta(24883, 208, null, false, 0)]
		[FieldIndex(61)]
		[Hash(-1524094906)]
		public float Fatigue_Debug_RecupRate_Mod
		{
			get { return _Fatigue_Debug_RecupRate_Mod; }
			set { _Fatigue_Debug_RecupRate_Mod = value; }
		}

		[EbxFieldMeta(24883, 212, null, false, 0)]
		[FieldIndex(114)]
		[Hash(307847149)]
		public float TRUCKING_FAT_FACT
		{
			get { return _TRUCKING_FAT_FACT; }
			set { _TRUCKING_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 216, null, false, 0)]
		[FieldIndex(9)]
		[Hash(189805899)]
		public float CATCHINTRAFFIC_FAT_FACT
		{
			get { return _CATCHINTRAFFIC_FAT_FACT; }
			set { _CATCHINTRAFFIC_FAT_FACT = value; }
		}

		/// <summary>
		/// GameFatigue_penalty_increment takes FieldIndex 79, inside the 74 to 81 GameFatigue run.
		/// A setter call with 0 or a negative number is stored unchanged, since the property adds
		/// no check.
		/// </summary>
		[EbxFieldMeta(24883, 220, null, false, 0)]
		[FieldIndex(79)]
		[Hash(-1049354461)]
		public float GameFatigue_penalty_increment
		{
			get { return _GameFatigue_penalty_increment; }
			set { _GameFatigue_penalty_increment = value; }
		}

		[EbxFieldMeta(24883, 224, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1573292098)]
		public float ACCEL_FAT_FACT
		{
			get { return _ACCEL_FAT_FACT; }
			set { _ACCEL_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 228, null, false, 0)]
		[FieldIndex(63)]
		[Hash(-1709718965)]
		public float Fatigue_Loco_Run_Rate
		{
			get { return _Fatigue_Loco_Run_Rate; }
			set { _Fatigue_Loco_Run_Rate = value; }
		}

		[EbxFieldMeta(24883, 232, null, false, 0)]
		[FieldIndex(60)]
		[Hash(-2117004285)]
		public float Fatigue_Debug_FatigueRate_Mod
		{
			get { return _Fatigue_Debug_FatigueRate_Mod; }
			set { _Fatigue_Debug_FatigueRate_Mod = value; }
		}

		[EbxFieldMeta(24883, 236, null, false, 0)]
		[FieldIndex(83)]
		[Hash(-2042964178)]
		public float IMPBLCK_FAT_FACT
		{
			get { return _IMPBLCK_FAT_FACT; }
			set { _IMPBLCK_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 240, null, false, 0)]
		[FieldIndex(122)]
		[Hash(2086521823)]
		public float RUNBLKFINESSE_FAT_FACT
		{
			get { return _RUNBLKFINESSE_FAT_FACT; }
			set { _RUNBLKFINESSE_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 244, null, false, 0)]
		[FieldIndex(37)]
		[Hash(1899800418)]
		public float Fatigue_Action_ImpactBlock_Lose
		{
			get { return _Fatigue_Action_ImpactBlock_Lose; }
			set { _Fatigue_Action_ImpactBlock_Lose = value; }
		}

		/// <summary>
		/// The seven Recup_Action_ properties hold FieldIndex 96 through 102. That is Halftime 96,
		/// OutOfGame 97, PlayCall 98, PostPlay 99, PrePlay 100, QuarterEnd 101 and Timeout 102,
		/// which is their names' alphabetical order. Their declarations are scattered between here
		/// and near the end of the class.
		/// </summary>
		[EbxFieldMeta(24883, 248, null, false, 0)]
		[FieldIndex(96)]
		[Hash(-1011783678)]
		public float Recup_Action_Halftime
		{
			get { return _Recup_Action_Halftime; }
			set { _Recup_Action_Halftime = value; }
		}

		[EbxFieldMeta(24883, 252, null, false, 0)]
		[FieldIndex(119)]
		[Hash(95859039)]
		public float BREAKSACK_FAT_FACT
		{
			get { return _BREAKSACK_FAT_FACT; }
			set { _BREAKSACK_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 256, null, false, 0)]
		[FieldIndex(118)]
		[Hash(-1048234428)]
		public float BREAKTACKLE_FAT_FACT
		{
			get { return _BREAKTACKLE_FAT_FACT; }
			set { _BREAKTACKLE_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 260, null, false, 0)]
		[FieldIndex(104)]
		[Hash(-2075490035)]
		public float ROUTE_RUNNING_FAT_FACT
		{
			get { return _ROUTE_RUNNING_FAT_FACT; }
			set { _ROUTE_RUNNING_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 264, null, false, 0)]
		[FieldIndex(101)]
		[Hash(750070839)]
		public float Recup_Action_QuarterEnd
		{
			get { return _Recup_Action_QuarterEnd; }
			set { _Recup_Action_QuarterEnd = value; }
		}

		[EbxFieldMeta(24883, 268, null, false, 0)]
		[FieldIndex(29)]
		[Hash(1091933272)]
		public float Fatigue_Action_HitStick_Attempt_Win
		{
			get { return _Fatigue_Action_HitStick_Attempt_Win; }
			set { _Fatigue_Action_HitStick_Attempt_Win = value; }
		}

		[EbxFieldMeta(24883, 272, null, false, 0)]
		[FieldIndex(93)]
		[Hash(77225495)]
		public float PRESS_FAT_FACT
		{
			get { return _PRESS_FAT_FACT; }
			set { _PRESS_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 276, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1515163087)]
		public float AWARE_FAT_FACT
		{
			get { return _AWARE_FAT_FACT; }
			set { _AWARE_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 280, null, false, 0)]
		[FieldIndex(54)]
		[Hash(-201194512)]
		public float Fatigue_Action_MidAir_Tackle_Off
		{
			get { return _Fatigue_Action_MidAir_Tackle_Off; }
			set { _Fatigue_Action_MidAir_Tackle_Off = value; }
		}

		[EbxFieldMeta(24883, 284, null, false, 0)]
		[FieldIndex(98)]
		[Hash(219056658)]
		public float Recup_Action_PlayCall
		{
			get { return _Recup_Action_PlayCall; }
			set { _Recup_Action_PlayCall = value; }
		}

		[EbxFieldMeta(24883, 288, null, false, 0)]
		[FieldIndex(45)]
		[Hash(-2066400858)]
		public float Fatigue_Action_Spin
		{
			get { return _Fatigue_Action_Spin; }
			set { _Fatigue_Action_Spin = value; }
		}

		[EbxFieldMeta(24883, 292, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-633472153)]
		public float Fatigue_Action_HitStick_Attempt_Lose
		{
			get { return _Fatigue_Action_HitStick_Attempt_Lose; }
			set { _Fatigue_Action_HitStick_Attempt_Lose = value; }
		}

		[EbxFieldMeta(24883, 296, null, false, 0)]
		[FieldIndex(112)]
		[Hash(262269203)]
		public float THROWACC_FAT_FACT
		{
			get { return _THROWACC_FAT_FACT; }
			set { _THROWACC_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 300, null, false, 0)]
		[FieldIndex(108)]
		[Hash(1339971117)]
		public float SPINMOVE_FAT_FACT
		{
			get { return _SPINMOVE_FAT_FACT; }
			set { _SPINMOVE_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 304, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-480294152)]
		public float AGILITY_FAT_FACT
		{
			get { return _AGILITY_FAT_FACT; }
			set { _AGILITY_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 308, null, false, 0)]
		[FieldIndex(113)]
		[Hash(1525944721)]
		public float THROWPWR_FAT_FACT
		{
			get { return _THROWPWR_FAT_FACT; }
			set { _THROWPWR_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 312, null, false, 0)]
		[FieldIndex(51)]
		[Hash(-723613819)]
		public float Fatigue_Action_Tackle_Def
		{
			get { return _Fatigue_Action_Tackle_Def; }
			set { _Fatigue_Action_Tackle_Def = value; }
		}

		[EbxFieldMeta(24883, 316, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-1948325899)]
		public float Fatigue_Action_Chuck_Off
		{
			get { return _Fatigue_Action_Chuck_Off; }
			set { _Fatigue_Action_Chuck_Off = value; }
		}

		[EbxFieldMeta(24883, 320, null, false, 0)]
		[FieldIndex(94)]
		[Hash(-1666524852)]
		public float PURSUIT_FAT_FACT
		{
			get { return _PURSUIT_FAT_FACT; }
			set { _PURSUIT_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 324, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-635733375)]
		public float CHANGEOFDIR_FAT_FACT
		{
			get { return _CHANGEOFDIR_FAT_FACT; }
			set { _CHANGEOFDIR_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 328, null, false, 0)]
		[FieldIndex(46)]
		[Hash(-1020299784)]
		public float Fatigue_Action_StiffArm_Def
		{
			get { return _Fatigue_Action_StiffArm_Def; }
			set { _Fatigue_Action_StiffArm_Def = value; }
		}

		[EbxFieldMeta(24883, 332, null, false, 0)]
		[FieldIndex(36)]
		[Hash(-317942970)]
		public float Fatigue_Action_HurryUpOff
		{
			get { return _Fatigue_Action_HurryUpOff; }
			set { _Fatigue_Action_HurryUpOff = value; }
		}

		[EbxFieldMeta(24883, 336, null, false, 0)]
		[FieldIndex(55)]
		[Hash(226794848)]
		public float Fatigue_Action_TruckStick_Lose
		{
			get { return _Fatigue_Action_TruckStick_Lose; }
			set { _Fatigue_Action_TruckStick_Lose = value; }
		}

		[EbxFieldMeta(24883, 340, null, false, 0)]
		[FieldIndex(105)]
		[Hash(415877021)]
		public float RUNBLK_FAT_FACT
		{
			get { return _RUNBLK_FAT_FACT; }
			set { _RUNBLK_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 344, null, false, 0)]
		[FieldIndex(62)]
		[Hash(-311144768)]
		public float Fatigue_Loco_Jog_Rate
		{
			get { return _Fatigue_Loco_Jog_Rate; }
			set { _Fatigue_Loco_Jog_Rate = value; }
		}

		[EbxFieldMeta(24883, 348, null, false, 0)]
		[FieldIndex(43)]
		[Hash(-1832654852)]
		public float Fatigue_Action_Sack_Def
		{
			get { return _Fatigue_Action_Sack_Def; }
			set { _Fatigue_Action_Sack_Def = value; }
		}

		[EbxFieldMeta(24883, 352, null, false, 0)]
		[FieldIndex(50)]
		[Hash(-686583638)]
		public float Fatigue_Action_Tackle_Off_Out_Of_Pos
		{
			get { return _Fatigue_Action_Tackle_Off_Out_Of_Pos; }
			set { _Fatigue_Action_Tackle_Off_Out_Of_Pos = value; }
		}

		[EbxFieldMeta(24883, 356, null, false, 0)]
		[FieldIndex(123)]
		[Hash(-1261743861)]
		public float LEADBLOCK_FAT_FACT
		{
			get { return _LEADBLOCK_FAT_FACT; }
			set { _LEADBLOCK_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 360, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-1372465245)]
		public float Fatigue_Action_DirectionChange
		{
			get { return _Fatigue_Action_DirectionChange; }
			set { _Fatigue_Action_DirectionChange = value; }
		}

		[EbxFieldMeta(24883, 364, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-532168568)]
		public float Fatigue_Action_BrokenSack_Def
		{
			get { return _Fatigue_Action_BrokenSack_Def; }
			set { _Fatigue_Action_BrokenSack_Def = value; }
		}

		[EbxFieldMeta(24883, 368, null, false, 0)]
		[FieldIndex(53)]
		[Hash(-650429881)]
		public float Fatigue_Action_MidAir_Tackle_Def
		{
			get { return _Fatigue_Action_MidAir_Tackle_Def; }
			set { _Fatigue_Action_MidAir_Tackle_Def = value; }
		}

		[EbxFieldMeta(24883, 372, null, false, 0)]
		[FieldIndex(38)]
		[Hash(272501547)]
		public float Fatigue_Action_ImpactBlock_Win
		{
			get { return _Fatigue_Action_ImpactBlock_Win; }
			set { _Fatigue_Action_ImpactBlock_Win = value; }
		}

		[EbxFieldMeta(24883, 376, null, false, 0)]
		[FieldIndex(117)]
		[Hash(103412062)]
		public float ROUTE_RUN_SHORT_FAT_FACT
		{
			get { return _ROUTE_RUN_SHORT_FAT_FACT; }
			set { _ROUTE_RUN_SHORT_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 380, null, false, 0)]
		[FieldIndex(121)]
		[Hash(1125133509)]
		public float RUNBLKPOWER_FAT_FACT
		{
			get { return _RUNBLKPOWER_FAT_FACT; }
			set { _RUNBLKPOWER_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 384, null, false, 0)]
		[FieldIndex(34)]
		[Hash(-1364041484)]
		public float Fatigue_Action_Hurdle
		{
			get { return _Fatigue_Action_Hurdle; }
			set { _Fatigue_Action_Hurdle = value; }
		}

		/// <summary>
		/// Fatigue_Max_Fat_Level is the 84th float, so its second EbxFieldMeta argument is 56 + 4 ×
		/// 83 = 388. It takes FieldIndex 66, the first of the Fatigue_Max_/Fatigue_Min_ block.
		/// </summary>
		[EbxFieldMeta(24883, 388, null, false, 0)]
		[FieldIndex(66)]
		[Hash(-1149527338)]
		public float Fatigue_Max_Fat_Level
		{
			get { return _Fatigue_Max_Fat_Level; }
			set { _Fatigue_Max_Fat_Level = value; }
		}

		/// <summary>
		/// DegradationPercentage is stored as given. The class applies no scaling, so a value of 10
		/// reads back as 10, not 0.1. Its FieldIndex of 127 places it with the other degradation
		/// members at the top of the index range.
		/// </summary>
		[EbxFieldMeta(24883, 392, null, false, 0)]
		[FieldIndex(127)]
		[Hash(-731828241)]
		public float DegradationPercentage
		{
			get { return _DegradationPercentage; }
			set { _DegradationPercentage = value; }
		}

		[EbxFieldMeta(24883, 396, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-426379508)]
		public float Fatigue_Action_Fall
		{
			get { return _Fatigue_Action_Fall; }
			set { _Fatigue_Action_Fall = value; }
		}

		[EbxFieldMeta(24883, 400, null, false, 0)]
		[FieldIndex(69)]
		[Hash(1722109120)]
		public float Fatigue_Min_Fat_Level
		{
			get { return _Fatigue_Min_Fat_Level; }
			set { _Fatigue_Min_Fat_Level = value; }
		}

		[EbxFieldMeta(24883, 404, null, false, 0)]
		[FieldIndex(58)]
		[Hash(1645006769)]
		public float Fatigue_Blocking_GetEngaged_Rate
		{
			get { return _Fatigue_Blocking_GetEngaged_Rate; }
			set { _Fatigue_Blocking_GetEngaged_Rate = value; }
		}

		[EbxFieldMeta(24883, 408, null, false, 0)]
		[FieldIndex(24)]
		[Hash(521865939)]
		public float Fatigue_Action_Dive
		{
			get { return _Fatigue_Action_Dive; }
			set { _Fatigue_Action_Dive = value; }
		}

		/// <summary>
		/// THROWUNDERPRESSURE_FAT_FACT takes FieldIndex 120. It sits inside the run 116 to 125,
		/// which holds only _FAT_FACT properties: ROUTE_RUN_DEEP, ROUTE_RUN_SHORT, BREAKTACKLE,
		/// BREAKSACK, THROWUNDERPRESSURE, RUNBLKPOWER, RUNBLKFINESSE, LEADBLOCK, PASSBLKPOWER and
		/// PASSBLKFINESSE, in that index order.
		/// </summary>
		[EbxFieldMeta(24883, 412, null, false, 0)]
		[FieldIndex(120)]
		[Hash(-1603940788)]
		public float THROWUNDERPRESSURE_FAT_FACT
		{
			get { return _THROWUNDERPRESSURE_FAT_FACT; }
			set { _THROWUNDERPRESSURE_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 416, null, false, 0)]
		[FieldIndex(6)]
		[Hash(2082500406)]
		public float BLCKSHDDNG_FAT_FACT
		{
			get { return _BLCKSHDDNG_FAT_FACT; }
			set { _BLCKSHDDNG_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 420, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-1507736525)]
		public float Fatigue_Action_HitStick_Off_Tackle_Win
		{
			get { return _Fatigue_Action_HitStick_Off_Tackle_Win; }
			set { _Fatigue_Action_HitStick_Off_Tackle_Win = value; }
		}

		[EbxFieldMeta(24883, 424, null, false, 0)]
		[FieldIndex(33)]
		[Hash(774381475)]
		public float Fatigue_Action_HitStick_Def_Tackle_Loss
		{
			get { return _Fatigue_Action_HitStick_Def_Tackle_Loss; }
			set { _Fatigue_Action_HitStick_Def_Tackle_Loss = value; }
		}

		[EbxFieldMeta(24883, 428, null, false, 0)]
		[FieldIndex(19)]
		[Hash(1385199548)]
		public float Fatigue_Action_CutBlock_Lose
		{
			get { return _Fatigue_Action_CutBlock_Lose; }
			set { _Fatigue_Action_CutBlock_Lose = value; }
		}

		/// <summary>
		/// GameFatigue_energy_limit_drop_per_increment_pct holds FieldIndex 75. Like the other _pct
		/// floats here, it is kept unconverted, so 5 stays 5 when read back.
		/// </summary>
		[EbxFieldMeta(24883, 432, null, false, 0)]
		[FieldIndex(75)]
		[Hash(-41941229)]
		public float GameFatigue_energy_limit_drop_per_increment_pct
		{
			get { return _GameFatigue_energy_limit_drop_per_increment_pct; }
			set { _GameFatigue_energy_limit_drop_per_increment_pct = value; }
		}

		[EbxFieldMeta(24883, 436, null, false, 0)]
		[FieldIndex(100)]
		[Hash(1407980608)]
		public float Recup_Action_PrePlay
		{
			get { return _Recup_Action_PrePlay; }
			set { _Recup_Action_PrePlay = value; }
		}

		[EbxFieldMeta(24883, 440, null, false, 0)]
		[FieldIndex(44)]
		[Hash(194343428)]
		public float Fatigue_Action_Sack_Off
		{
			get { return _Fatigue_Action_Sack_Off; }
			set { _Fatigue_Action_Sack_Off = value; }
		}

		[EbxFieldMeta(24883, 444, null, false, 0)]
		[FieldIndex(17)]
		[Hash(693051943)]
		public float Fatigue_Action_Chuck_Def
		{
			get { return _Fatigue_Action_Chuck_Def; }
			set { _Fatigue_Action_Chuck_Def = value; }
		}

		[EbxFieldMeta(24883, 448, null, false, 0)]
		[FieldIndex(92)]
		[Hash(-1535908161)]
		public float PLYRCOGNTION_FAT_FACT
		{
			get { return _PLYRCOGNTION_FAT_FACT; }
			set { _PLYRCOGNTION_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 452, null, false, 0)]
		[FieldIndex(103)]
		[Hash(1775219273)]
		public float RELEASE_FAT_FACT
		{
			get { return _RELEASE_FAT_FACT; }
			set { _RELEASE_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 456, null, false, 0)]
		[FieldIndex(102)]
		[Hash(-749500933)]
		public float Recup_Action_Timeout
		{
			get { return _Recup_Action_Timeout; }
			set { _Recup_Action_Timeout = value; }
		}

		[EbxFieldMeta(24883, 460, null, false, 0)]
		[FieldIndex(89)]
		[Hash(-1073424456)]
		public float KICKRET_FAT_FACT
		{
			get { return _KICKRET_FAT_FACT; }
			set { _KICKRET_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 464, null, false, 0)]
		[FieldIndex(26)]
		[Hash(-1954314943)]
		public float Fatigue_Action_Getup
		{
			get { return _Fatigue_Action_Getup; }
			set { _Fatigue_Action_Getup = value; }
		}

		/// <summary>
		/// GameFatigue_recovery_drop_per_increment_pct takes FieldIndex 80, next to
		/// GameFatigue_recovery_initial_penalty_pct at 81. Both are independent floats, so setting
		/// one has no effect on the other.
		/// </summary>
		[EbxFieldMeta(24883, 468, null, false, 0)]
		[FieldIndex(80)]
		[Hash(-1194789209)]
		public float GameFatigue_recovery_drop_per_increment_pct
		{
			get { return _GameFatigue_recovery_drop_per_increment_pct; }
			set { _GameFatigue_recovery_drop_per_increment_pct = value; }
		}

		[EbxFieldMeta(24883, 472, null, false, 0)]
		[FieldIndex(115)]
		[Hash(-532797871)]
		public float ZONECOVERAGE_FAT_FACT
		{
			get { return _ZONECOVERAGE_FAT_FACT; }
			set { _ZONECOVERAGE_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 476, null, false, 0)]
		[FieldIndex(28)]
		[Hash(671411581)]
		public float Fatigue_Action_HitStick_Attempt_Whiff
		{
			get { return _Fatigue_Action_HitStick_Attempt_Whiff; }
			set { _Fatigue_Action_HitStick_Attempt_Whiff = value; }
		}

		[EbxFieldMeta(24883, 480, null, false, 0)]
		[FieldIndex(90)]
		[Hash(-1549875747)]
		public float MANCOVERAGE_FAT_FACT
		{
			get { return _MANCOVERAGE_FAT_FACT; }
			set { _MANCOVERAGE_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 484, null, false, 0)]
		[FieldIndex(97)]
		[Hash(235580879)]
		public float Recup_Action_OutOfGame
		{
			get { return _Recup_Action_OutOfGame; }
			set { _Recup_Action_OutOfGame = value; }
		}

		[EbxFieldMeta(24883, 488, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-973707331)]
		public float Fatigue_Action_Catch
		{
			get { return _Fatigue_Action_Catch; }
			set { _Fatigue_Action_Catch = value; }
		}

		[EbxFieldMeta(24883, 492, null, false, 0)]
		[FieldIndex(40)]
		[Hash(-1794133996)]
		public float Fatigue_Action_Jump
		{
			get { return _Fatigue_Action_Jump; }
			set { _Fatigue_Action_Jump = value; }
		}

		/// <summary>
		/// GameFatigue_max_energy_penalty_pct holds FieldIndex 76, and
		/// GameFatigue_max_recovery_penalty_pct at the end of the class holds 77. The class does
		/// not cap the initial _pct values against these two, or the reverse.
		/// </summary>
		[EbxFieldMeta(24883, 496, null, false, 0)]
		[FieldIndex(76)]
		[Hash(-2020696224)]
		public float GameFatigue_max_energy_penalty_pct
		{
			get { return _GameFatigue_max_energy_penalty_pct; }
			set { _GameFatigue_max_energy_penalty_pct = value; }
		}

		/// <summary>
		/// CumulativeFatigueThresholdForDegradation is the 112th float, so its second EbxFieldMeta
		/// argument is 56 + 4 × 111 = 500. Its FieldIndex is 126, the lowest of the four
		/// degradation members.
		/// </summary>
		[EbxFieldMeta(24883, 500, null, false, 0)]
		[FieldIndex(126)]
		[Hash(1476202586)]
		public float CumulativeFatigueThresholdForDegradation
		{
			get { return _CumulativeFatigueThresholdForDegradation; }
			set { _CumulativeFatigueThresholdForDegradation = value; }
		}

		[EbxFieldMeta(24883, 504, null, false, 0)]
		[FieldIndex(67)]
		[Hash(1606617012)]
		public float Fatigue_Max_Fat_Reserve
		{
			get { return _Fatigue_Max_Fat_Reserve; }
			set { _Fatigue_Max_Fat_Reserve = value; }
		}

		[EbxFieldMeta(24883, 508, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1844842307)]
		public float CATCH_FAT_FACT
		{
			get { return _CATCH_FAT_FACT; }
			set { _CATCH_FAT_FACT = value; }
		}

		/// <summary>
		/// GameFatigue_energy_initial_penalty_pct takes FieldIndex 74, the first value of the
		/// eight-member GameFatigue run.
		/// </summary>
		[EbxFieldMeta(24883, 512, null, false, 0)]
		[FieldIndex(74)]
		[Hash(-1686697277)]
		public float GameFatigue_energy_initial_penalty_pct
		{
			get { return _GameFatigue_energy_initial_penalty_pct; }
			set { _GameFatigue_energy_initial_penalty_pct = value; }
		}

		/// <summary>
		/// Fatigue_Min_MorePenalties takes FieldIndex 71, closing the 66 to 71 block of
		/// Fatigue_Max_ and Fatigue_Min_ properties. As with its neighbours, the setter does not
		/// relate it to any other stored value.
		/// </summary>
		[EbxFieldMeta(24883, 516, null, false, 0)]
		[FieldIndex(71)]
		[Hash(-511693232)]
		public float Fatigue_Min_MorePenalties
		{
			get { return _Fatigue_Min_MorePenalties; }
			set { _Fatigue_Min_MorePenalties = value; }
		}

		/// <summary>
		/// Fatigue_Anim_MinPer holds FieldIndex 57. That puts it between the end of the
		/// Fatigue_Action_ run at 56 and the two Fatigue_Blocking_ properties at 58 and 59.
		/// </summary>
		[EbxFieldMeta(24883, 520, null, false, 0)]
		[FieldIndex(57)]
		[Hash(1363527129)]
		public float Fatigue_Anim_MinPer
		{
			get { return _Fatigue_Anim_MinPer; }
			set { _Fatigue_Anim_MinPer = value; }
		}

		[EbxFieldMeta(24883, 524, null, false, 0)]
		[FieldIndex(99)]
		[Hash(1836625110)]
		public float Recup_Action_PostPlay
		{
			get { return _Recup_Action_PostPlay; }
			set { _Recup_Action_PostPlay = value; }
		}

		/// <summary>
		/// GameFatigue_recovery_initial_penalty_pct takes FieldIndex 81, the last of the
		/// GameFatigue run that started at 74.
		/// </summary>
		[EbxFieldMeta(24883, 528, null, false, 0)]
		[FieldIndex(81)]
		[Hash(396550073)]
		public float GameFatigue_recovery_initial_penalty_pct
		{
			get { return _GameFatigue_recovery_initial_penalty_pct; }
			set { _GameFatigue_recovery_initial_penalty_pct = value; }
		}

		[EbxFieldMeta(24883, 532, null, false, 0)]
		[FieldIndex(32)]
		[Hash(-1718935593)]
		public float Fatigue_Action_HitStick_Def_Tackle_Win
		{
			get { return _Fatigue_Action_HitStick_Def_Tackle_Win; }
			set { _Fatigue_Action_HitStick_Def_Tackle_Win = value; }
		}

		[EbxFieldMeta(24883, 536, null, false, 0)]
		[FieldIndex(52)]
		[Hash(815186540)]
		public float Fatigue_Action_Tackle_Off
		{
			get { return _Fatigue_Action_Tackle_Off; }
			set { _Fatigue_Action_Tackle_Off = value; }
		}

		[EbxFieldMeta(24883, 540, null, false, 0)]
		[FieldIndex(125)]
		[Hash(1374081524)]
		public float PASSBLKFINESSE_FAT_FACT
		{
			get { return _PASSBLKFINESSE_FAT_FACT; }
			set { _PASSBLKFINESSE_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 544, null, false, 0)]
		[FieldIndex(111)]
		[Hash(1197001801)]
		public float TACKLE_FAT_FACT
		{
			get { return _TACKLE_FAT_FACT; }
			set { _TACKLE_FAT_FACT = value; }
		}

		[EbxFieldMeta(24883, 548, null, false, 0)]
		[FieldIndex(31)]
		[Hash(-653396705)]
		public float Fatigue_Action_HitStick_Off_Tackle_Loss
		{
			get { return _Fatigue_Action_HitStick_Off_Tackle_Loss; }
			set { _Fatigue_Action_HitStick_Off_Tackle_Loss = value; }
		}

		[EbxFieldMeta(24883, 552, null, false, 0)]
		[FieldIndex(48)]
		[Hash(-695726668)]
		public float Fatigue_Action_Tackle_Branch_Fail
		{
			get { return _Fatigue_Action_Tackle_Branch_Fail; }
			set { _Fatigue_Action_Tackle_Branch_Fail = value; }
		}

		/// <summary>
		/// This is the final property. Its second EbxFieldMeta argument of 556 closes the float
		/// sequence that began at 56, and its FieldIndex is 77. Following the same pattern, a float
		/// appended after it would continue at 560. All FieldIndex values from 1 through 129 are
		/// already in use.
		/// </summary>
		[EbxFieldMeta(24883, 556, null, false, 0)]
		[FieldIndex(77)]
		[Hash(1750241642)]
		public float GameFatigue_max_recovery_penalty_pct
		{
			get { return _GameFatigue_max_recovery_penalty_pct; }
			set { _GameFatigue_max_recovery_penalty_pct = value; }
		}
	}
}
