/*
 * Stores the tuning values of one ballrules data asset in 213 protected backing fields, each
 * exposed through a public get/set property that only reads or writes its field. The members are
 * 24 PointerRef values whose attributes name FloatCurve, 172 floats, 2 uints, 12 bools and 3 float
 * lists. Every property carries an EbxFieldMeta, a FieldIndex and a HashAttribute. In property
 * order, the second EbxFieldMeta argument climbs by 8 through the PointerRef and list members, by
 * 4 through the float and uint members and by 1 through the bools. No setter validates, clamps or
 * cross-checks its value, so properties may be read or written in any order.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class declares no constructor. A new instance therefore starts with each PointerRef at
	/// its type's default, every float and uint at 0, every bool false, and the three lists created
	/// empty by their field initializers.
	/// </summary>
	[EbxClassMeta(49, 8, 832, "FootballAttribsysShared")]
	[GuidAttribute("1a096a29-316c-55d5-05a5-6510cc4751b1")]
	[TypeInfoGuid("55d5316c-a505-1065-cc47-51b1610116e4")]
	public class ballrules : AttribsysDataAsset
	{
		/// <summary>
		/// The PointerRef fields hold only references. Nothing in this class resolves, follows or
		/// checks what they point to, even though each property's EbxFieldMeta names FloatCurve as
		/// the referenced type.
		/// </summary>
		protected PointerRef _Kicking_DistanceVariance;
		protected PointerRef _Catch_Multiplayer_Outcome_WinChance_For_RAC;
		protected PointerRef _Catch_Multiplayer_Outcome_WinChance_For_Secure;
		protected PointerRef _Catch_Multiplayer_DefenderBonusForRating;
		protected PointerRef _OnsideKick_NumAttemptsModifier;
		protected PointerRef _BallCarrier_DiveCheckFumbleImpactThreshold;
		protected PointerRef _Fumble_QB_Scrambling_Tackle_Curve;
		protected PointerRef _Fumble_TimeUntilForcedEmergencyRecovery_PlayersMod;
		protected PointerRef _Fumble_TimeUntilForcedEmergencyRecovery_PlayersDownMod;
		protected PointerRef _Catch_Difficulty_Tipped_Mod;
		protected PointerRef _Catch_Multiplayer_Outcome_WinChance_For_HighPoint;
		protected PointerRef _Catch_DefenderWideOpenMinChance;
		protected PointerRef _Catch_KnockoutCatchPenalty;
		protected PointerRef _Kicking_AccuracyRatings;
		protected PointerRef _HitstickFumble_RatingDeltaToFumbleChanceMod;
		protected PointerRef _HitstickFumble_FacingDeltaToFumbleChanceMod;
		protected PointerRef _Kicking_Accurate_Kicker_Ramp;
		protected PointerRef _Kicking_PowerRatings;
		protected PointerRef _Precipitation_Kick_Power;
		protected PointerRef _Precipitation_Kick_Accuracy;
		protected PointerRef _Catch_Multiplayer_Outcome_WinChance_Default;
		protected PointerRef _Catch_Multiplayer_DefenderMechanic_SWAT_Bonus_Per_Rating;
		protected PointerRef _Fumble_BaseChancePointGraph;
		protected PointerRef _multiman_off_win_chance_penalty_for_success;
		/// <summary>
		/// From here to the last float, the fields follow the same order as their properties'
		/// second EbxFieldMeta argument, 248 through 940 in steps of 4. The two uint fields sit
		/// inside the same run and take the same 4-step slots.
		/// </summary>
		protected float _Catch_Multiplayer_SecureCatch_InterceptionMod;
		protected float _Catch_DefenderPerNearbyOppPenalty;
		protected float _Kicking_PuntVelVariance;
		protected float _Catch_MaxTimeToAllowHumanDefenderToMiss;
		protected float _Catch_SidelineFootThreshold;
		protected float _Catch_DefenderPerNearbyFootstepsPenalty;
		protected float _Catch_Multiplayer_ReceiverPositionalAdvantageMaxRACBonus;
		protected float _Catch_CPUMechanic_WideOpenRACDistance;
		protected float _cpu_team_pro_interception_reduction;
		protected float _Kicking_KickoffVelVariance;
		protected float _Min_Dist_To_Ball_Landing_Spot_For_Defender_To_Be_Able_To_Jump_Catch_For_LB_or_DL;
		protected float _Catch_Multiplayer_YardsAfterCatch_BrokenTackleMod;
		protected float _Catch_DefenseBaseChanceMin;
		protected float _Catch_Difficulty_Medium;
		protected float _Catch_MPCIOffenseSuperWinThreshold;
		protected float _Kicking_FGVelVariance;
		protected float _cpu_team_allmadden_interception_reduction;
		protected float _Catch_Multiplayer_DefenderMechanic_HighPoint_WinChanceBonus;
		protected float _Catch_Defender_InFrontDistance;
		protected float _Min_Dist_To_Receiver_For_Defender_To_Be_Able_To_Jump_Catch_Default;
		protected float _Non_QB_Handoff_Fumble_Chance;
		protected float _cpu_team_allpro_interception_reduction;
		protected float _CpuDefenderFumbleAbilityDeltaThreshold;
		protected float _HeldTime_Min_CatchKnockout;
		protected float _Catch_KnockoutMidairTackleMod;
		protected float _Catch_Multiplayer_DefenderMechanic_Swat_BrokenTackleChanceBonus;
		protected float _BallMovingThreshold;
		protected float _EffortCatch_TowardsSidelineAllowedAngle;
		protected float _Catch_Multiplayer_ReceiverPositionalAdvantageMinSecureBonus;
		protected float _Catch_ReceiverYardsAfterCatchMod;
		protected float _Catch_DefenseBaseChanceMax;
		protected float _HitstickFumble_CPUDefenderInH2H_AbilityDiffThreshold;
		protected float _BallPuntWindFactor;
		/// <summary>
		/// This field is a uint, unlike its float neighbours, so the value can only be a whole
		/// number from 0 up. Its attribute's first argument is 24835 rather than the floats' 24883,
		/// yet it still takes a 4-step slot: 376 before it, 380 for it, 384 after it.
		/// </summary>
		protected uint _KickCatch_MaxChance;
		protected float _Catch_OffenseBaseChanceMin;
		protected float _Fumble_Assignment_Penalty_Juke;
		protected float _Catch_MaxCatchHeightForSwats;
		protected float _Catch_WRDB_ClearShot_HalfIncomingBallAngleThreshold;
		protected float _Catch_KnockoutReceiverYardsAfterCatchMod;
		protected float _Catch_Multiplayer_Max_WRDB_Rating_Diff_For_PositionalAdvantage;
		protected float _CelebrationFumbleChanceIncrease;
		protected float _Kicking_FGVelBase;
		protected float _center_get_constrained_line_positioning_distance_divisor;
		protected float _Min_Dist_To_Receiver_For_Defender_To_Be_Able_To_Jump_Catch_For_LB_or_DL;
		protected float _BallFrictionCoefficient;
		protected float _Kicking_PuntVelBase;
		protected float _Catch_Multiplayer_DefenderMechanic_HighPoint_InterceptionChanceBonus;
		protected float _Catch_KnockoutReceiverHighPointMod;
		protected float _HeldTime_Max_CatchKnockout;
		protected float _Catch_RACSidelineThreshold;
		protected float _CpuDefenderFumbleBallcarrierAbilityThreshold;
		protected float _Catch_MinChance_To_Always_Catch_When_Open;
		protected float _OnsideKick_DefaultRecoverChance;
		protected float _Catch_Tip_Ball_trait_chance_bonus;
		protected float _Catch_DefenderOnOffensePenalty;
		protected float _Catch_Multiplayer_DefensivePI_Chance;
		protected float _CatchVariety_MultiplayerTolerance;
		protected float _Catch_Multiplayer_Catch_Defender_Proximity;
		protected float _Catch_Multiplayer_Human_VS_CPU_Bonus;
		protected float _Catch_AbleToJoinMPCIDistanceThreshold;
		protected float _Catch_Tackle_Additional_Defender_Knockout_Chance_Impact;
		protected float _Fumble_Assignment_Penalty_Dive;
		protected float _Catch_TeamMateCloseDistance;
		protected float _Catch_DefenderPerNearbyFriendlyPenalty;
		protected float _BallPassWindFactor;
		protected float _HeldTime_MaxPenalty;
		protected float _Catch_MinCatchHeightForLooseBall;
		protected float _interception_defensive_lineman_reduction;
		protected float _Catch_Ball_MaxCatchHandDeviation;
		protected float _Catch_Multiplayer_ReceiverPositionalAdvantageMinRACBonus;
		protected float _Catch_Multiplayer_ReceiverPositionalAdvantageMinHighPointBonus;
		protected float _BallWindFactor;
		protected float _Fumble_ChanceMultiplier;
		protected float _Catch_Tackle_Additional_Defender_Proximity_For_MidAir_Tackle;
		protected float _Catch_Weight_Dive;
		protected float _Catch_MinAgilityToSteerCatches;
		protected float _Catch_Spec_Catch_Difference_Threshold;
		protected float _Catch_DefenderWideOpenBonus;
		protected float _Catch_WRDB_ClearShot_Defender_Win_Bonus;
		protected float _Catch_DefenderExceedMaxSpeedThreshold;
		protected float _Catch_Pick_Specialist_Trait_Single_Man_Chance_Bonus;
		protected float _ForwardProgress_StoppedTimeToEndPlay;
		protected float _Catch_Interception_trait_chance_bonus;
		protected float _Fumble_ChanceOpCodeMultiplier;
		protected float _OomphCoverBallFumbleChanceModifier;
		protected float _Catch_KnockoutReceiverSecureCatchMod;
		protected float _Catch_MinCatchHeightForLineBackers;
		protected float _Catch_Multiplayer_DefenderMechanic_HighPoint_BrokenTackleChanceBonus;
		protected float _Catch_ReceiverPerNearbyFriendlyPenalty;
		protected float _Catch_Multiplayer_Defensive_Interception_Chance;
		protected float _Catch_WRDB_ClearShot_Defender_INT_Bonus;
		protected float _Catch_ReceiverSecureCatchMod;
		protected float _Catch_ReceiverPerNearbyOppPenalty;
		protected float _Catch_Multiplayer_ReceiverPositionalAdvantageMinDefaultBonus;
		protected float _Catch_Pick_Specialist_Trait_Multiplayer_Highpoint_WinChanceBonus;
		protected float _Catch_Difficulty_Tipped_BelowWaist;
		protected float _Fumble_StripBallChanceScale;
		protected float _EffortCatch_DefenderHelpDist;
		protected float _Catch_MinCatchHeightDefault;
		protected float _Kicking_MaxCPUVarianceX;
		protected float _ForwardProgress_MinBallPosDiff;
		protected float _Catch_Difficulty_Tipped_Jumping;
		protected float _interception_overtheshoulder_reduction;
		/// <summary>
		/// The second uint. It is set independently of _KickCatch_MaxChance, and no code here
		/// compares the two, so whatever pair of values is assigned is stored as given.
		/// </summary>
		protected uint _KickCatch_MinChance;
		protected float _Catch_Weight_Spec;
		protected float _Catch_Multiplayer_ReceiverPositionalAdvantageMaxSecureBonus;
		protected float _Catch_Weight_Min;
		protected float _Catch_MinCatchHeightForSwats;
		protected float _Kicking_KickoffVelBase;
		protected float _ForwardProgress_BcMovingSpeedLimit;
		protected float _Catch_Multiplayer_YardsAfterCatch_InterceptionMod;
		protected float _Catch_DefenderMaxSpeedDiffThreshold;
		protected float _Catch_Multiplayer_SecureCatch_BrokenTackleMod;
		protected float _Catch_UserSwatHeightMultiplier;
		protected float _Catch_CatchVarietySpeedThreshold;
		protected float _Fumble_Assignment_Penalty_Spin;
		protected float _Catch_MinSwatHeightForInvincible;
		protected float _CatchVariety_SingleplayerTolerance;
		protected float _HeldTime_CatchValid;
		protected float _Catch_Tackle_Additional_Defender_Proximity;
		protected float _Catch_Multiplayer_ReceiverPositionalAdvantageMaxDefaultBonus;
		protected float _BallRestitutionCoefficient;
		protected float _Catch_MaxCatchHeightForLineBackers;
		protected float _cpu_team_rookie_interception_reduction;
		protected float _Catch_Multiplayer_Additional_Defender_Chance_Impact;
		protected float _Kicking_OnsideVelVariance;
		protected float _Catch_Difficulty_Easy;
		protected float _Catch_Weight_Sideline;
		protected float _multiman_off_win_chance_increase_per_play;
		protected float _EffortCatch_DefenderHelpAngleWidth;
		protected float _Catch_Multiplayer_OffensivePI_Chance;
		protected float _Catch_MaxCatchHeightDefault;
		protected float _Catch_SwatCollisionPenalty;
		protected float _Catch_WRDB_ClearShot_HalfFacingCatchPointAngleThreshold;
		protected float _Catch_Multiplayer_DefenderMechanic_PlayReceiver_BrokenTackleChanceBonus;
		protected float _Catch_Difficulty_Hard;
		protected float _Catch_OffenseBaseChanceMax;
		protected float _interception_jumping_overtheshoulder_reduction;
		protected float _Catch_MPCIDefenseSuperWinThreshold;
		protected float _Catch_Multiplayer_ReceiverPositionalAdvantageMaxHighPointBonus;
		protected float _Fumble_Assignment_Penalty_Hurdle;
		protected float _Catch_Multiplayer_DefenderMechanic_PlayReceiver_WinChanceBonus;
		protected float _Fumble_CPU_VS_UserMultiplier;
		protected float _WRAtHBFumbleChanceIncrease;
		protected float _CpuDefenderFumbleCpuAbilityThreshold;
		protected float _Catch_DefenderFootstepCloseDistance;
		protected float _Catch_DefenderCloseDistance;
		protected float _Catch_Multiplayer_WRDB_Distance__For_Max_PositionalAdvantage;
		protected float _Catch_MaxSwatCollisionHandDist;
		protected float _Fumble_TimeUntilForcedEmergencyRecovery;
		protected float _Catch_MaxCatchHeightForLooseBall;
		protected float _Catch_KnockoutHitSeverityFactor;
		protected float _Catch_MaxCatchHeightForGetBall;
		protected float _Fumble_StripThreshold_MinTackleRating;
		protected float _Kicking_OnsideVelBase;
		protected float _Catch_Multiplayer_DefenderMechanic_PlayReceiver_InterceptionChanceBonus;
		protected float _Min_Dist_To_Ball_Landing_Spot_For_Defender_To_Be_Able_To_Jump_Catch_Default;
		protected float _EffortCatch_NearEndzoneAllowedDist;
		protected float _Kicking_MaxCPUVarianceY;
		protected float _Tutorial_Instride_SpeedPercent;
		protected float _Catch_Difficulty_VeryHard;
		protected float _Catch_Multiplayer_PlayReceiverPIChanceAdjustment;
		protected float _Catch_DefenderCollisionPenalty;
		protected float _Fumble_Assignment_Penalty_Back_Juke;
		protected float _Catch_ReceiverHighPointMod;
		protected float _EffortCatch_NearSidelineAllowedDist;
		protected float _Catch_Weight_EndZone;
		protected float _Fumble_HitStickChanceScale;
		protected float _Catch_Multiplayer_Offensive_CatchBroken_Chance;
		protected float _Catch_SidelineThreshold;
		protected float _Fumble_StripThreshold_MinRatingDelta_TackleVsCarry;
		protected float _Catch_Multiplayer_DefenderMechanic_Swat_InterceptionChanceBonus;
		protected float _Catch_PrecipitationPenalty;
		protected float _Fumble_Assignment_Penalty_Dive_QB;
		/// <summary>
		/// The 12 bool fields start false. Their properties take the second EbxFieldMeta values 944
		/// through 955, one step each, directly after the last float at 940 plus its 4-step slot.
		/// </summary>
		protected bool _Fumble_StripThreshold_Enabled;
		protected bool _center_use_constrained_line_positioning;
		protected bool _Debug_NoKickCatch;
		protected bool _Fumble_CanCpuCauseStripBallFumble;
		protected bool _AIDefendersCanCauseQBFumble;
		protected bool _HitstickFumble_CPUDefenderInH2H_ShouldApplyThreshold;
		protected bool _QB_CoverBall_CanFumble;
		protected bool _CpuDefenderFumbleShouldCheckStats;
		protected bool _cpu_team_interception_reduction_use_clamp;
		protected bool _RestrictQbFumblesInPocket;
		protected bool _Debug_AlwaysDropCatch;
		protected bool _LimitMPCICatches;
		/// <summary>
		/// These three lists are created empty here, so their getters return a non-null list until
		/// a setter stores null. Their properties sit among the PointerRef ones, at 80, 128 and
		/// 160, not after the bools as the field order here suggests.
		/// </summary>
		protected List<float> _Catch_PassingMechanicPenalty = new List<float>();
		protected List<float> _Fumble_QB_Running_Penalty = new List<float>();
		protected List<float> _Catch_Multiplayer_SkillLevel_OffensiveWinBonus = new List<float>();

		/// <summary>
		/// This property opens the sequence at 32. Its FieldIndex of 154 shows that FieldIndex
		/// values do not follow that sequence or the declaration order, so moving a member in the
		/// file leaves its FieldIndex unchanged.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		[FieldIndex(154)]
		[HashAttribute(307051216)]
		public PointerRef Kicking_DistanceVariance
		{
			// Returns the stored PointerRef exactly as held. No curve lookup or default
			// substitution happens on read.
			get
			{
				return _Kicking_DistanceVariance;
			}
			// Any PointerRef is accepted, including the type's default. The value replaces the
			// previous one outright.
			set
			{
				_Kicking_DistanceVariance = value;
			}
		}

		/// <summary>
		/// The multiplayer outcome win-chance values are four separate curve references: RAC here
		/// at 40, Secure at 48, HighPoint at 120 and Default at 216. Assigning one leaves the other
		/// three untouched.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(59)]
		[HashAttribute(1650405105)]
		public PointerRef Catch_Multiplayer_Outcome_WinChance_For_RAC
		{
			// Like every getter in this class, it has no side effects, so reading it repeatedly
			// yields the same value until a setter runs.
			get
			{
				return _Catch_Multiplayer_Outcome_WinChance_For_RAC;
			}
			set
			{
				_Catch_Multiplayer_Outcome_WinChance_For_RAC = value;
			}
		}

		/// <summary>
		/// The Secure outcome curve at 48 follows RAC at 40 by one 8-step slot.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(57)]
		[HashAttribute(-279261985)]
		public PointerRef Catch_Multiplayer_Outcome_WinChance_For_Secure
		{
			get
			{
				return _Catch_Multiplayer_Outcome_WinChance_For_Secure;
			}
			set
			{
				_Catch_Multiplayer_Outcome_WinChance_For_Secure = value;
			}
		}

		/// <summary>
		/// This curve reference is separate from the float defender-mechanic bonuses further down,
		/// such as the HighPoint ones at 316, 432 and 596. No property here combines them.
		/// </summary>
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(42)]
		[HashAttribute(2063436512)]
		public PointerRef Catch_Multiplayer_DefenderBonusForRating
		{
			get
			{
				return _Catch_Multiplayer_DefenderBonusForRating;
			}
			set
			{
				_Catch_Multiplayer_DefenderBonusForRating = value;
			}
		}

		/// <summary>
		/// OnsideKick_NumAttemptsModifier is a curve reference, while the related
		/// OnsideKick_DefaultRecoverChance is a plain float at 456. The two are stored without any
		/// link.
		/// </summary>
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndex(181)]
		[HashAttribute(-2104898810)]
		public PointerRef OnsideKick_NumAttemptsModifier
		{
			get
			{
				return _OnsideKick_NumAttemptsModifier;
			}
			set
			{
				_OnsideKick_NumAttemptsModifier = value;
			}
		}

		/// <summary>
		/// The last PointerRef before the first list. The next slot, 80, belongs to
		/// Catch_PassingMechanicPenalty, which is 72 + 8.
		/// </summary>
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[FieldIndex(178)]
		[HashAttribute(633725822)]
		public PointerRef BallCarrier_DiveCheckFumbleImpactThreshold
		{
			get
			{
				return _BallCarrier_DiveCheckFumbleImpactThreshold;
			}
			set
			{
				_BallCarrier_DiveCheckFumbleImpactThreshold = value;
			}
		}

		/// <summary>
		/// The first list property, at 80, sits between the PointerRefs at 72 and 88, so a list
		/// takes the same 8-step slot. Its EbxFieldMeta passes null as the type and true as the
		/// fourth argument. The fifth argument is 24883, the same number the float members use as
		/// their first argument, which matches the List&lt;float&gt; element type.
		/// </summary>
		[EbxFieldMeta(68, 80, null, true, 24883)]
		[FieldIndex(79)]
		[HashAttribute(-1053428468)]
		public List<float> Catch_PassingMechanicPenalty
		{
			// Returns the live list, not a copy. Callers that Add, Remove or overwrite elements
			// through it change this asset's data without going through the setter, and an empty
			// list is returned as is.
			get
			{
				return _Catch_PassingMechanicPenalty;
			}
			// Replaces the whole list reference. A caller still holding the previous list goes on
			// editing the old one. Null is stored unchecked, after which the getter returns null
			// instead of an empty list.
			set
			{
				_Catch_PassingMechanicPenalty = value;
			}
		}

		/// <summary>
		/// This curve reference sits at 88, one 8-step slot after the first list at 80. The list
		/// inside the run shifts every later PointerRef by one slot.
		/// </summary>
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		[FieldIndex(138)]
		[HashAttribute(473372209)]
		public PointerRef Fumble_QB_Scrambling_Tackle_Curve
		{
			get
			{
				return _Fumble_QB_Scrambling_Tackle_Curve;
			}
			set
			{
				_Fumble_QB_Scrambling_Tackle_Curve = value;
			}
		}

		/// <summary>
		/// Fumble_TimeUntilForcedEmergencyRecovery is itself a float at 844. Its PlayersMod (96)
		/// and PlayersDownMod (104) are separate curve references, and the three are stored
		/// independently with no code here combining them.
		/// </summary>
		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		[FieldIndex(141)]
		[HashAttribute(22888289)]
		public PointerRef Fumble_TimeUntilForcedEmergencyRecovery_PlayersMod
		{
			get
			{
				return _Fumble_TimeUntilForcedEmergencyRecovery_PlayersMod;
			}
			set
			{
				_Fumble_TimeUntilForcedEmergencyRecovery_PlayersMod = value;
			}
		}

		/// <summary>
		/// Occupies 104, directly after PlayersMod at 96. Swapping the two values would not be
		/// detected, since both hold the same kind of reference.
		/// </summary>
		[EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0)]
		[FieldIndex(142)]
		[HashAttribute(1239278147)]
		public PointerRef Fumble_TimeUntilForcedEmergencyRecovery_PlayersDownMod
		{
			get
			{
				return _Fumble_TimeUntilForcedEmergencyRecovery_PlayersDownMod;
			}
			set
			{
				_Fumble_TimeUntilForcedEmergencyRecovery_PlayersDownMod = value;
			}
		}

		/// <summary>
		/// Catch_Difficulty_Tipped_Mod is a curve reference. The related Tipped_BelowWaist at 628
		/// and Tipped_Jumping at 652 are plain floats, so changing the curve does not touch them.
		/// </summary>
		[EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
		[FieldIndex(27)]
		[HashAttribute(1084999351)]
		public PointerRef Catch_Difficulty_Tipped_Mod
		{
			get
			{
				return _Catch_Difficulty_Tipped_Mod;
			}
			set
			{
				_Catch_Difficulty_Tipped_Mod = value;
			}
		}

		/// <summary>
		/// The HighPoint outcome curve at 120 sits one slot before the second list at 128, which
		/// breaks the run of curve references.
		/// </summary>
		[EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0)]
		[FieldIndex(58)]
		[HashAttribute(-274084988)]
		public PointerRef Catch_Multiplayer_Outcome_WinChance_For_HighPoint
		{
			get
			{
				return _Catch_Multiplayer_Outcome_WinChance_For_HighPoint;
			}
			set
			{
				_Catch_Multiplayer_Outcome_WinChance_For_HighPoint = value;
			}
		}

		/// <summary>
		/// The second list, at 128. Its EbxFieldMeta matches the first list's except for that
		/// argument, and it has the same live-list and null-assignment behaviour.
		/// </summary>
		[EbxFieldMeta(68, 128, null, true, 24883)]
		[FieldIndex(137)]
		[HashAttribute(1066962083)]
		public List<float> Fumble_QB_Running_Penalty
		{
			get
			{
				return _Fumble_QB_Running_Penalty;
			}
			set
			{
				_Fumble_QB_Running_Penalty = value;
			}
		}

		/// <summary>
		/// This minimum-chance value is a curve reference, while Catch_DefenderWideOpenBonus is a
		/// float at 556. The two are stored separately, and nothing here applies one to the other.
		/// </summary>
		[EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0)]
		[FieldIndex(19)]
		[HashAttribute(-1898647356)]
		public PointerRef Catch_DefenderWideOpenMinChance
		{
			get
			{
				return _Catch_DefenderWideOpenMinChance;
			}
			set
			{
				_Catch_DefenderWideOpenMinChance = value;
			}
		}

		/// <summary>
		/// Catch_KnockoutCatchPenalty is a curve, whereas the other knockout values
		/// (MidairTackleMod 344, ReceiverHighPointMod 436, ReceiverSecureCatchMod 588,
		/// ReceiverYardsAfterCatchMod 400, HitSeverityFactor 852) are floats.
		/// </summary>
		[EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0)]
		[FieldIndex(30)]
		[HashAttribute(-51138274)]
		public PointerRef Catch_KnockoutCatchPenalty
		{
			get
			{
				return _Catch_KnockoutCatchPenalty;
			}
			set
			{
				_Catch_KnockoutCatchPenalty = value;
			}
		}

		/// <summary>
		/// Kicking_AccuracyRatings (152) and Kicking_PowerRatings (192) are curve references. The
		/// weather-related Precipitation_Kick_Accuracy (208) and Precipitation_Kick_Power (200) are
		/// separate references, so each of the four can change alone.
		/// </summary>
		[EbxFieldMeta(49, 152, typeof(FloatCurve), false, 0)]
		[FieldIndex(152)]
		[HashAttribute(-1990202540)]
		public PointerRef Kicking_AccuracyRatings
		{
			get
			{
				return _Kicking_AccuracyRatings;
			}
			set
			{
				_Kicking_AccuracyRatings = value;
			}
		}

		/// <summary>
		/// The third and last list, at 160. After it the run continues with curve references only,
		/// up to 240.
		/// </summary>
		[EbxFieldMeta(68, 160, null, true, 24883)]
		[FieldIndex(73)]
		[HashAttribute(143381602)]
		public List<float> Catch_Multiplayer_SkillLevel_OffensiveWinBonus
		{
			get
			{
				return _Catch_Multiplayer_SkillLevel_OffensiveWinBonus;
			}
			set
			{
				_Catch_Multiplayer_SkillLevel_OffensiveWinBonus = value;
			}
		}

		/// <summary>
		/// The two hitstick fumble curves at 168 and 176 are separate from the hitstick float
		/// threshold at 372 and the bool at 949. Setting the bool false does not clear or alter
		/// these references.
		/// </summary>
		[EbxFieldMeta(49, 168, typeof(FloatCurve), false, 0)]
		[FieldIndex(174)]
		[HashAttribute(-1679981815)]
		public PointerRef HitstickFumble_RatingDeltaToFumbleChanceMod
		{
			get
			{
				return _HitstickFumble_RatingDeltaToFumbleChanceMod;
			}
			set
			{
				_HitstickFumble_RatingDeltaToFumbleChanceMod = value;
			}
		}

		/// <summary>
		/// Sits one slot after the rating-delta curve. Both curves may point to the same target,
		/// since nothing here requires distinct references.
		/// </summary>
		[EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0)]
		[FieldIndex(175)]
		[HashAttribute(-69949914)]
		public PointerRef HitstickFumble_FacingDeltaToFumbleChanceMod
		{
			get
			{
				return _HitstickFumble_FacingDeltaToFumbleChanceMod;
			}
			set
			{
				_HitstickFumble_FacingDeltaToFumbleChanceMod = value;
			}
		}

		/// <summary>
		/// This curve reference is stored independently of Kicking_AccuracyRatings, even though
		/// both concern kick accuracy by name.
		/// </summary>
		[EbxFieldMeta(49, 184, typeof(FloatCurve), false, 0)]
		[FieldIndex(153)]
		[HashAttribute(-611479614)]
		public PointerRef Kicking_Accurate_Kicker_Ramp
		{
			get
			{
				return _Kicking_Accurate_Kicker_Ramp;
			}
			set
			{
				_Kicking_Accurate_Kicker_Ramp = value;
			}
		}

		/// <summary>
		/// The kicking power curve at 192 is followed by the two precipitation kick curves at 200
		/// and 208.
		/// </summary>
		[EbxFieldMeta(49, 192, typeof(FloatCurve), false, 0)]
		[FieldIndex(163)]
		[HashAttribute(-1817955303)]
		public PointerRef Kicking_PowerRatings
		{
			get
			{
				return _Kicking_PowerRatings;
			}
			set
			{
				_Kicking_PowerRatings = value;
			}
		}

		/// <summary>
		/// This reference is stored with no tie to the catch-side Catch_PrecipitationPenalty float
		/// at 936.
		/// </summary>
		[EbxFieldMeta(49, 200, typeof(FloatCurve), false, 0)]
		[FieldIndex(170)]
		[HashAttribute(1741792365)]
		public PointerRef Precipitation_Kick_Power
		{
			get
			{
				return _Precipitation_Kick_Power;
			}
			set
			{
				_Precipitation_Kick_Power = value;
			}
		}

		/// <summary>
		/// Occupies 208, one 8-step slot after the power variant at 200.
		/// </summary>
		[EbxFieldMeta(49, 208, typeof(FloatCurve), false, 0)]
		[FieldIndex(169)]
		[HashAttribute(-798511930)]
		public PointerRef Precipitation_Kick_Accuracy
		{
			get
			{
				return _Precipitation_Kick_Accuracy;
			}
			set
			{
				_Precipitation_Kick_Accuracy = value;
			}
		}

		/// <summary>
		/// The Default outcome curve at 216 completes the four multiplayer outcome curves. None of
		/// them is chosen or used inside this class.
		/// </summary>
		[EbxFieldMeta(49, 216, typeof(FloatCurve), false, 0)]
		[FieldIndex(56)]
		[HashAttribute(-503422232)]
		public PointerRef Catch_Multiplayer_Outcome_WinChance_Default
		{
			get
			{
				return _Catch_Multiplayer_Outcome_WinChance_Default;
			}
			set
			{
				_Catch_Multiplayer_Outcome_WinChance_Default = value;
			}
		}

		/// <summary>
		/// This curve reference at 224 is separate from the float Swat bonuses at 348 and 932.
		/// </summary>
		[EbxFieldMeta(49, 224, typeof(FloatCurve), false, 0)]
		[FieldIndex(49)]
		[HashAttribute(-1628216766)]
		public PointerRef Catch_Multiplayer_DefenderMechanic_SWAT_Bonus_Per_Rating
		{
			get
			{
				return _Catch_Multiplayer_DefenderMechanic_SWAT_Bonus_Per_Rating;
			}
			set
			{
				_Catch_Multiplayer_DefenderMechanic_SWAT_Bonus_Per_Rating = value;
			}
		}

		/// <summary>
		/// Fumble_BaseChancePointGraph is a curve, while the multipliers and scales applied around
		/// fumbles (Fumble_ChanceMultiplier 536, Fumble_ChanceOpCodeMultiplier 580,
		/// Fumble_HitStickChanceScale 916, Fumble_StripBallChanceScale 632) are separate floats.
		/// </summary>
		[EbxFieldMeta(49, 232, typeof(FloatCurve), false, 0)]
		[FieldIndex(132)]
		[HashAttribute(-698075189)]
		public PointerRef Fumble_BaseChancePointGraph
		{
			get
			{
				return _Fumble_BaseChancePointGraph;
			}
			set
			{
				_Fumble_BaseChancePointGraph = value;
			}
		}

		/// <summary>
		/// The last PointerRef, at 240: 32 + 26 × 8 for the 27 pointer and list members. The next
		/// member begins at 248, where the 4-step run of floats starts.
		/// </summary>
		[EbxFieldMeta(49, 240, typeof(FloatCurve), false, 0)]
		[FieldIndex(167)]
		[HashAttribute(1105688723)]
		public PointerRef multiman_off_win_chance_penalty_for_success
		{
			get
			{
				return _multiman_off_win_chance_penalty_for_success;
			}
			set
			{
				_multiman_off_win_chance_penalty_for_success = value;
			}
		}

		/// <summary>
		/// The first float, at 248. From here each member advances the sequence by 4 (248, 252, 256
		/// …) because a float or uint takes a 4-step slot rather than the 8 of a reference or list.
		/// </summary>
		[EbxFieldMeta(24883, 248, null, false, 0)]
		[FieldIndex(72)]
		[HashAttribute(-1065871204)]
		public float Catch_Multiplayer_SecureCatch_InterceptionMod
		{
			// Float getters return the stored value unchanged. A NaN or infinity assigned earlier
			// comes back as is.
			get
			{
				return _Catch_Multiplayer_SecureCatch_InterceptionMod;
			}
			// Float setters accept any value, including negatives, NaN and infinity, since no
			// range check is made.
			set
			{
				_Catch_Multiplayer_SecureCatch_InterceptionMod = value;
			}
		}

		/// <summary>
		/// The per-nearby penalties are five separate floats with no shared total:
		/// DefenderPerNearbyOpp 252, DefenderPerNearbyFootsteps 268, DefenderPerNearbyFriendly 500,
		/// ReceiverPerNearbyFriendly 600 and ReceiverPerNearbyOpp 616.
		/// </summary>
		[EbxFieldMeta(24883, 252, null, false, 0)]
		[FieldIndex(17)]
		[HashAttribute(2088739213)]
		public float Catch_DefenderPerNearbyOppPenalty
		{
			get
			{
				return _Catch_DefenderPerNearbyOppPenalty;
			}
			set
			{
				_Catch_DefenderPerNearbyOppPenalty = value;
			}
		}

		/// <summary>
		/// Each kick type has a variance float and a base float stored apart: punt 256 and 428,
		/// kickoff 284 and 680, field goal 308 and 412, onside 748 and 864. A negative variance is
		/// accepted as readily as a positive one.
		/// </summary>
		[EbxFieldMeta(24883, 256, null, false, 0)]
		[FieldIndex(165)]
		[HashAttribute(-2136227024)]
		public float Kicking_PuntVelVariance
		{
			get
			{
				return _Kicking_PuntVelVariance;
			}
			set
			{
				_Kicking_PuntVelVariance = value;
			}
		}

		/// <summary>
		/// This time value is stored without a unit check. A value of 0 or less is held like any
		/// other float.
		/// </summary>
		[EbxFieldMeta(24883, 260, null, false, 0)]
		[FieldIndex(37)]
		[HashAttribute(-166752246)]
		public float Catch_MaxTimeToAllowHumanDefenderToMiss
		{
			get
			{
				return _Catch_MaxTimeToAllowHumanDefenderToMiss;
			}
			set
			{
				_Catch_MaxTimeToAllowHumanDefenderToMiss = value;
			}
		}

		[EbxFieldMeta(24883, 264, null, false, 0)]
		[FieldIndex(86)]
		[HashAttribute(1938617915)]
		public float Catch_SidelineFootThreshold
		{
			get
			{
				return _Catch_SidelineFootThreshold;
			}
			set
			{
				_Catch_SidelineFootThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 268, null, false, 0)]
		[FieldIndex(107)]
		[HashAttribute(1007265973)]
		public float Catch_DefenderPerNearbyFootstepsPenalty
		{
			get
			{
				return _Catch_DefenderPerNearbyFootstepsPenalty;
			}
			set
			{
				_Catch_DefenderPerNearbyFootstepsPenalty = value;
			}
		}

		/// <summary>
		/// The positional-advantage bonuses come in Min and Max pairs that are not adjacent: RAC
		/// 524 and 272, Secure 360 and 668, HighPoint 528 and 804, Default 620 and 728. Nothing
		/// here checks that a Min is at most its Max.
		/// </summary>
		[EbxFieldMeta(24883, 272, null, false, 0)]
		[FieldIndex(65)]
		[HashAttribute(-610983695)]
		public float Catch_Multiplayer_ReceiverPositionalAdvantageMaxRACBonus
		{
			get
			{
				return _Catch_Multiplayer_ReceiverPositionalAdvantageMaxRACBonus;
			}
			set
			{
				_Catch_Multiplayer_ReceiverPositionalAdvantageMaxRACBonus = value;
			}
		}

		/// <summary>
		/// This distance float at 276 is kept apart from the multiplayer RAC bonus values in the
		/// same run.
		/// </summary>
		[EbxFieldMeta(24883, 276, null, false, 0)]
		[FieldIndex(9)]
		[HashAttribute(-106684820)]
		public float Catch_CPUMechanic_WideOpenRACDistance
		{
			get
			{
				return _Catch_CPUMechanic_WideOpenRACDistance;
			}
			set
			{
				_Catch_CPUMechanic_WideOpenRACDistance = value;
			}
		}

		/// <summary>
		/// Four per-level interception reductions are stored here: pro 280, allmadden 312, allpro
		/// 332 and rookie 740. The bool cpu_team_interception_reduction_use_clamp at 952 is only
		/// stored; no property in this class reads it, so these floats are never clamped here.
		/// </summary>
		[EbxFieldMeta(24883, 280, null, false, 0)]
		[FieldIndex(114)]
		[HashAttribute(-1632812790)]
		public float cpu_team_pro_interception_reduction
		{
			get
			{
				return _cpu_team_pro_interception_reduction;
			}
			set
			{
				_cpu_team_pro_interception_reduction = value;
			}
		}

		/// <summary>
		/// The kickoff variance at 284 and its base at 680 are set through different properties.
		/// Changing one leaves the other as it was.
		/// </summary>
		[EbxFieldMeta(24883, 284, null, false, 0)]
		[FieldIndex(158)]
		[HashAttribute(-551670610)]
		public float Kicking_KickoffVelVariance
		{
			get
			{
				return _Kicking_KickoffVelVariance;
			}
			set
			{
				_Kicking_KickoffVelVariance = value;
			}
		}

		/// <summary>
		/// The jump-catch distance thresholds form two Default and LB_or_DL pairs. For the landing
		/// spot they are 872 and 288; for the receiver, 324 and 420. Each is set independently.
		/// </summary>
		[EbxFieldMeta(24883, 288, null, false, 0)]
		[FieldIndex(145)]
		[HashAttribute(906715995)]
		public float Min_Dist_To_Ball_Landing_Spot_For_Defender_To_Be_Able_To_Jump_Catch_For_LB_or_DL
		{
			get
			{
				return _Min_Dist_To_Ball_Landing_Spot_For_Defender_To_Be_Able_To_Jump_Catch_For_LB_or_DL;
			}
			set
			{
				_Min_Dist_To_Ball_Landing_Spot_For_Defender_To_Be_Able_To_Jump_Catch_For_LB_or_DL = value;
			}
		}

		[EbxFieldMeta(24883, 292, null, false, 0)]
		[FieldIndex(75)]
		[HashAttribute(-686470698)]
		public float Catch_Multiplayer_YardsAfterCatch_BrokenTackleMod
		{
			get
			{
				return _Catch_Multiplayer_YardsAfterCatch_BrokenTackleMod;
			}
			set
			{
				_Catch_Multiplayer_YardsAfterCatch_BrokenTackleMod = value;
			}
		}

		/// <summary>
		/// The base-chance bounds are two Min and Max pairs: defense 296 and 368, offense 384 and
		/// 792. Each is a plain float, so a Min larger than its Max is stored without complaint.
		/// </summary>
		[EbxFieldMeta(24883, 296, null, false, 0)]
		[FieldIndex(21)]
		[HashAttribute(2064588964)]
		public float Catch_DefenseBaseChanceMin
		{
			get
			{
				return _Catch_DefenseBaseChanceMin;
			}
			set
			{
				_Catch_DefenseBaseChanceMin = value;
			}
		}

		/// <summary>
		/// The four catch-difficulty floats are Easy 752, Medium 300, Hard 788 and VeryHard 888.
		/// Their values need not rise with difficulty, because no ordering between them is
		/// enforced.
		/// </summary>
		[EbxFieldMeta(24883, 300, null, false, 0)]
		[FieldIndex(24)]
		[HashAttribute(-1193830234)]
		public float Catch_Difficulty_Medium
		{
			get
			{
				return _Catch_Difficulty_Medium;
			}
			set
			{
				_Catch_Difficulty_Medium = value;
			}
		}

		/// <summary>
		/// The offense super-win threshold at 304 pairs by name with the defense one at 800. The
		/// related LimitMPCICatches bool sits at 955 and the join distance at 484, all independent.
		/// </summary>
		[EbxFieldMeta(24883, 304, null, false, 0)]
		[FieldIndex(207)]
		[HashAttribute(1736150655)]
		public float Catch_MPCIOffenseSuperWinThreshold
		{
			get
			{
				return _Catch_MPCIOffenseSuperWinThreshold;
			}
			set
			{
				_Catch_MPCIOffenseSuperWinThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 308, null, false, 0)]
		[FieldIndex(156)]
		[HashAttribute(540260319)]
		public float Kicking_FGVelVariance
		{
			get
			{
				return _Kicking_FGVelVariance;
			}
			set
			{
				_Kicking_FGVelVariance = value;
			}
		}

		/// <summary>
		/// One of the four interception-reduction floats. Its slot, 312, sits between field-goal
		/// variance at 308 and a HighPoint bonus at 316.
		/// </summary>
		[EbxFieldMeta(24883, 312, null, false, 0)]
		[FieldIndex(112)]
		[HashAttribute(350391876)]
		public float cpu_team_allmadden_interception_reduction
		{
			get
			{
				return _cpu_team_allmadden_interception_reduction;
			}
			set
			{
				_cpu_team_allmadden_interception_reduction = value;
			}
		}

		[EbxFieldMeta(24883, 316, null, false, 0)]
		[FieldIndex(45)]
		[HashAttribute(-2125232094)]
		public float Catch_Multiplayer_DefenderMechanic_HighPoint_WinChanceBonus
		{
			get
			{
				return _Catch_Multiplayer_DefenderMechanic_HighPoint_WinChanceBonus;
			}
			set
			{
				_Catch_Multiplayer_DefenderMechanic_HighPoint_WinChanceBonus = value;
			}
		}

		[EbxFieldMeta(24883, 320, null, false, 0)]
		[FieldIndex(10)]
		[HashAttribute(-25844849)]
		public float Catch_Defender_InFrontDistance
		{
			get
			{
				return _Catch_Defender_InFrontDistance;
			}
			set
			{
				_Catch_Defender_InFrontDistance = value;
			}
		}

		[EbxFieldMeta(24883, 324, null, false, 0)]
		[FieldIndex(144)]
		[HashAttribute(2112550836)]
		public float Min_Dist_To_Receiver_For_Defender_To_Be_Able_To_Jump_Catch_Default
		{
			get
			{
				return _Min_Dist_To_Receiver_For_Defender_To_Be_Able_To_Jump_Catch_Default;
			}
			set
			{
				_Min_Dist_To_Receiver_For_Defender_To_Be_Able_To_Jump_Catch_Default = value;
			}
		}

		/// <summary>
		/// A single chance value with no companion multiplier here. Any float is kept, even one
		/// outside a 0 to 1 range.
		/// </summary>
		[EbxFieldMeta(24883, 328, null, false, 0)]
		[FieldIndex(180)]
		[HashAttribute(-737162070)]
		public float Non_QB_Handoff_Fumble_Chance
		{
			get
			{
				return _Non_QB_Handoff_Fumble_Chance;
			}
			set
			{
				_Non_QB_Handoff_Fumble_Chance = value;
			}
		}

		[EbxFieldMeta(24883, 332, null, false, 0)]
		[FieldIndex(113)]
		[HashAttribute(-1196477740)]
		public float cpu_team_allpro_interception_reduction
		{
			get
			{
				return _cpu_team_allpro_interception_reduction;
			}
			set
			{
				_cpu_team_allpro_interception_reduction = value;
			}
		}

		/// <summary>
		/// The three CPU-defender fumble thresholds are AbilityDelta 336, Ballcarrier 448 and Cpu
		/// 824. The bool CpuDefenderFumbleShouldCheckStats at 951 is stored alongside them without
		/// gating them in this class.
		/// </summary>
		[EbxFieldMeta(24883, 336, null, false, 0)]
		[FieldIndex(188)]
		[HashAttribute(-792059907)]
		public float CpuDefenderFumbleAbilityDeltaThreshold
		{
			get
			{
				return _CpuDefenderFumbleAbilityDeltaThreshold;
			}
			set
			{
				_CpuDefenderFumbleAbilityDeltaThreshold = value;
			}
		}

		/// <summary>
		/// The held-time values are Min_CatchKnockout 340, Max_CatchKnockout 440, MaxPenalty 508
		/// and CatchValid 720. Their FieldIndex values are 212, 213, 211 and 210, grouped at the
		/// top of the index range even though the slots are scattered.
		/// </summary>
		[EbxFieldMeta(24883, 340, null, false, 0)]
		[FieldIndex(212)]
		[HashAttribute(-1088170587)]
		public float HeldTime_Min_CatchKnockout
		{
			get
			{
				return _HeldTime_Min_CatchKnockout;
			}
			set
			{
				_HeldTime_Min_CatchKnockout = value;
			}
		}

		[EbxFieldMeta(24883, 344, null, false, 0)]
		[FieldIndex(32)]
		[HashAttribute(869619526)]
		public float Catch_KnockoutMidairTackleMod
		{
			get
			{
				return _Catch_KnockoutMidairTackleMod;
			}
			set
			{
				_Catch_KnockoutMidairTackleMod = value;
			}
		}

		[EbxFieldMeta(24883, 348, null, false, 0)]
		[FieldIndex(50)]
		[HashAttribute(362250200)]
		public float Catch_Multiplayer_DefenderMechanic_Swat_BrokenTackleChanceBonus
		{
			get
			{
				return _Catch_Multiplayer_DefenderMechanic_Swat_BrokenTackleChanceBonus;
			}
			set
			{
				_Catch_Multiplayer_DefenderMechanic_Swat_BrokenTackleChanceBonus = value;
			}
		}

		/// <summary>
		/// The ball physics floats (BallMovingThreshold 352, BallPuntWindFactor 376,
		/// BallFrictionCoefficient 424, BallPassWindFactor 504, BallWindFactor 532,
		/// BallRestitutionCoefficient 732) carry the low FieldIndex values 1 through 6, though
		/// their slots are spread across the float run.
		/// </summary>
		[EbxFieldMeta(24883, 352, null, false, 0)]
		[FieldIndex(2)]
		[HashAttribute(1947287279)]
		public float BallMovingThreshold
		{
			get
			{
				return _BallMovingThreshold;
			}
			set
			{
				_BallMovingThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 356, null, false, 0)]
		[FieldIndex(122)]
		[HashAttribute(1299398988)]
		public float EffortCatch_TowardsSidelineAllowedAngle
		{
			get
			{
				return _EffortCatch_TowardsSidelineAllowedAngle;
			}
			set
			{
				_EffortCatch_TowardsSidelineAllowedAngle = value;
			}
		}

		/// <summary>
		/// The Min Secure bonus at 360; its Max partner is at 668. These are two separate writes,
		/// with no pairing enforced.
		/// </summary>
		[EbxFieldMeta(24883, 360, null, false, 0)]
		[FieldIndex(68)]
		[HashAttribute(219796376)]
		public float Catch_Multiplayer_ReceiverPositionalAdvantageMinSecureBonus
		{
			get
			{
				return _Catch_Multiplayer_ReceiverPositionalAdvantageMinSecureBonus;
			}
			set
			{
				_Catch_Multiplayer_ReceiverPositionalAdvantageMinSecureBonus = value;
			}
		}

		/// <summary>
		/// This receiver modifier is separate from its knockout counterpart at 400. Both are stored
		/// as given.
		/// </summary>
		[EbxFieldMeta(24883, 364, null, false, 0)]
		[FieldIndex(85)]
		[HashAttribute(993606743)]
		public float Catch_ReceiverYardsAfterCatchMod
		{
			get
			{
				return _Catch_ReceiverYardsAfterCatchMod;
			}
			set
			{
				_Catch_ReceiverYardsAfterCatchMod = value;
			}
		}

		/// <summary>
		/// The Max partner of the defense base chance, at 368, FieldIndex 20. The Min sits at 296
		/// with FieldIndex 21, so the index order is the reverse of the slot order.
		/// </summary>
		[EbxFieldMeta(24883, 368, null, false, 0)]
		[FieldIndex(20)]
		[HashAttribute(1614831953)]
		public float Catch_DefenseBaseChanceMax
		{
			get
			{
				return _Catch_DefenseBaseChanceMax;
			}
			set
			{
				_Catch_DefenseBaseChanceMax = value;
			}
		}

		/// <summary>
		/// A float threshold for the hitstick case. It is kept even while the bool
		/// HitstickFumble_CPUDefenderInH2H_ShouldApplyThreshold is false, since the setters never
		/// consult each other.
		/// </summary>
		[EbxFieldMeta(24883, 372, null, false, 0)]
		[FieldIndex(177)]
		[HashAttribute(1024749650)]
		public float HitstickFumble_CPUDefenderInH2H_AbilityDiffThreshold
		{
			get
			{
				return _HitstickFumble_CPUDefenderInH2H_AbilityDiffThreshold;
			}
			set
			{
				_HitstickFumble_CPUDefenderInH2H_AbilityDiffThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 376, null, false, 0)]
		[FieldIndex(4)]
		[HashAttribute(1095219473)]
		public float BallPuntWindFactor
		{
			get
			{
				return _BallPuntWindFactor;
			}
			set
			{
				_BallPuntWindFactor = value;
			}
		}

		/// <summary>
		/// This uint takes slot 380, 4 after the float at 376, the same step a float uses.
		/// Assigning a negative number needs an explicit cast in C#, and the cast wraps to a large
		/// unsigned value rather than failing.
		/// </summary>
		[EbxFieldMeta(24835, 380, null, false, 0)]
		[FieldIndex(150)]
		[HashAttribute(-1252904962)]
		public uint KickCatch_MaxChance
		{
			get
			{
				// Returns the unsigned value. A caller mixing it with float chances elsewhere must
				// convert it itself, since this getter performs no conversion.
				return _KickCatch_MaxChance;
			}
			set
			{
				_KickCatch_MaxChance = value;
			}
		}

		[EbxFieldMeta(24883, 384, null, false, 0)]
		[FieldIndex(78)]
		[HashAttribute(2078058465)]
		public float Catch_OffenseBaseChanceMin
		{
			get
			{
				return _Catch_OffenseBaseChanceMin;
			}
			set
			{
				_Catch_OffenseBaseChanceMin = value;
			}
		}

		[EbxFieldMeta(24883, 388, null, false, 0)]
		[FieldIndex(130)]
		[HashAttribute(1750801013)]
		public float Fumble_Assignment_Penalty_Juke
		{
			get
			{
				return _Fumble_Assignment_Penalty_Juke;
			}
			set
			{
				_Fumble_Assignment_Penalty_Juke = value;
			}
		}

		/// <summary>
		/// The catch-height bounds form Min and Max pairs in separate slots: Default 640 and 772,
		/// LineBackers 592 and 736, LooseBall 512 and 848, Swats 676 and 392. GetBall has only a
		/// Max, at 856. No pair is checked for order.
		/// </summary>
		[EbxFieldMeta(24883, 392, null, false, 0)]
		[FieldIndex(199)]
		[HashAttribute(972936714)]
		public float Catch_MaxCatchHeightForSwats
		{
			get
			{
				return _Catch_MaxCatchHeightForSwats;
			}
			set
			{
				_Catch_MaxCatchHeightForSwats = value;
			}
		}

		/// <summary>
		/// This angle threshold and its facing counterpart at 780 are stored in whatever unit the
		/// caller assigns. No conversion is applied here.
		/// </summary>
		[EbxFieldMeta(24883, 396, null, false, 0)]
		[FieldIndex(103)]
		[HashAttribute(2099736288)]
		public float Catch_WRDB_ClearShot_HalfIncomingBallAngleThreshold
		{
			get
			{
				return _Catch_WRDB_ClearShot_HalfIncomingBallAngleThreshold;
			}
			set
			{
				_Catch_WRDB_ClearShot_HalfIncomingBallAngleThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 400, null, false, 0)]
		[FieldIndex(35)]
		[HashAttribute(-504423620)]
		public float Catch_KnockoutReceiverYardsAfterCatchMod
		{
			get
			{
				return _Catch_KnockoutReceiverYardsAfterCatchMod;
			}
			set
			{
				_Catch_KnockoutReceiverYardsAfterCatchMod = value;
			}
		}

		/// <summary>
		/// The rating-difference limit at 404 and the distance at 836 sit beside the
		/// positional-advantage bonus pairs but are independent floats.
		/// </summary>
		[EbxFieldMeta(24883, 404, null, false, 0)]
		[FieldIndex(60)]
		[HashAttribute(-1247690270)]
		public float Catch_Multiplayer_Max_WRDB_Rating_Diff_For_PositionalAdvantage
		{
			get
			{
				return _Catch_Multiplayer_Max_WRDB_Rating_Diff_For_PositionalAdvantage;
			}
			set
			{
				_Catch_Multiplayer_Max_WRDB_Rating_Diff_For_PositionalAdvantage = value;
			}
		}

		/// <summary>
		/// This fumble-chance increase is stored on its own. It is not added to
		/// Fumble_ChanceMultiplier or any other member within this class.
		/// </summary>
		[EbxFieldMeta(24883, 408, null, false, 0)]
		[FieldIndex(110)]
		[HashAttribute(1674714380)]
		public float CelebrationFumbleChanceIncrease
		{
			get
			{
				return _CelebrationFumbleChanceIncrease;
			}
			set
			{
				_CelebrationFumbleChanceIncrease = value;
			}
		}

		[EbxFieldMeta(24883, 412, null, false, 0)]
		[FieldIndex(155)]
		[HashAttribute(1065164541)]
		public float Kicking_FGVelBase
		{
			get
			{
				return _Kicking_FGVelBase;
			}
			set
			{
				_Kicking_FGVelBase = value;
			}
		}

		/// <summary>
		/// The divisor at 416 is paired by name with the bool
		/// center_use_constrained_line_positioning at 945. A divisor of 0 is stored like any other
		/// value, since the setter makes no check.
		/// </summary>
		[EbxFieldMeta(24883, 416, null, false, 0)]
		[FieldIndex(172)]
		[HashAttribute(1679881976)]
		public float center_get_constrained_line_positioning_distance_divisor
		{
			get
			{
				return _center_get_constrained_line_positioning_distance_divisor;
			}
			set
			{
				_center_get_constrained_line_positioning_distance_divisor = value;
			}
		}

		[EbxFieldMeta(24883, 420, null, false, 0)]
		[FieldIndex(146)]
		[HashAttribute(1084545812)]
		public float Min_Dist_To_Receiver_For_Defender_To_Be_Able_To_Jump_Catch_For_LB_or_DL
		{
			get
			{
				return _Min_Dist_To_Receiver_For_Defender_To_Be_Able_To_Jump_Catch_For_LB_or_DL;
			}
			set
			{
				_Min_Dist_To_Receiver_For_Defender_To_Be_Able_To_Jump_Catch_For_LB_or_DL = value;
			}
		}

		/// <summary>
		/// FieldIndex 1, the lowest index shown. The highest is 213 on HeldTime_Max_CatchKnockout,
		/// which equals the number of members in this class.
		/// </summary>
		[EbxFieldMeta(24883, 424, null, false, 0)]
		[FieldIndex(1)]
		[HashAttribute(-1976494978)]
		public float BallFrictionCoefficient
		{
			get
			{
				return _BallFrictionCoefficient;
			}
			set
			{
				_BallFrictionCoefficient = value;
			}
		}

		/// <summary>
		/// The punt base at 428 is separate from the punt variance at 256, so any punt tuning has
		/// to set both properties.
		/// </summary>
		[EbxFieldMeta(24883, 428, null, false, 0)]
		[FieldIndex(164)]
		[HashAttribute(93127686)]
		public float Kicking_PuntVelBase
		{
			get
			{
				return _Kicking_PuntVelBase;
			}
			set
			{
				_Kicking_PuntVelBase = value;
			}
		}

		[EbxFieldMeta(24883, 432, null, false, 0)]
		[FieldIndex(44)]
		[HashAttribute(-529547540)]
		public float Catch_Multiplayer_DefenderMechanic_HighPoint_InterceptionChanceBonus
		{
			get
			{
				return _Catch_Multiplayer_DefenderMechanic_HighPoint_InterceptionChanceBonus;
			}
			set
			{
				_Catch_Multiplayer_DefenderMechanic_HighPoint_InterceptionChanceBonus = value;
			}
		}

		[EbxFieldMeta(24883, 436, null, false, 0)]
		[FieldIndex(33)]
		[HashAttribute(628348639)]
		public float Catch_KnockoutReceiverHighPointMod
		{
			get
			{
				return _Catch_KnockoutReceiverHighPointMod;
			}
			set
			{
				_Catch_KnockoutReceiverHighPointMod = value;
			}
		}

		/// <summary>
		/// This Max value at 440 has FieldIndex 213, one above its Min at 340 with 212.
		/// </summary>
		[EbxFieldMeta(24883, 440, null, false, 0)]
		[FieldIndex(213)]
		[HashAttribute(-219376494)]
		public float HeldTime_Max_CatchKnockout
		{
			get
			{
				return _HeldTime_Max_CatchKnockout;
			}
			set
			{
				_HeldTime_Max_CatchKnockout = value;
			}
		}

		[EbxFieldMeta(24883, 444, null, false, 0)]
		[FieldIndex(88)]
		[HashAttribute(995361021)]
		public float Catch_RACSidelineThreshold
		{
			get
			{
				return _Catch_RACSidelineThreshold;
			}
			set
			{
				_Catch_RACSidelineThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 448, null, false, 0)]
		[FieldIndex(190)]
		[HashAttribute(-1383002019)]
		public float CpuDefenderFumbleBallcarrierAbilityThreshold
		{
			get
			{
				return _CpuDefenderFumbleBallcarrierAbilityThreshold;
			}
			set
			{
				_CpuDefenderFumbleBallcarrierAbilityThreshold = value;
			}
		}

		/// <summary>
		/// A single threshold float. A value above 1 or below 0 is accepted without adjustment.
		/// </summary>
		[EbxFieldMeta(24883, 452, null, false, 0)]
		[FieldIndex(38)]
		[HashAttribute(-1647620960)]
		public float Catch_MinChance_To_Always_Catch_When_Open
		{
			get
			{
				return _Catch_MinChance_To_Always_Catch_When_Open;
			}
			set
			{
				_Catch_MinChance_To_Always_Catch_When_Open = value;
			}
		}

		/// <summary>
		/// A plain float at 456, while the onside attempts modifier at 64 is a curve reference.
		/// </summary>
		[EbxFieldMeta(24883, 456, null, false, 0)]
		[FieldIndex(168)]
		[HashAttribute(1857874466)]
		public float OnsideKick_DefaultRecoverChance
		{
			get
			{
				return _OnsideKick_DefaultRecoverChance;
			}
			set
			{
				_OnsideKick_DefaultRecoverChance = value;
			}
		}

		[EbxFieldMeta(24883, 460, null, false, 0)]
		[FieldIndex(95)]
		[HashAttribute(791326586)]
		public float Catch_Tip_Ball_trait_chance_bonus
		{
			get
			{
				return _Catch_Tip_Ball_trait_chance_bonus;
			}
			set
			{
				_Catch_Tip_Ball_trait_chance_bonus = value;
			}
		}

		[EbxFieldMeta(24883, 464, null, false, 0)]
		[FieldIndex(195)]
		[HashAttribute(-1306072538)]
		public float Catch_DefenderOnOffensePenalty
		{
			get
			{
				return _Catch_DefenderOnOffensePenalty;
			}
			set
			{
				_Catch_DefenderOnOffensePenalty = value;
			}
		}

		/// <summary>
		/// The multiplayer pass-interference chances are defensive 468 and offensive 768, with an
		/// adjustment at 892. Each is held on its own with no cap.
		/// </summary>
		[EbxFieldMeta(24883, 468, null, false, 0)]
		[FieldIndex(53)]
		[HashAttribute(-183194674)]
		public float Catch_Multiplayer_DefensivePI_Chance
		{
			get
			{
				return _Catch_Multiplayer_DefensivePI_Chance;
			}
			set
			{
				_Catch_Multiplayer_DefensivePI_Chance = value;
			}
		}

		/// <summary>
		/// The catch-variety tolerances are multiplayer 472 and singleplayer 716, with a speed
		/// threshold at 704. Their values are stored independently.
		/// </summary>
		[EbxFieldMeta(24883, 472, null, false, 0)]
		[FieldIndex(105)]
		[HashAttribute(1368381330)]
		public float CatchVariety_MultiplayerTolerance
		{
			get
			{
				return _CatchVariety_MultiplayerTolerance;
			}
			set
			{
				_CatchVariety_MultiplayerTolerance = value;
			}
		}

		[EbxFieldMeta(24883, 476, null, false, 0)]
		[FieldIndex(41)]
		[HashAttribute(1465534008)]
		public float Catch_Multiplayer_Catch_Defender_Proximity
		{
			get
			{
				return _Catch_Multiplayer_Catch_Defender_Proximity;
			}
			set
			{
				_Catch_Multiplayer_Catch_Defender_Proximity = value;
			}
		}

		[EbxFieldMeta(24883, 480, null, false, 0)]
		[FieldIndex(74)]
		[HashAttribute(2082332698)]
		public float Catch_Multiplayer_Human_VS_CPU_Bonus
		{
			get
			{
				return _Catch_Multiplayer_Human_VS_CPU_Bonus;
			}
			set
			{
				_Catch_Multiplayer_Human_VS_CPU_Bonus = value;
			}
		}

		/// <summary>
		/// This join distance at 484 has FieldIndex 206, close to the MPCI threshold indices 207
		/// and 208 even though their slots are far apart.
		/// </summary>
		[EbxFieldMeta(24883, 484, null, false, 0)]
		[FieldIndex(206)]
		[HashAttribute(-199036680)]
		public float Catch_AbleToJoinMPCIDistanceThreshold
		{
			get
			{
				return _Catch_AbleToJoinMPCIDistanceThreshold;
			}
			set
			{
				_Catch_AbleToJoinMPCIDistanceThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 488, null, false, 0)]
		[FieldIndex(92)]
		[HashAttribute(1761305824)]
		public float Catch_Tackle_Additional_Defender_Knockout_Chance_Impact
		{
			get
			{
				return _Catch_Tackle_Additional_Defender_Knockout_Chance_Impact;
			}
			set
			{
				_Catch_Tackle_Additional_Defender_Knockout_Chance_Impact = value;
			}
		}

		/// <summary>
		/// The six fumble assignment penalties are Dive 492, Dive_QB 940, Juke 388, Back_Juke 900,
		/// Spin 708 and Hurdle 808. Each has its own property, and no shared total or normalisation
		/// is applied.
		/// </summary>
		[EbxFieldMeta(24883, 492, null, false, 0)]
		[FieldIndex(127)]
		[HashAttribute(1034846)]
		public float Fumble_Assignment_Penalty_Dive
		{
			get
			{
				return _Fumble_Assignment_Penalty_Dive;
			}
			set
			{
				_Fumble_Assignment_Penalty_Dive = value;
			}
		}

		/// <summary>
		/// The close-distance floats are TeamMate 496, DefenderFootstep 828 and Defender 832. The
		/// last two take neighbouring slots but are still separate values.
		/// </summary>
		[EbxFieldMeta(24883, 496, null, false, 0)]
		[FieldIndex(12)]
		[HashAttribute(160907563)]
		public float Catch_TeamMateCloseDistance
		{
			get
			{
				return _Catch_TeamMateCloseDistance;
			}
			set
			{
				_Catch_TeamMateCloseDistance = value;
			}
		}

		[EbxFieldMeta(24883, 500, null, false, 0)]
		[FieldIndex(16)]
		[HashAttribute(1924679949)]
		public float Catch_DefenderPerNearbyFriendlyPenalty
		{
			get
			{
				return _Catch_DefenderPerNearbyFriendlyPenalty;
			}
			set
			{
				_Catch_DefenderPerNearbyFriendlyPenalty = value;
			}
		}

		[EbxFieldMeta(24883, 504, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(-1502597231)]
		public float BallPassWindFactor
		{
			get
			{
				return _BallPassWindFactor;
			}
			set
			{
				_BallPassWindFactor = value;
			}
		}

		/// <summary>
		/// The held-time penalty cap at 508 is not applied to any other member here. It is just
		/// stored.
		/// </summary>
		[EbxFieldMeta(24883, 508, null, false, 0)]
		[FieldIndex(211)]
		[HashAttribute(781101292)]
		public float HeldTime_MaxPenalty
		{
			get
			{
				return _HeldTime_MaxPenalty;
			}
			set
			{
				_HeldTime_MaxPenalty = value;
			}
		}

		[EbxFieldMeta(24883, 512, null, false, 0)]
		[FieldIndex(201)]
		[HashAttribute(-125045687)]
		public float Catch_MinCatchHeightForLooseBall
		{
			get
			{
				return _Catch_MinCatchHeightForLooseBall;
			}
			set
			{
				_Catch_MinCatchHeightForLooseBall = value;
			}
		}

		/// <summary>
		/// The interception reductions by catch type are defensive lineman 516, over-the-shoulder
		/// 656 and jumping over-the-shoulder 796. They are separate from the per-level CPU team
		/// reductions.
		/// </summary>
		[EbxFieldMeta(24883, 516, null, false, 0)]
		[FieldIndex(147)]
		[HashAttribute(431844663)]
		public float interception_defensive_lineman_reduction
		{
			get
			{
				return _interception_defensive_lineman_reduction;
			}
			set
			{
				_interception_defensive_lineman_reduction = value;
			}
		}

		[EbxFieldMeta(24883, 520, null, false, 0)]
		[FieldIndex(7)]
		[HashAttribute(-1850085100)]
		public float Catch_Ball_MaxCatchHandDeviation
		{
			get
			{
				return _Catch_Ball_MaxCatchHandDeviation;
			}
			set
			{
				_Catch_Ball_MaxCatchHandDeviation = value;
			}
		}

		[EbxFieldMeta(24883, 524, null, false, 0)]
		[FieldIndex(64)]
		[HashAttribute(1175954531)]
		public float Catch_Multiplayer_ReceiverPositionalAdvantageMinRACBonus
		{
			get
			{
				return _Catch_Multiplayer_ReceiverPositionalAdvantageMinRACBonus;
			}
			set
			{
				_Catch_Multiplayer_ReceiverPositionalAdvantageMinRACBonus = value;
			}
		}

		[EbxFieldMeta(24883, 528, null, false, 0)]
		[FieldIndex(66)]
		[HashAttribute(23563577)]
		public float Catch_Multiplayer_ReceiverPositionalAdvantageMinHighPointBonus
		{
			get
			{
				return _Catch_Multiplayer_ReceiverPositionalAdvantageMinHighPointBonus;
			}
			set
			{
				_Catch_Multiplayer_ReceiverPositionalAdvantageMinHighPointBonus = value;
			}
		}

		/// <summary>
		/// The general wind factor at 532 is kept apart from the punt (376) and pass (504) wind
		/// factors. No property derives one from another.
		/// </summary>
		[EbxFieldMeta(24883, 532, null, false, 0)]
		[FieldIndex(6)]
		[HashAttribute(-1506360367)]
		public float BallWindFactor
		{
			get
			{
				return _BallWindFactor;
			}
			set
			{
				_BallWindFactor = value;
			}
		}

		[EbxFieldMeta(24883, 536, null, false, 0)]
		[FieldIndex(133)]
		[HashAttribute(645361620)]
		public float Fumble_ChanceMultiplier
		{
			get
			{
				return _Fumble_ChanceMultiplier;
			}
			set
			{
				_Fumble_ChanceMultiplier = value;
			}
		}

		[EbxFieldMeta(24883, 540, null, false, 0)]
		[FieldIndex(94)]
		[HashAttribute(604744042)]
		public float Catch_Tackle_Additional_Defender_Proximity_For_MidAir_Tackle
		{
			get
			{
				return _Catch_Tackle_Additional_Defender_Proximity_For_MidAir_Tackle;
			}
			set
			{
				_Catch_Tackle_Additional_Defender_Proximity_For_MidAir_Tackle = value;
			}
		}

		/// <summary>
		/// The catch weights are Dive 544, Spec 664, Min 672, Sideline 756 and EndZone 912. They
		/// are not normalised to any sum, so each is read back exactly as written.
		/// </summary>
		[EbxFieldMeta(24883, 544, null, false, 0)]
		[FieldIndex(96)]
		[HashAttribute(1226293647)]
		public float Catch_Weight_Dive
		{
			get
			{
				return _Catch_Weight_Dive;
			}
			set
			{
				_Catch_Weight_Dive = value;
			}
		}

		[EbxFieldMeta(24883, 548, null, false, 0)]
		[FieldIndex(89)]
		[HashAttribute(-234731962)]
		public float Catch_MinAgilityToSteerCatches
		{
			get
			{
				return _Catch_MinAgilityToSteerCatches;
			}
			set
			{
				_Catch_MinAgilityToSteerCatches = value;
			}
		}

		/// <summary>
		/// A difference threshold held on its own, with no check against the Spec weight at 664.
		/// </summary>
		[EbxFieldMeta(24883, 552, null, false, 0)]
		[FieldIndex(90)]
		[HashAttribute(891896453)]
		public float Catch_Spec_Catch_Difference_Threshold
		{
			get
			{
				return _Catch_Spec_Catch_Difference_Threshold;
			}
			set
			{
				_Catch_Spec_Catch_Difference_Threshold = value;
			}
		}

		[EbxFieldMeta(24883, 556, null, false, 0)]
		[FieldIndex(18)]
		[HashAttribute(1436759554)]
		public float Catch_DefenderWideOpenBonus
		{
			get
			{
				return _Catch_DefenderWideOpenBonus;
			}
			set
			{
				_Catch_DefenderWideOpenBonus = value;
			}
		}

		[EbxFieldMeta(24883, 560, null, false, 0)]
		[FieldIndex(102)]
		[HashAttribute(-1984629131)]
		public float Catch_WRDB_ClearShot_Defender_Win_Bonus
		{
			get
			{
				return _Catch_WRDB_ClearShot_Defender_Win_Bonus;
			}
			set
			{
				_Catch_WRDB_ClearShot_Defender_Win_Bonus = value;
			}
		}

		[EbxFieldMeta(24883, 564, null, false, 0)]
		[FieldIndex(14)]
		[HashAttribute(230118731)]
		public float Catch_DefenderExceedMaxSpeedThreshold
		{
			get
			{
				return _Catch_DefenderExceedMaxSpeedThreshold;
			}
			set
			{
				_Catch_DefenderExceedMaxSpeedThreshold = value;
			}
		}

		/// <summary>
		/// The pick-specialist bonuses are single-man 568 and multiplayer highpoint 624. Their
		/// FieldIndex values are 193 and 194, adjacent even though the slots are not.
		/// </summary>
		[EbxFieldMeta(24883, 568, null, false, 0)]
		[FieldIndex(193)]
		[HashAttribute(390490415)]
		public float Catch_Pick_Specialist_Trait_Single_Man_Chance_Bonus
		{
			get
			{
				return _Catch_Pick_Specialist_Trait_Single_Man_Chance_Bonus;
			}
			set
			{
				_Catch_Pick_Specialist_Trait_Single_Man_Chance_Bonus = value;
			}
		}

		/// <summary>
		/// The forward-progress values are StoppedTimeToEndPlay 572, MinBallPosDiff 648 and
		/// BcMovingSpeedLimit 684. Each property stores a single float with no dependency on the
		/// others.
		/// </summary>
		[EbxFieldMeta(24883, 572, null, false, 0)]
		[FieldIndex(125)]
		[HashAttribute(955619309)]
		public float ForwardProgress_StoppedTimeToEndPlay
		{
			get
			{
				return _ForwardProgress_StoppedTimeToEndPlay;
			}
			set
			{
				_ForwardProgress_StoppedTimeToEndPlay = value;
			}
		}

		[EbxFieldMeta(24883, 576, null, false, 0)]
		[FieldIndex(29)]
		[HashAttribute(-1572461705)]
		public float Catch_Interception_trait_chance_bonus
		{
			get
			{
				return _Catch_Interception_trait_chance_bonus;
			}
			set
			{
				_Catch_Interception_trait_chance_bonus = value;
			}
		}

		/// <summary>
		/// This opcode multiplier at 580 is separate from Fumble_ChanceMultiplier at 536. Neither
		/// is applied to the other within this class.
		/// </summary>
		[EbxFieldMeta(24883, 580, null, false, 0)]
		[FieldIndex(135)]
		[HashAttribute(-1413032394)]
		public float Fumble_ChanceOpCodeMultiplier
		{
			get
			{
				return _Fumble_ChanceOpCodeMultiplier;
			}
			set
			{
				_Fumble_ChanceOpCodeMultiplier = value;
			}
		}

		[EbxFieldMeta(24883, 584, null, false, 0)]
		[FieldIndex(191)]
		[HashAttribute(-1744142005)]
		public float OomphCoverBallFumbleChanceModifier
		{
			get
			{
				return _OomphCoverBallFumbleChanceModifier;
			}
			set
			{
				_OomphCoverBallFumbleChanceModifier = value;
			}
		}

		[EbxFieldMeta(24883, 588, null, false, 0)]
		[FieldIndex(34)]
		[HashAttribute(10941736)]
		public float Catch_KnockoutReceiverSecureCatchMod
		{
			get
			{
				return _Catch_KnockoutReceiverSecureCatchMod;
			}
			set
			{
				_Catch_KnockoutReceiverSecureCatchMod = value;
			}
		}

		/// <summary>
		/// The LineBackers Min height at 592 and Max at 736 come from two independent setters.
		/// </summary>
		[EbxFieldMeta(24883, 592, null, false, 0)]
		[FieldIndex(203)]
		[HashAttribute(-78076306)]
		public float Catch_MinCatchHeightForLineBackers
		{
			get
			{
				return _Catch_MinCatchHeightForLineBackers;
			}
			set
			{
				_Catch_MinCatchHeightForLineBackers = value;
			}
		}

		[EbxFieldMeta(24883, 596, null, false, 0)]
		[FieldIndex(43)]
		[HashAttribute(472037138)]
		public float Catch_Multiplayer_DefenderMechanic_HighPoint_BrokenTackleChanceBonus
		{
			get
			{
				return _Catch_Multiplayer_DefenderMechanic_HighPoint_BrokenTackleChanceBonus;
			}
			set
			{
				_Catch_Multiplayer_DefenderMechanic_HighPoint_BrokenTackleChanceBonus = value;
			}
		}

		[EbxFieldMeta(24883, 600, null, false, 0)]
		[FieldIndex(82)]
		[HashAttribute(-792848859)]
		public float Catch_ReceiverPerNearbyFriendlyPenalty
		{
			get
			{
				return _Catch_ReceiverPerNearbyFriendlyPenalty;
			}
			set
			{
				_Catch_ReceiverPerNearbyFriendlyPenalty = value;
			}
		}

		[EbxFieldMeta(24883, 604, null, false, 0)]
		[FieldIndex(52)]
		[HashAttribute(-1084711004)]
		public float Catch_Multiplayer_Defensive_Interception_Chance
		{
			get
			{
				return _Catch_Multiplayer_Defensive_Interception_Chance;
			}
			set
			{
				_Catch_Multiplayer_Defensive_Interception_Chance = value;
			}
		}

		[EbxFieldMeta(24883, 608, null, false, 0)]
		[FieldIndex(101)]
		[HashAttribute(2083704556)]
		public float Catch_WRDB_ClearShot_Defender_INT_Bonus
		{
			get
			{
				return _Catch_WRDB_ClearShot_Defender_INT_Bonus;
			}
			set
			{
				_Catch_WRDB_ClearShot_Defender_INT_Bonus = value;
			}
		}

		[EbxFieldMeta(24883, 612, null, false, 0)]
		[FieldIndex(84)]
		[HashAttribute(961966359)]
		public float Catch_ReceiverSecureCatchMod
		{
			get
			{
				return _Catch_ReceiverSecureCatchMod;
			}
			set
			{
				_Catch_ReceiverSecureCatchMod = value;
			}
		}

		/// <summary>
		/// This receiver penalty at 616 sits one slot after the receiver secure-catch modifier at
		/// 612, but the two are unrelated in code.
		/// </summary>
		[EbxFieldMeta(24883, 616, null, false, 0)]
		[FieldIndex(83)]
		[HashAttribute(779641497)]
		public float Catch_ReceiverPerNearbyOppPenalty
		{
			get
			{
				return _Catch_ReceiverPerNearbyOppPenalty;
			}
			set
			{
				_Catch_ReceiverPerNearbyOppPenalty = value;
			}
		}

		[EbxFieldMeta(24883, 620, null, false, 0)]
		[FieldIndex(62)]
		[HashAttribute(2096388750)]
		public float Catch_Multiplayer_ReceiverPositionalAdvantageMinDefaultBonus
		{
			get
			{
				return _Catch_Multiplayer_ReceiverPositionalAdvantageMinDefaultBonus;
			}
			set
			{
				_Catch_Multiplayer_ReceiverPositionalAdvantageMinDefaultBonus = value;
			}
		}

		[EbxFieldMeta(24883, 624, null, false, 0)]
		[FieldIndex(194)]
		[HashAttribute(-672621738)]
		public float Catch_Pick_Specialist_Trait_Multiplayer_Highpoint_WinChanceBonus
		{
			get
			{
				return _Catch_Pick_Specialist_Trait_Multiplayer_Highpoint_WinChanceBonus;
			}
			set
			{
				_Catch_Pick_Specialist_Trait_Multiplayer_Highpoint_WinChanceBonus = value;
			}
		}

		[EbxFieldMeta(24883, 628, null, false, 0)]
		[FieldIndex(25)]
		[HashAttribute(-1926773726)]
		public float Catch_Difficulty_Tipped_BelowWaist
		{
			get
			{
				return _Catch_Difficulty_Tipped_BelowWaist;
			}
			set
			{
				_Catch_Difficulty_Tipped_BelowWaist = value;
			}
		}

		/// <summary>
		/// The strip-ball chance scale is one of several strip settings:
		/// Fumble_StripThreshold_MinTackleRating 860,
		/// Fumble_StripThreshold_MinRatingDelta_TackleVsCarry 928, the Enabled bool 944 and
		/// Fumble_CanCpuCauseStripBallFumble 947.
		/// </summary>
		[EbxFieldMeta(24883, 632, null, false, 0)]
		[FieldIndex(139)]
		[HashAttribute(-443085060)]
		public float Fumble_StripBallChanceScale
		{
			get
			{
				return _Fumble_StripBallChanceScale;
			}
			set
			{
				_Fumble_StripBallChanceScale = value;
			}
		}

		[EbxFieldMeta(24883, 636, null, false, 0)]
		[FieldIndex(119)]
		[HashAttribute(-2046842464)]
		public float EffortCatch_DefenderHelpDist
		{
			get
			{
				return _EffortCatch_DefenderHelpDist;
			}
			set
			{
				_EffortCatch_DefenderHelpDist = value;
			}
		}

		[EbxFieldMeta(24883, 640, null, false, 0)]
		[FieldIndex(196)]
		[HashAttribute(812716023)]
		public float Catch_MinCatchHeightDefault
		{
			get
			{
				return _Catch_MinCatchHeightDefault;
			}
			set
			{
				_Catch_MinCatchHeightDefault = value;
			}
		}

		/// <summary>
		/// The CPU kicking variance limits are X 644 and Y 880. Both are plain floats, and a
		/// negative limit is stored unchanged.
		/// </summary>
		[EbxFieldMeta(24883, 644, null, false, 0)]
		[FieldIndex(159)]
		[HashAttribute(1210527167)]
		public float Kicking_MaxCPUVarianceX
		{
			get
			{
				return _Kicking_MaxCPUVarianceX;
			}
			set
			{
				_Kicking_MaxCPUVarianceX = value;
			}
		}

		[EbxFieldMeta(24883, 648, null, false, 0)]
		[FieldIndex(124)]
		[HashAttribute(-2069106420)]
		public float ForwardProgress_MinBallPosDiff
		{
			get
			{
				return _ForwardProgress_MinBallPosDiff;
			}
			set
			{
				_ForwardProgress_MinBallPosDiff = value;
			}
		}

		[EbxFieldMeta(24883, 652, null, false, 0)]
		[FieldIndex(26)]
		[HashAttribute(-1911344059)]
		public float Catch_Difficulty_Tipped_Jumping
		{
			get
			{
				return _Catch_Difficulty_Tipped_Jumping;
			}
			set
			{
				_Catch_Difficulty_Tipped_Jumping = value;
			}
		}

		[EbxFieldMeta(24883, 656, null, false, 0)]
		[FieldIndex(149)]
		[HashAttribute(-1169348811)]
		public float interception_overtheshoulder_reduction
		{
			get
			{
				return _interception_overtheshoulder_reduction;
			}
			set
			{
				_interception_overtheshoulder_reduction = value;
			}
		}

		/// <summary>
		/// The second uint, at 660, between floats at 656 and 664. It has the same 24835 first
		/// argument and 4-step slot as KickCatch_MaxChance.
		/// </summary>
		[EbxFieldMeta(24835, 660, null, false, 0)]
		[FieldIndex(151)]
		[HashAttribute(-144125907)]
		public uint KickCatch_MinChance
		{
			get
			{
				return _KickCatch_MinChance;
			}
			// Stores the whole-number value directly. No comparison with KickCatch_MaxChance is
			// made, so the minimum can be set above the maximum.
			set
			{
				_KickCatch_MinChance = value;
			}
		}

		[EbxFieldMeta(24883, 664, null, false, 0)]
		[FieldIndex(100)]
		[HashAttribute(1113708576)]
		public float Catch_Weight_Spec
		{
			get
			{
				return _Catch_Weight_Spec;
			}
			set
			{
				_Catch_Weight_Spec = value;
			}
		}

		[EbxFieldMeta(24883, 668, null, false, 0)]
		[FieldIndex(69)]
		[HashAttribute(-1175366856)]
		public float Catch_Multiplayer_ReceiverPositionalAdvantageMaxSecureBonus
		{
			get
			{
				return _Catch_Multiplayer_ReceiverPositionalAdvantageMaxSecureBonus;
			}
			set
			{
				_Catch_Multiplayer_ReceiverPositionalAdvantageMaxSecureBonus = value;
			}
		}

		[EbxFieldMeta(24883, 672, null, false, 0)]
		[FieldIndex(98)]
		[HashAttribute(-1013625071)]
		public float Catch_Weight_Min
		{
			get
			{
				return _Catch_Weight_Min;
			}
			set
			{
				_Catch_Weight_Min = value;
			}
		}

		[EbxFieldMeta(24883, 676, null, false, 0)]
		[FieldIndex(198)]
		[HashAttribute(-648258416)]
		public float Catch_MinCatchHeightForSwats
		{
			get
			{
				return _Catch_MinCatchHeightForSwats;
			}
			set
			{
				_Catch_MinCatchHeightForSwats = value;
			}
		}

		/// <summary>
		/// The kickoff base at 680 pairs with the kickoff variance at 284. Neither setter updates
		/// the other.
		/// </summary>
		[EbxFieldMeta(24883, 680, null, false, 0)]
		[FieldIndex(157)]
		[HashAttribute(-1701523117)]
		public float Kicking_KickoffVelBase
		{
			get
			{
				return _Kicking_KickoffVelBase;
			}
			set
			{
				_Kicking_KickoffVelBase = value;
			}
		}

		[EbxFieldMeta(24883, 684, null, false, 0)]
		[FieldIndex(123)]
		[HashAttribute(-1831432337)]
		public float ForwardProgress_BcMovingSpeedLimit
		{
			get
			{
				return _ForwardProgress_BcMovingSpeedLimit;
			}
			set
			{
				_ForwardProgress_BcMovingSpeedLimit = value;
			}
		}

		[EbxFieldMeta(24883, 688, null, false, 0)]
		[FieldIndex(76)]
		[HashAttribute(-182715066)]
		public float Catch_Multiplayer_YardsAfterCatch_InterceptionMod
		{
			get
			{
				return _Catch_Multiplayer_YardsAfterCatch_InterceptionMod;
			}
			set
			{
				_Catch_Multiplayer_YardsAfterCatch_InterceptionMod = value;
			}
		}

		[EbxFieldMeta(24883, 692, null, false, 0)]
		[FieldIndex(15)]
		[HashAttribute(-1451305140)]
		public float Catch_DefenderMaxSpeedDiffThreshold
		{
			get
			{
				return _Catch_DefenderMaxSpeedDiffThreshold;
			}
			set
			{
				_Catch_DefenderMaxSpeedDiffThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 696, null, false, 0)]
		[FieldIndex(71)]
		[HashAttribute(-1319521875)]
		public float Catch_Multiplayer_SecureCatch_BrokenTackleMod
		{
			get
			{
				return _Catch_Multiplayer_SecureCatch_BrokenTackleMod;
			}
			set
			{
				_Catch_Multiplayer_SecureCatch_BrokenTackleMod = value;
			}
		}

		/// <summary>
		/// A height multiplier for user swats. A value of 0 or a negative value is accepted.
		/// </summary>
		[EbxFieldMeta(24883, 700, null, false, 0)]
		[FieldIndex(200)]
		[HashAttribute(611334467)]
		public float Catch_UserSwatHeightMultiplier
		{
			get
			{
				return _Catch_UserSwatHeightMultiplier;
			}
			set
			{
				_Catch_UserSwatHeightMultiplier = value;
			}
		}

		[EbxFieldMeta(24883, 704, null, false, 0)]
		[FieldIndex(8)]
		[HashAttribute(1037741461)]
		public float Catch_CatchVarietySpeedThreshold
		{
			get
			{
				return _Catch_CatchVarietySpeedThreshold;
			}
			set
			{
				_Catch_CatchVarietySpeedThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 708, null, false, 0)]
		[FieldIndex(131)]
		[HashAttribute(-1576957747)]
		public float Fumble_Assignment_Penalty_Spin
		{
			get
			{
				return _Fumble_Assignment_Penalty_Spin;
			}
			set
			{
				_Fumble_Assignment_Penalty_Spin = value;
			}
		}

		/// <summary>
		/// This invincibility height threshold at 712 is separate from the swat height bounds at
		/// 676 and 392.
		/// </summary>
		[EbxFieldMeta(24883, 712, null, false, 0)]
		[FieldIndex(39)]
		[HashAttribute(-2080774380)]
		public float Catch_MinSwatHeightForInvincible
		{
			get
			{
				return _Catch_MinSwatHeightForInvincible;
			}
			set
			{
				_Catch_MinSwatHeightForInvincible = value;
			}
		}

		[EbxFieldMeta(24883, 716, null, false, 0)]
		[FieldIndex(106)]
		[HashAttribute(-1040913189)]
		public float CatchVariety_SingleplayerTolerance
		{
			get
			{
				return _CatchVariety_SingleplayerTolerance;
			}
			set
			{
				_CatchVariety_SingleplayerTolerance = value;
			}
		}

		[EbxFieldMeta(24883, 720, null, false, 0)]
		[FieldIndex(210)]
		[HashAttribute(-11720829)]
		public float HeldTime_CatchValid
		{
			get
			{
				return _HeldTime_CatchValid;
			}
			set
			{
				_HeldTime_CatchValid = value;
			}
		}

		[EbxFieldMeta(24883, 724, null, false, 0)]
		[FieldIndex(93)]
		[HashAttribute(1064028714)]
		public float Catch_Tackle_Additional_Defender_Proximity
		{
			get
			{
				return _Catch_Tackle_Additional_Defender_Proximity;
			}
			set
			{
				_Catch_Tackle_Additional_Defender_Proximity = value;
			}
		}

		[EbxFieldMeta(24883, 728, null, false, 0)]
		[FieldIndex(63)]
		[HashAttribute(-2029480795)]
		public float Catch_Multiplayer_ReceiverPositionalAdvantageMaxDefaultBonus
		{
			get
			{
				return _Catch_Multiplayer_ReceiverPositionalAdvantageMaxDefaultBonus;
			}
			set
			{
				_Catch_Multiplayer_ReceiverPositionalAdvantageMaxDefaultBonus = value;
			}
		}

		/// <summary>
		/// The restitution coefficient is stored without any limit. Values above 1 or below 0 are
		/// kept exactly.
		/// </summary>
		[EbxFieldMeta(24883, 732, null, false, 0)]
		[FieldIndex(5)]
		[HashAttribute(722959079)]
		public float BallRestitutionCoefficient
		{
			get
			{
				return _BallRestitutionCoefficient;
			}
			set
			{
				_BallRestitutionCoefficient = value;
			}
		}

		[EbxFieldMeta(24883, 736, null, false, 0)]
		[FieldIndex(204)]
		[HashAttribute(228257873)]
		public float Catch_MaxCatchHeightForLineBackers
		{
			get
			{
				return _Catch_MaxCatchHeightForLineBackers;
			}
			set
			{
				_Catch_MaxCatchHeightForLineBackers = value;
			}
		}

		/// <summary>
		/// The rookie reduction at 740 is the last of the four per-level interception reductions in
		/// slot order.
		/// </summary>
		[EbxFieldMeta(24883, 740, null, false, 0)]
		[FieldIndex(115)]
		[HashAttribute(-684340032)]
		public float cpu_team_rookie_interception_reduction
		{
			get
			{
				return _cpu_team_rookie_interception_reduction;
			}
			set
			{
				_cpu_team_rookie_interception_reduction = value;
			}
		}

		[EbxFieldMeta(24883, 744, null, false, 0)]
		[FieldIndex(40)]
		[HashAttribute(1288788694)]
		public float Catch_Multiplayer_Additional_Defender_Chance_Impact
		{
			get
			{
				return _Catch_Multiplayer_Additional_Defender_Chance_Impact;
			}
			set
			{
				_Catch_Multiplayer_Additional_Defender_Chance_Impact = value;
			}
		}

		/// <summary>
		/// The onside variance at 748 pairs with the onside base at 864.
		/// </summary>
		[EbxFieldMeta(24883, 748, null, false, 0)]
		[FieldIndex(162)]
		[HashAttribute(-409372785)]
		public float Kicking_OnsideVelVariance
		{
			get
			{
				return _Kicking_OnsideVelVariance;
			}
			set
			{
				_Kicking_OnsideVelVariance = value;
			}
		}

		[EbxFieldMeta(24883, 752, null, false, 0)]
		[FieldIndex(22)]
		[HashAttribute(747128332)]
		public float Catch_Difficulty_Easy
		{
			get
			{
				return _Catch_Difficulty_Easy;
			}
			set
			{
				_Catch_Difficulty_Easy = value;
			}
		}

		[EbxFieldMeta(24883, 756, null, false, 0)]
		[FieldIndex(99)]
		[HashAttribute(1611739071)]
		public float Catch_Weight_Sideline
		{
			get
			{
				return _Catch_Weight_Sideline;
			}
			set
			{
				_Catch_Weight_Sideline = value;
			}
		}

		/// <summary>
		/// This per-play increase at 760 is a float, while its sibling
		/// multiman_off_win_chance_penalty_for_success at 240 is a curve reference.
		/// </summary>
		[EbxFieldMeta(24883, 760, null, false, 0)]
		[FieldIndex(166)]
		[HashAttribute(-1626466776)]
		public float multiman_off_win_chance_increase_per_play
		{
			get
			{
				return _multiman_off_win_chance_increase_per_play;
			}
			set
			{
				_multiman_off_win_chance_increase_per_play = value;
			}
		}

		[EbxFieldMeta(24883, 764, null, false, 0)]
		[FieldIndex(118)]
		[HashAttribute(-257612398)]
		public float EffortCatch_DefenderHelpAngleWidth
		{
			get
			{
				return _EffortCatch_DefenderHelpAngleWidth;
			}
			set
			{
				_EffortCatch_DefenderHelpAngleWidth = value;
			}
		}

		[EbxFieldMeta(24883, 768, null, false, 0)]
		[FieldIndex(55)]
		[HashAttribute(-422954896)]
		public float Catch_Multiplayer_OffensivePI_Chance
		{
			get
			{
				return _Catch_Multiplayer_OffensivePI_Chance;
			}
			set
			{
				_Catch_Multiplayer_OffensivePI_Chance = value;
			}
		}

		/// <summary>
		/// The Default Max height at 772 pairs with the Default Min at 640.
		/// </summary>
		[EbxFieldMeta(24883, 772, null, false, 0)]
		[FieldIndex(197)]
		[HashAttribute(-569785396)]
		public float Catch_MaxCatchHeightDefault
		{
			get
			{
				return _Catch_MaxCatchHeightDefault;
			}
			set
			{
				_Catch_MaxCatchHeightDefault = value;
			}
		}

		[EbxFieldMeta(24883, 776, null, false, 0)]
		[FieldIndex(91)]
		[HashAttribute(806660848)]
		public float Catch_SwatCollisionPenalty
		{
			get
			{
				return _Catch_SwatCollisionPenalty;
			}
			set
			{
				_Catch_SwatCollisionPenalty = value;
			}
		}

		[EbxFieldMeta(24883, 780, null, false, 0)]
		[FieldIndex(104)]
		[HashAttribute(-1910840793)]
		public float Catch_WRDB_ClearShot_HalfFacingCatchPointAngleThreshold
		{
			get
			{
				return _Catch_WRDB_ClearShot_HalfFacingCatchPointAngleThreshold;
			}
			set
			{
				_Catch_WRDB_ClearShot_HalfFacingCatchPointAngleThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 784, null, false, 0)]
		[FieldIndex(46)]
		[HashAttribute(1421379682)]
		public float Catch_Multiplayer_DefenderMechanic_PlayReceiver_BrokenTackleChanceBonus
		{
			get
			{
				return _Catch_Multiplayer_DefenderMechanic_PlayReceiver_BrokenTackleChanceBonus;
			}
			set
			{
				_Catch_Multiplayer_DefenderMechanic_PlayReceiver_BrokenTackleChanceBonus = value;
			}
		}

		/// <summary>
		/// Hard at 788 sits between two unrelated floats. The difficulty values do not occupy
		/// consecutive slots.
		/// </summary>
		[EbxFieldMeta(24883, 788, null, false, 0)]
		[FieldIndex(23)]
		[HashAttribute(1027614741)]
		public float Catch_Difficulty_Hard
		{
			get
			{
				return _Catch_Difficulty_Hard;
			}
			set
			{
				_Catch_Difficulty_Hard = value;
			}
		}

		[EbxFieldMeta(24883, 792, null, false, 0)]
		[FieldIndex(77)]
		[HashAttribute(-1917755573)]
		public float Catch_OffenseBaseChanceMax
		{
			get
			{
				return _Catch_OffenseBaseChanceMax;
			}
			set
			{
				_Catch_OffenseBaseChanceMax = value;
			}
		}

		[EbxFieldMeta(24883, 796, null, false, 0)]
		[FieldIndex(148)]
		[HashAttribute(-1387237608)]
		public float interception_jumping_overtheshoulder_reduction
		{
			get
			{
				return _interception_jumping_overtheshoulder_reduction;
			}
			set
			{
				_interception_jumping_overtheshoulder_reduction = value;
			}
		}

		/// <summary>
		/// The defense super-win threshold at 800, the counterpart of the offense one at 304. Their
		/// FieldIndex values are 208 and 207.
		/// </summary>
		[EbxFieldMeta(24883, 800, null, false, 0)]
		[FieldIndex(208)]
		[HashAttribute(312503759)]
		public float Catch_MPCIDefenseSuperWinThreshold
		{
			get
			{
				return _Catch_MPCIDefenseSuperWinThreshold;
			}
			set
			{
				_Catch_MPCIDefenseSuperWinThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 804, null, false, 0)]
		[FieldIndex(67)]
		[HashAttribute(-918381198)]
		public float Catch_Multiplayer_ReceiverPositionalAdvantageMaxHighPointBonus
		{
			get
			{
				return _Catch_Multiplayer_ReceiverPositionalAdvantageMaxHighPointBonus;
			}
			set
			{
				_Catch_Multiplayer_ReceiverPositionalAdvantageMaxHighPointBonus = value;
			}
		}

		[EbxFieldMeta(24883, 808, null, false, 0)]
		[FieldIndex(129)]
		[HashAttribute(-2062541881)]
		public float Fumble_Assignment_Penalty_Hurdle
		{
			get
			{
				return _Fumble_Assignment_Penalty_Hurdle;
			}
			set
			{
				_Fumble_Assignment_Penalty_Hurdle = value;
			}
		}

		[EbxFieldMeta(24883, 812, null, false, 0)]
		[FieldIndex(48)]
		[HashAttribute(691050040)]
		public float Catch_Multiplayer_DefenderMechanic_PlayReceiver_WinChanceBonus
		{
			get
			{
				return _Catch_Multiplayer_DefenderMechanic_PlayReceiver_WinChanceBonus;
			}
			set
			{
				_Catch_Multiplayer_DefenderMechanic_PlayReceiver_WinChanceBonus = value;
			}
		}

		/// <summary>
		/// A CPU-versus-user multiplier stored on its own. Nothing here multiplies it into any
		/// other fumble value.
		/// </summary>
		[EbxFieldMeta(24883, 816, null, false, 0)]
		[FieldIndex(134)]
		[HashAttribute(-783764610)]
		public float Fumble_CPU_VS_UserMultiplier
		{
			get
			{
				return _Fumble_CPU_VS_UserMultiplier;
			}
			set
			{
				_Fumble_CPU_VS_UserMultiplier = value;
			}
		}

		[EbxFieldMeta(24883, 820, null, false, 0)]
		[FieldIndex(111)]
		[HashAttribute(714918109)]
		public float WRAtHBFumbleChanceIncrease
		{
			get
			{
				return _WRAtHBFumbleChanceIncrease;
			}
			set
			{
				_WRAtHBFumbleChanceIncrease = value;
			}
		}

		[EbxFieldMeta(24883, 824, null, false, 0)]
		[FieldIndex(189)]
		[HashAttribute(1162631068)]
		public float CpuDefenderFumbleCpuAbilityThreshold
		{
			get
			{
				return _CpuDefenderFumbleCpuAbilityThreshold;
			}
			set
			{
				_CpuDefenderFumbleCpuAbilityThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 828, null, false, 0)]
		[FieldIndex(108)]
		[HashAttribute(-2145305995)]
		public float Catch_DefenderFootstepCloseDistance
		{
			get
			{
				return _Catch_DefenderFootstepCloseDistance;
			}
			set
			{
				_Catch_DefenderFootstepCloseDistance = value;
			}
		}

		[EbxFieldMeta(24883, 832, null, false, 0)]
		[FieldIndex(11)]
		[HashAttribute(-2092619046)]
		public float Catch_DefenderCloseDistance
		{
			get
			{
				return _Catch_DefenderCloseDistance;
			}
			set
			{
				_Catch_DefenderCloseDistance = value;
			}
		}

		[EbxFieldMeta(24883, 836, null, false, 0)]
		[FieldIndex(61)]
		[HashAttribute(-1438521110)]
		public float Catch_Multiplayer_WRDB_Distance__For_Max_PositionalAdvantage
		{
			get
			{
				return _Catch_Multiplayer_WRDB_Distance__For_Max_PositionalAdvantage;
			}
			set
			{
				_Catch_Multiplayer_WRDB_Distance__For_Max_PositionalAdvantage = value;
			}
		}

		[EbxFieldMeta(24883, 840, null, false, 0)]
		[FieldIndex(36)]
		[HashAttribute(-617091224)]
		public float Catch_MaxSwatCollisionHandDist
		{
			get
			{
				return _Catch_MaxSwatCollisionHandDist;
			}
			set
			{
				_Catch_MaxSwatCollisionHandDist = value;
			}
		}

		/// <summary>
		/// The base recovery time at 844. Its two curve modifiers at 96 and 104 are separate
		/// references that this class never combines with it.
		/// </summary>
		[EbxFieldMeta(24883, 844, null, false, 0)]
		[FieldIndex(140)]
		[HashAttribute(-6919875)]
		public float Fumble_TimeUntilForcedEmergencyRecovery
		{
			get
			{
				return _Fumble_TimeUntilForcedEmergencyRecovery;
			}
			set
			{
				_Fumble_TimeUntilForcedEmergencyRecovery = value;
			}
		}

		[EbxFieldMeta(24883, 848, null, false, 0)]
		[FieldIndex(202)]
		[HashAttribute(-1595638307)]
		public float Catch_MaxCatchHeightForLooseBall
		{
			get
			{
				return _Catch_MaxCatchHeightForLooseBall;
			}
			set
			{
				_Catch_MaxCatchHeightForLooseBall = value;
			}
		}

		[EbxFieldMeta(24883, 852, null, false, 0)]
		[FieldIndex(31)]
		[HashAttribute(-96125254)]
		public float Catch_KnockoutHitSeverityFactor
		{
			get
			{
				return _Catch_KnockoutHitSeverityFactor;
			}
			set
			{
				_Catch_KnockoutHitSeverityFactor = value;
			}
		}

		[EbxFieldMeta(24883, 856, null, false, 0)]
		[FieldIndex(205)]
		[HashAttribute(288691395)]
		public float Catch_MaxCatchHeightForGetBall
		{
			get
			{
				return _Catch_MaxCatchHeightForGetBall;
			}
			set
			{
				_Catch_MaxCatchHeightForGetBall = value;
			}
		}

		/// <summary>
		/// The strip threshold values at 860 and 928 are stored even while
		/// Fumble_StripThreshold_Enabled is false, since no setter here checks that flag.
		/// </summary>
		[EbxFieldMeta(24883, 860, null, false, 0)]
		[FieldIndex(184)]
		[HashAttribute(1536058668)]
		public float Fumble_StripThreshold_MinTackleRating
		{
			get
			{
				return _Fumble_StripThreshold_MinTackleRating;
			}
			set
			{
				_Fumble_StripThreshold_MinTackleRating = value;
			}
		}

		[EbxFieldMeta(24883, 864, null, false, 0)]
		[FieldIndex(161)]
		[HashAttribute(2094371560)]
		public float Kicking_OnsideVelBase
		{
			get
			{
				return _Kicking_OnsideVelBase;
			}
			set
			{
				_Kicking_OnsideVelBase = value;
			}
		}

		[EbxFieldMeta(24883, 868, null, false, 0)]
		[FieldIndex(47)]
		[HashAttribute(930465797)]
		public float Catch_Multiplayer_DefenderMechanic_PlayReceiver_InterceptionChanceBonus
		{
			get
			{
				return _Catch_Multiplayer_DefenderMechanic_PlayReceiver_InterceptionChanceBonus;
			}
			set
			{
				_Catch_Multiplayer_DefenderMechanic_PlayReceiver_InterceptionChanceBonus = value;
			}
		}

		[EbxFieldMeta(24883, 872, null, false, 0)]
		[FieldIndex(143)]
		[HashAttribute(1334482885)]
		public float Min_Dist_To_Ball_Landing_Spot_For_Defender_To_Be_Able_To_Jump_Catch_Default
		{
			get
			{
				return _Min_Dist_To_Ball_Landing_Spot_For_Defender_To_Be_Able_To_Jump_Catch_Default;
			}
			set
			{
				_Min_Dist_To_Ball_Landing_Spot_For_Defender_To_Be_Able_To_Jump_Catch_Default = value;
			}
		}

		[EbxFieldMeta(24883, 876, null, false, 0)]
		[FieldIndex(120)]
		[HashAttribute(-998088386)]
		public float EffortCatch_NearEndzoneAllowedDist
		{
			get
			{
				return _EffortCatch_NearEndzoneAllowedDist;
			}
			set
			{
				_EffortCatch_NearEndzoneAllowedDist = value;
			}
		}

		[EbxFieldMeta(24883, 880, null, false, 0)]
		[FieldIndex(160)]
		[HashAttribute(448203362)]
		public float Kicking_MaxCPUVarianceY
		{
			get
			{
				return _Kicking_MaxCPUVarianceY;
			}
			set
			{
				_Kicking_MaxCPUVarianceY = value;
			}
		}

		/// <summary>
		/// A percent value stored as a raw float, with no scaling or range check.
		/// </summary>
		[EbxFieldMeta(24883, 884, null, false, 0)]
		[FieldIndex(171)]
		[HashAttribute(788609379)]
		public float Tutorial_Instride_SpeedPercent
		{
			get
			{
				return _Tutorial_Instride_SpeedPercent;
			}
			set
			{
				_Tutorial_Instride_SpeedPercent = value;
			}
		}

		[EbxFieldMeta(24883, 888, null, false, 0)]
		[FieldIndex(28)]
		[HashAttribute(-198764180)]
		public float Catch_Difficulty_VeryHard
		{
			get
			{
				return _Catch_Difficulty_VeryHard;
			}
			set
			{
				_Catch_Difficulty_VeryHard = value;
			}
		}

		[EbxFieldMeta(24883, 892, null, false, 0)]
		[FieldIndex(70)]
		[HashAttribute(-1907873885)]
		public float Catch_Multiplayer_PlayReceiverPIChanceAdjustment
		{
			get
			{
				return _Catch_Multiplayer_PlayReceiverPIChanceAdjustment;
			}
			set
			{
				_Catch_Multiplayer_PlayReceiverPIChanceAdjustment = value;
			}
		}

		[EbxFieldMeta(24883, 896, null, false, 0)]
		[FieldIndex(13)]
		[HashAttribute(-1327318000)]
		public float Catch_DefenderCollisionPenalty
		{
			get
			{
				return _Catch_DefenderCollisionPenalty;
			}
			set
			{
				_Catch_DefenderCollisionPenalty = value;
			}
		}

		[EbxFieldMeta(24883, 900, null, false, 0)]
		[FieldIndex(126)]
		[HashAttribute(1329548036)]
		public float Fumble_Assignment_Penalty_Back_Juke
		{
			get
			{
				return _Fumble_Assignment_Penalty_Back_Juke;
			}
			set
			{
				_Fumble_Assignment_Penalty_Back_Juke = value;
			}
		}

		[EbxFieldMeta(24883, 904, null, false, 0)]
		[FieldIndex(81)]
		[HashAttribute(-1068593404)]
		public float Catch_ReceiverHighPointMod
		{
			get
			{
				return _Catch_ReceiverHighPointMod;
			}
			set
			{
				_Catch_ReceiverHighPointMod = value;
			}
		}

		[EbxFieldMeta(24883, 908, null, false, 0)]
		[FieldIndex(121)]
		[HashAttribute(-1626560334)]
		public float EffortCatch_NearSidelineAllowedDist
		{
			get
			{
				return _EffortCatch_NearSidelineAllowedDist;
			}
			set
			{
				_EffortCatch_NearSidelineAllowedDist = value;
			}
		}

		/// <summary>
		/// The EndZone weight at 912 is the last of the catch weights in slot order.
		/// </summary>
		[EbxFieldMeta(24883, 912, null, false, 0)]
		[FieldIndex(97)]
		[HashAttribute(-1071530627)]
		public float Catch_Weight_EndZone
		{
			get
			{
				return _Catch_Weight_EndZone;
			}
			set
			{
				_Catch_Weight_EndZone = value;
			}
		}

		[EbxFieldMeta(24883, 916, null, false, 0)]
		[FieldIndex(136)]
		[HashAttribute(-1033035848)]
		public float Fumble_HitStickChanceScale
		{
			get
			{
				return _Fumble_HitStickChanceScale;
			}
			set
			{
				_Fumble_HitStickChanceScale = value;
			}
		}

		[EbxFieldMeta(24883, 920, null, false, 0)]
		[FieldIndex(54)]
		[HashAttribute(-1570363907)]
		public float Catch_Multiplayer_Offensive_CatchBroken_Chance
		{
			get
			{
				return _Catch_Multiplayer_Offensive_CatchBroken_Chance;
			}
			set
			{
				_Catch_Multiplayer_Offensive_CatchBroken_Chance = value;
			}
		}

		[EbxFieldMeta(24883, 924, null, false, 0)]
		[FieldIndex(87)]
		[HashAttribute(-1273872935)]
		public float Catch_SidelineThreshold
		{
			get
			{
				return _Catch_SidelineThreshold;
			}
			set
			{
				_Catch_SidelineThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 928, null, false, 0)]
		[FieldIndex(185)]
		[HashAttribute(-1552977992)]
		public float Fumble_StripThreshold_MinRatingDelta_TackleVsCarry
		{
			get
			{
				return _Fumble_StripThreshold_MinRatingDelta_TackleVsCarry;
			}
			set
			{
				_Fumble_StripThreshold_MinRatingDelta_TackleVsCarry = value;
			}
		}

		[EbxFieldMeta(24883, 932, null, false, 0)]
		[FieldIndex(51)]
		[HashAttribute(1363656245)]
		public float Catch_Multiplayer_DefenderMechanic_Swat_InterceptionChanceBonus
		{
			get
			{
				return _Catch_Multiplayer_DefenderMechanic_Swat_InterceptionChanceBonus;
			}
			set
			{
				_Catch_Multiplayer_DefenderMechanic_Swat_InterceptionChanceBonus = value;
			}
		}

		/// <summary>
		/// The catch-side precipitation penalty is a float, while the kicking precipitation values
		/// are curve references.
		/// </summary>
		[EbxFieldMeta(24883, 936, null, false, 0)]
		[FieldIndex(80)]
		[HashAttribute(-1366612480)]
		public float Catch_PrecipitationPenalty
		{
			get
			{
				return _Catch_PrecipitationPenalty;
			}
			set
			{
				_Catch_PrecipitationPenalty = value;
			}
		}

		/// <summary>
		/// The last float, at 940. The next member, the first bool, is at 944, so this float still
		/// takes its full 4-step slot.
		/// </summary>
		[EbxFieldMeta(24883, 940, null, false, 0)]
		[FieldIndex(128)]
		[HashAttribute(-95966191)]
		public float Fumble_Assignment_Penalty_Dive_QB
		{
			get
			{
				return _Fumble_Assignment_Penalty_Dive_QB;
			}
			set
			{
				_Fumble_Assignment_Penalty_Dive_QB = value;
			}
		}

		/// <summary>
		/// The first bool, at 944. From here the sequence advances by 1 per member up to 955, and
		/// the first EbxFieldMeta argument for bools is 24739.
		/// </summary>
		[EbxFieldMeta(24739, 944, null, false, 0)]
		[FieldIndex(183)]
		[HashAttribute(969471390)]
		public bool Fumble_StripThreshold_Enabled
		{
			get
			{
				// Returns false on a new instance until a caller sets it.
				return _Fumble_StripThreshold_Enabled;
			}
			set
			{
				_Fumble_StripThreshold_Enabled = value;
			}
		}

		/// <summary>
		/// This flag is stored apart from center_get_constrained_line_positioning_distance_divisor.
		/// Setting it false leaves the divisor's value in place.
		/// </summary>
		[EbxFieldMeta(24739, 945, null, false, 0)]
		[FieldIndex(173)]
		[HashAttribute(1522838930)]
		public bool center_use_constrained_line_positioning
		{
			get
			{
				return _center_use_constrained_line_positioning;
			}
			set
			{
				_center_use_constrained_line_positioning = value;
			}
		}

		/// <summary>
		/// A debug flag held like any other bool. Changing it triggers nothing in this class.
		/// </summary>
		[EbxFieldMeta(24739, 946, null, false, 0)]
		[FieldIndex(117)]
		[HashAttribute(-1728284239)]
		public bool Debug_NoKickCatch
		{
			get
			{
				return _Debug_NoKickCatch;
			}
			set
			{
				_Debug_NoKickCatch = value;
			}
		}

		[EbxFieldMeta(24739, 947, null, false, 0)]
		[FieldIndex(182)]
		[HashAttribute(483317849)]
		public bool Fumble_CanCpuCauseStripBallFumble
		{
			get
			{
				return _Fumble_CanCpuCauseStripBallFumble;
			}
			set
			{
				_Fumble_CanCpuCauseStripBallFumble = value;
			}
		}

		/// <summary>
		/// A plain flag, independent of the QB-related values QB_CoverBall_CanFumble at 950 and
		/// RestrictQbFumblesInPocket at 953.
		/// </summary>
		[EbxFieldMeta(24739, 948, null, false, 0)]
		[FieldIndex(109)]
		[HashAttribute(229892673)]
		public bool AIDefendersCanCauseQBFumble
		{
			get
			{
				return _AIDefendersCanCauseQBFumble;
			}
			set
			{
				_AIDefendersCanCauseQBFumble = value;
			}
		}

		/// <summary>
		/// Only stores the flag. The matching threshold float at 372 is kept whether this is true
		/// or false.
		/// </summary>
		[EbxFieldMeta(24739, 949, null, false, 0)]
		[FieldIndex(176)]
		[HashAttribute(-657496176)]
		public bool HitstickFumble_CPUDefenderInH2H_ShouldApplyThreshold
		{
			get
			{
				return _HitstickFumble_CPUDefenderInH2H_ShouldApplyThreshold;
			}
			set
			{
				_HitstickFumble_CPUDefenderInH2H_ShouldApplyThreshold = value;
			}
		}

		[EbxFieldMeta(24739, 950, null, false, 0)]
		[FieldIndex(179)]
		[HashAttribute(1718521073)]
		public bool QB_CoverBall_CanFumble
		{
			get
			{
				return _QB_CoverBall_CanFumble;
			}
			set
			{
				_QB_CoverBall_CanFumble = value;
			}
		}

		/// <summary>
		/// Gates nothing within this class. The three CPU-defender thresholds remain readable and
		/// writable regardless of its value.
		/// </summary>
		[EbxFieldMeta(24739, 951, null, false, 0)]
		[FieldIndex(187)]
		[HashAttribute(-117228855)]
		public bool CpuDefenderFumbleShouldCheckStats
		{
			get
			{
				return _CpuDefenderFumbleShouldCheckStats;
			}
			set
			{
				_CpuDefenderFumbleShouldCheckStats = value;
			}
		}

		/// <summary>
		/// This clamp flag is stored alone. No getter for the interception reductions reads it, so
		/// their values come back unclamped either way.
		/// </summary>
		[EbxFieldMeta(24739, 952, null, false, 0)]
		[FieldIndex(186)]
		[HashAttribute(-1156319018)]
		public bool cpu_team_interception_reduction_use_clamp
		{
			get
			{
				return _cpu_team_interception_reduction_use_clamp;
			}
			set
			{
				_cpu_team_interception_reduction_use_clamp = value;
			}
		}

		[EbxFieldMeta(24739, 953, null, false, 0)]
		[FieldIndex(192)]
		[HashAttribute(417042998)]
		public bool RestrictQbFumblesInPocket
		{
			get
			{
				return _RestrictQbFumblesInPocket;
			}
			set
			{
				_RestrictQbFumblesInPocket = value;
			}
		}

		/// <summary>
		/// The second debug flag, at 954. Like Debug_NoKickCatch, it is just a stored value.
		/// </summary>
		[EbxFieldMeta(24739, 954, null, false, 0)]
		[FieldIndex(116)]
		[HashAttribute(-2092983910)]
		public bool Debug_AlwaysDropCatch
		{
			get
			{
				return _Debug_AlwaysDropCatch;
			}
			set
			{
				_Debug_AlwaysDropCatch = value;
			}
		}

		/// <summary>
		/// The last member, at 955, completing the 12 bool slots from 944. Its FieldIndex of 209
		/// sits among the MPCI-related indices 206 to 208.
		/// </summary>
		[EbxFieldMeta(24739, 955, null, false, 0)]
		[FieldIndex(209)]
		[HashAttribute(1082251609)]
		public bool LimitMPCICatches
		{
			get
			{
				return _LimitMPCICatches;
			}
			set
			{
				_LimitMPCICatches = value;
			}
		}
	}
}
