/*
 * Holds gameplay tuning values as ints, floats and bools on a subclass of SystemSettings. Each
 * value lives in a protected backing field and is exposed through a public property whose getter
 * returns the field and whose setter stores the value as given. The System namespace is imported
 * for the [NonSerialized] attribute on those fields. The Hash, EbxFieldMeta and FieldIndex
 * attributes sit on the properties, not on the fields. No member computes anything, checks a range
 * or ties one value to another, so a value read back is exactly the value last assigned, and an
 * unassigned one reads as 0, 0f or false.
 */
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// The class-level attributes attach an EbxClassMeta with three numbers and a name string, a
	/// fixed Guid and a Hash to the type; nothing in this class reads them.
	/// </summary>
	[EbxClassMeta(49, 8, 800, "TormetroGPCommonShared")]
	[Guid("320d73c6-917d-5ef5-4b18-2cf9a5952bbc")]
	[Hash(-1769156158)]
	public class GameplaySettings : SystemSettings {

		/// <summary>
		/// Backing fields are protected, so a subclass can read or write them directly without
		/// going through the property. [NonSerialized] keeps them out of .NET field-based
		/// serialization, while the metadata for the value rides on the property below.
		/// </summary>
		[NonSerialized] protected int _ChoreoFullTimeWalkToTunnelFUTDefaultDuration;

		/// <summary>
		/// The first EbxFieldMeta argument matches the C# type throughout this class: 16627 on each
		/// int property such as this one, 16691 on each float and 16547 on each bool. Changing a
		/// property's type without changing that number would put the two out of step.
		/// </summary>
		[Hash(799053765), EbxFieldMeta(16627, 32, null, false, 0), FieldIndex(117)]
		public int ChoreoFullTimeWalkToTunnelFUTDefaultDuration { get { return _ChoreoFullTimeWalkToTunnelFUTDefaultDuration; } set { _ChoreoFullTimeWalkToTunnelFUTDefaultDuration = value; } }

		[NonSerialized] protected int _ChoreoAutoSkipTimeElaspedForQuickSub;

		/// <summary>
		/// FieldIndex values do not follow declaration order. This property is declared second but
		/// carries 35, while its neighbours carry 117 and 70, so anything that needs index order
		/// has to read the attribute rather than rely on the order of declarations.
		/// </summary>
		[Hash(562668485), EbxFieldMeta(16627, 36, null, false, 0), FieldIndex(35)]
		public int ChoreoAutoSkipTimeElaspedForQuickSub { get { return _ChoreoAutoSkipTimeElaspedForQuickSub; } set { _ChoreoAutoSkipTimeElaspedForQuickSub = value; } }

		[NonSerialized] protected float _ChoreoIntroTeamPhotoAwayX;

		/// <summary>
		/// The second EbxFieldMeta argument climbs by four from one int or float property to the
		/// next, 32, 36, 40 and on up to 768. It then climbs by one across the bool properties,
		/// from 772 to 810. A new property fits that pattern only if its number is chosen to match.
		/// </summary>
		[Hash(1214887201), EbxFieldMeta(16691, 40, null, false, 0), FieldIndex(70)]
		public float ChoreoIntroTeamPhotoAwayX { get { return _ChoreoIntroTeamPhotoAwayX; } set { _ChoreoIntroTeamPhotoAwayX = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneTunnelLength;

		/// <summary>
		/// As with the other properties here, the setter stores whatever it is given. Assigning -5
		/// and reading it back yields -5, with no clamping, no conversion and no change
		/// notification.
		/// </summary>
		[Hash(-708278172), EbxFieldMeta(16627, 44, null, false, 0), FieldIndex(48)]
		public int ChoreoIntroSceneTunnelLength { get { return _ChoreoIntroSceneTunnelLength; } set { _ChoreoIntroSceneTunnelLength = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneCoolingMinutes;

		/// <summary>
		/// The name carries a unit, but nothing here converts or checks it, so 0 and negative
		/// counts are stored just like positive ones.
		/// </summary>
		[Hash(122883830), EbxFieldMeta(16627, 48, null, false, 0), FieldIndex(79)]
		public int ChoreoOOPShortCutSceneCoolingMinutes { get { return _ChoreoOOPShortCutSceneCoolingMinutes; } set { _ChoreoOOPShortCutSceneCoolingMinutes = value; } }

		[NonSerialized] protected float _HeaderVolleyModeAttributeModifierShotPower;

		/// <summary>
		/// One of five HeaderVolleyModeAttributeModifier floats that are scattered through the file
		/// but numbered together: Positioning 18, ShotPower 19, Volleys 20, Vision 21 and Crossing
		/// 22.
		/// </summary>
		[Hash(-547046103), EbxFieldMeta(16691, 52, null, false, 0), FieldIndex(19)]
		public float HeaderVolleyModeAttributeModifierShotPower { get { return _HeaderVolleyModeAttributeModifierShotPower; } set { _HeaderVolleyModeAttributeModifierShotPower = value; } }

		[NonSerialized] protected int _ChoreoBookingContentiousFoulSequenceDelayTime;

		/// <summary>
		/// Reading this delay on an instance where it was never assigned gives 0, the default for
		/// an int field.
		/// </summary>
		[Hash(817032490), EbxFieldMeta(16627, 56, null, false, 0), FieldIndex(104)]
		public int ChoreoBookingContentiousFoulSequenceDelayTime { get { return _ChoreoBookingContentiousFoulSequenceDelayTime; } set { _ChoreoBookingContentiousFoulSequenceDelayTime = value; } }

		[NonSerialized] protected float _ChoreoBallTossRestartMinDistForTargetTime;

		/// <summary>
		/// One of the ChoreoBallTossRestart floats, which take FieldIndex 139 to 146: the Max
		/// entries at 139 to 142 and the Min entries at 143 to 146. Each Min and Max is its own
		/// value, and nothing here checks that a Min stays below its Max.
		/// </summary>
		[Hash(176383226), EbxFieldMeta(16691, 60, null, false, 0), FieldIndex(144)]
		public float ChoreoBallTossRestartMinDistForTargetTime { get { return _ChoreoBallTossRestartMinDistForTargetTime; } set { _ChoreoBallTossRestartMinDistForTargetTime = value; } }

		[NonSerialized] protected int _ChoreoFullTimeWalkToTunnelFUTHatTrickHeroDuration;

		/// <summary>
		/// The walk-to-tunnel durations run from FieldIndex 108 to 119, and this property ends the
		/// run at 119. Each is a separate int, so changing a default duration does not carry over
		/// to its HatTrickHero or GoldenGoal variants.
		/// </summary>
		[Hash(-975878769), EbxFieldMeta(16627, 64, null, false, 0), FieldIndex(119)]
		public int ChoreoFullTimeWalkToTunnelFUTHatTrickHeroDuration { get { return _ChoreoFullTimeWalkToTunnelFUTHatTrickHeroDuration; } set { _ChoreoFullTimeWalkToTunnelFUTHatTrickHeroDuration = value; } }

		[NonSerialized] protected int _RulesMaxTimeAfterPassingToMakeCollisionStale;

		/// <summary>
		/// Sits at FieldIndex 168, between the bool RulesDisableStaleCollisionFeatureOnPassing
		/// (167) and the ForSSF variant (169). The three are stored independently, and this getter
		/// does not look at the bool before returning the time.
		/// </summary>
		[Hash(-2052229585), EbxFieldMeta(16627, 68, null, false, 0), FieldIndex(168)]
		public int RulesMaxTimeAfterPassingToMakeCollisionStale { get { return _RulesMaxTimeAfterPassingToMakeCollisionStale; } set { _RulesMaxTimeAfterPassingToMakeCollisionStale = value; } }

		[NonSerialized] protected int _ChoreoOOPDefaultUnskippableTransitionTime;

		/// <summary>
		/// One of five unskippable transition times numbered 30 to 34: Default, OOPDefault,
		/// Penalty, Intro and Min. ChoreoMinUnskippableTransitionTime is just another int here and
		/// does not limit the others when they are set.
		/// </summary>
		[Hash(-785845012), EbxFieldMeta(16627, 72, null, false, 0), FieldIndex(31)]
		public int ChoreoOOPDefaultUnskippableTransitionTime { get { return _ChoreoOOPDefaultUnskippableTransitionTime; } set { _ChoreoOOPDefaultUnskippableTransitionTime = value; } }

		[NonSerialized] protected float _FUTSwapShortTermFatigueReductionRate;

		/// <summary>
		/// The short-term and long-term fatigue reduction rates are floats at FieldIndex 29 and 28.
		/// The setter accepts any float, NaN and infinity included, and the getter returns it
		/// unchanged.
		/// </summary>
		[Hash(-995760224), EbxFieldMeta(16691, 76, null, false, 0), FieldIndex(29)]
		public float FUTSwapShortTermFatigueReductionRate { get { return _FUTSwapShortTermFatigueReductionRate; } set { _FUTSwapShortTermFatigueReductionRate = value; } }

		[NonSerialized] protected float _ChoreoKloppActorScaleFactor;

		/// <summary>
		/// The ActorScaleFactor floats at FieldIndex 120, 121 and 123 are set independently. An
		/// unassigned factor reads as 0f, not 1f.
		/// </summary>
		[Hash(1026222187), EbxFieldMeta(16691, 80, null, false, 0), FieldIndex(121)]
		public float ChoreoKloppActorScaleFactor { get { return _ChoreoKloppActorScaleFactor; } set { _ChoreoKloppActorScaleFactor = value; } }

		[NonSerialized] protected float _RulesInjuryTimeScaleForEngland;

		/// <summary>
		/// The injury-time scales occupy FieldIndex 154 to 160: the general RulesInjuryTimeScale at
		/// 154, per-country scales at 155 to 158, the international scale at 159 and the first-half
		/// adjustment rate at 160. Setting the general scale leaves the per-country values
		/// untouched.
		/// </summary>
		[Hash(-1118782214), EbxFieldMeta(16691, 84, null, false, 0), FieldIndex(155)]
		public float RulesInjuryTimeScaleForEngland { get { return _RulesInjuryTimeScaleForEngland; } set { _RulesInjuryTimeScaleForEngland = value; } }

		[NonSerialized] protected int _ChoreoHoldToSkipDuration;

		/// <summary>
		/// Stored directly as an int at FieldIndex 126, so a caller that writes 0 or a negative
		/// number gets exactly that back.
		/// </summary>
		[Hash(-1271773505), EbxFieldMeta(16627, 88, null, false, 0), FieldIndex(126)]
		public int ChoreoHoldToSkipDuration { get { return _ChoreoHoldToSkipDuration; } set { _ChoreoHoldToSkipDuration = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneRemainingMinutesThresholdForBigMatch;

		/// <summary>
		/// Paired by name with ChoreoOOPShortCutSceneRemainingMinutesThresholdForRegularMatch at
		/// FieldIndex 77, while this big-match value is at 78. The two are plain ints, and neither
		/// serves as a default or fallback for the other.
		/// </summary>
		[Hash(-346652413), EbxFieldMeta(16627, 92, null, false, 0), FieldIndex(78)]
		public int ChoreoOOPShortCutSceneRemainingMinutesThresholdForBigMatch { get { return _ChoreoOOPShortCutSceneRemainingMinutesThresholdForBigMatch; } set { _ChoreoOOPShortCutSceneRemainingMinutesThresholdForBigMatch = value; } }

		[NonSerialized] protected int _ChoreoMissedChanceShortCutSceneStartDelayTime;

		/// <summary>
		/// Sits at FieldIndex 87, next to the PKAnticipation maximum delay (86) and the
		/// BadFoulAgainst maximum delay (88). Some of these are named as a maximum and some as a
		/// plain delay, but each is stored the same way, as a single int.
		/// </summary>
		[Hash(858762284), EbxFieldMeta(16627, 96, null, false, 0), FieldIndex(87)]
		public int ChoreoMissedChanceShortCutSceneStartDelayTime { get { return _ChoreoMissedChanceShortCutSceneStartDelayTime; } set { _ChoreoMissedChanceShortCutSceneStartDelayTime = value; } }

		[NonSerialized] protected int _ChoreoFUTIntroFirstPartDurationForOnline;

		/// <summary>
		/// The online first-part duration (41) is a separate field from the offline one (39). No
		/// member here picks one by mode, so whoever reads them chooses which property to use.
		/// </summary>
		[Hash(-1060208667), EbxFieldMeta(16627, 100, null, false, 0), FieldIndex(41)]
		public int ChoreoFUTIntroFirstPartDurationForOnline { get { return _ChoreoFUTIntroFirstPartDurationForOnline; } set { _ChoreoFUTIntroFirstPartDurationForOnline = value; } }

		[NonSerialized] protected float _RulesInjuryTimeScaleForItaly;

		[Hash(1521145794), EbxFieldMeta(16691, 104, null, false, 0), FieldIndex(157)]
		public float RulesInjuryTimeScaleForItaly { get { return _RulesInjuryTimeScaleForItaly; } set { _RulesInjuryTimeScaleForItaly = value; } }

		[NonSerialized] protected float _AlignedPenaltyBoxLengthOffset;

		/// <summary>
		/// The length offset is at FieldIndex 23, followed by AlignedPenaltyBoxWidthOffset at 24
		/// and OffsideAdditionalXLength at 25. These are separate floats and are not combined here
		/// into any box size.
		/// </summary>
		[Hash(-1912652087), EbxFieldMeta(16691, 108, null, false, 0), FieldIndex(23)]
		public float AlignedPenaltyBoxLengthOffset { get { return _AlignedPenaltyBoxLengthOffset; } set { _AlignedPenaltyBoxLengthOffset = value; } }

		[NonSerialized] protected float _ChoreoBallTossRestartMinMaxHeight;

		/// <summary>
		/// Its partner by name is ChoreoBallTossRestartMaxMaxHeight at FieldIndex 141. Both are
		/// plain floats, so a value here larger than its partner's is accepted.
		/// </summary>
		[Hash(1006524317), EbxFieldMeta(16691, 112, null, false, 0), FieldIndex(145)]
		public float ChoreoBallTossRestartMinMaxHeight { get { return _ChoreoBallTossRestartMinMaxHeight; } set { _ChoreoBallTossRestartMinMaxHeight = value; } }

		[NonSerialized] protected int _ChoreoStreamingInstallIntroSceneCLAnthemLength;

		/// <summary>
		/// The StreamingInstall intro lengths take FieldIndex 59 to 65 and follow the regular
		/// intro-scene lengths at 48 to 58. The two sets share step names such as the tunnel parts,
		/// the lineup walk and the ball plinth pick-up, but they are stored apart, so editing one
		/// set leaves the other as it was.
		/// </summary>
		[Hash(842735881), EbxFieldMeta(16627, 116, null, false, 0), FieldIndex(63)]
		public int ChoreoStreamingInstallIntroSceneCLAnthemLength { get { return _ChoreoStreamingInstallIntroSceneCLAnthemLength; } set { _ChoreoStreamingInstallIntroSceneCLAnthemLength = value; } }

		[NonSerialized] protected float _ChoreoBallTossPlayerFuturePositionTime;

		/// <summary>
		/// A float at FieldIndex 149, after the ball-speed trigger at 148 and before the manager
		/// thresholds that start at 150.
		/// </summary>
		[Hash(-1177610825), EbxFieldMeta(16691, 120, null, false, 0), FieldIndex(149)]
		public float ChoreoBallTossPlayerFuturePositionTime { get { return _ChoreoBallTossPlayerFuturePositionTime; } set { _ChoreoBallTossPlayerFuturePositionTime = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentLowerScoreDiff;

		/// <summary>
		/// The Lower and Higher ScoreDiff ints come in pairs with consecutive FieldIndex values:
		/// 92/93 for PumpUp, 94/95 for ImportantNextGoal, 96/97 here, 98/99 for PKAnticipation and
		/// 100/101 for MissedChance. Each bound is stored on its own, and Lower is not required to
		/// be at most Higher.
		/// </summary>
		[Hash(-196138696), EbxFieldMeta(16627, 124, null, false, 0), FieldIndex(96)]
		public int ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentLowerScoreDiff { get { return _ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentLowerScoreDiff; } set { _ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentLowerScoreDiff = value; } }

		[NonSerialized] protected float _SurvivalModePlayerEjectionTeleportZ;

		/// <summary>
		/// The survival-mode ejection points are four floats: teleport X and Z at FieldIndex 10 and
		/// 11, and destination X and Z at 12 and 13. This class declares no Y for either point.
		/// </summary>
		[Hash(-1929441765), EbxFieldMeta(16691, 128, null, false, 0), FieldIndex(11)]
		public float SurvivalModePlayerEjectionTeleportZ { get { return _SurvivalModePlayerEjectionTeleportZ; } set { _SurvivalModePlayerEjectionTeleportZ = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneLineupWalkLength;

		/// <summary>
		/// The regular intro lineup walk length sits at FieldIndex 55. Its streaming-install
		/// counterpart at 62 is a different field and is not kept in step with this one.
		/// </summary>
		[Hash(636181042), EbxFieldMeta(16627, 132, null, false, 0), FieldIndex(55)]
		public int ChoreoIntroSceneLineupWalkLength { get { return _ChoreoIntroSceneLineupWalkLength; } set { _ChoreoIntroSceneLineupWalkLength = value; } }

		[NonSerialized] protected float _HeaderVolleyModeAttributeModifierVision;

		/// <summary>
		/// Like the other HeaderVolleyMode modifiers, this is a bare float, so an unassigned
		/// modifier reads as 0f.
		/// </summary>
		[Hash(1820958564), EbxFieldMeta(16691, 136, null, false, 0), FieldIndex(21)]
		public float HeaderVolleyModeAttributeModifierVision { get { return _HeaderVolleyModeAttributeModifierVision; } set { _HeaderVolleyModeAttributeModifierVision = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneRegularIdleLength;

		/// <summary>
		/// The regular idle length is at FieldIndex 56, between the lineup walk (55) and the anthem
		/// lengths at 57 and 58.
		/// </summary>
		[Hash(-1922817525), EbxFieldMeta(16627, 140, null, false, 0), FieldIndex(56)]
		public int ChoreoIntroSceneRegularIdleLength { get { return _ChoreoIntroSceneRegularIdleLength; } set { _ChoreoIntroSceneRegularIdleLength = value; } }

		[NonSerialized] protected float _ChoreoManagerRedCardForOpponentThreshold;

		/// <summary>
		/// A float at FieldIndex 152, after the goal-importance thresholds at 150 and 151. The
		/// class does not order these thresholds against each other.
		/// </summary>
		[Hash(1806463873), EbxFieldMeta(16691, 144, null, false, 0), FieldIndex(152)]
		public float ChoreoManagerRedCardForOpponentThreshold { get { return _ChoreoManagerRedCardForOpponentThreshold; } set { _ChoreoManagerRedCardForOpponentThreshold = value; } }

		[NonSerialized] protected int _ChoreoStreamingInstallIntroSceneHandShakeLength;

		/// <summary>
		/// The streaming-install handshake length sits at FieldIndex 64. No regular intro-scene
		/// handshake length is declared in this class.
		/// </summary>
		[Hash(-1478611488), EbxFieldMeta(16627, 148, null, false, 0), FieldIndex(64)]
		public int ChoreoStreamingInstallIntroSceneHandShakeLength { get { return _ChoreoStreamingInstallIntroSceneHandShakeLength; } set { _ChoreoStreamingInstallIntroSceneHandShakeLength = value; } }

		[NonSerialized] protected float _ChoreoFullTimeGuardiolaDuration;

		/// <summary>
		/// The walk-to-tunnel durations are ints, but this duration and the other full-time
		/// duration at FieldIndex 122 are floats. A fractional value such as 2.5 survives here, and
		/// it would be truncated if the type were changed to int.
		/// </summary>
		[Hash(-2138856118), EbxFieldMeta(16691, 152, null, false, 0), FieldIndex(124)]
		public float ChoreoFullTimeGuardiolaDuration { get { return _ChoreoFullTimeGuardiolaDuration; } set { _ChoreoFullTimeGuardiolaDuration = value; } }

		[NonSerialized] protected float _ChoreoBallTossPlayerMaxMaxHeight;

		/// <summary>
		/// The ChoreoBallTossPlayer floats run from FieldIndex 127 to 136 and mirror the Restart
		/// set at 139 to 146. They add a low-level minimum height (134) and a side-line distance
		/// (136), and the two sets hold independent values.
		/// </summary>
		[Hash(1210287707), EbxFieldMeta(16691, 156, null, false, 0), FieldIndex(129)]
		public float ChoreoBallTossPlayerMaxMaxHeight { get { return _ChoreoBallTossPlayerMaxMaxHeight; } set { _ChoreoBallTossPlayerMaxMaxHeight = value; } }

		[NonSerialized] protected float _ChoreoDistanceBetweenPlayerRestartPositionForBallBoyThrow;

		/// <summary>
		/// A float at FieldIndex 147, between the Restart set (139 to 146) and the ball-speed
		/// trigger at 148. Like the other distances here, it is stored without any unit conversion.
		/// </summary>
		[Hash(-450922903), EbxFieldMeta(16691, 160, null, false, 0), FieldIndex(147)]
		public float ChoreoDistanceBetweenPlayerRestartPositionForBallBoyThrow { get { return _ChoreoDistanceBetweenPlayerRestartPositionForBallBoyThrow; } set { _ChoreoDistanceBetweenPlayerRestartPositionForBallBoyThrow = value; } }

		[NonSerialized] protected int _ChoreoFUTIntroSecondPartDuration;

		/// <summary>
		/// The offline second-part duration is at FieldIndex 40, and its online variant at 42 is a
		/// separate int.
		/// </summary>
		[Hash(-1927363434), EbxFieldMeta(16627, 164, null, false, 0), FieldIndex(40)]
		public int ChoreoFUTIntroSecondPartDuration { get { return _ChoreoFUTIntroSecondPartDuration; } set { _ChoreoFUTIntroSecondPartDuration = value; } }

		[NonSerialized] protected float _MinPlayerRating;

		/// <summary>
		/// MinPlayerRating (194) and MaxPlayerRating (195) are both floats that start at 0f. Until
		/// both are assigned, the range between them has zero width.
		/// </summary>
		[Hash(-207989622), EbxFieldMeta(16691, 168, null, false, 0), FieldIndex(194)]
		public float MinPlayerRating { get { return _MinPlayerRating; } set { _MinPlayerRating = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneGKSaveCoolingMinutes;

		/// <summary>
		/// Each kind of short-cut scene has its own cooling-minutes int: the general one at
		/// FieldIndex 79, this GK-save one at 83 and the block-tackle one at 91. This class does
		/// not make any of them fall back to the general value when left at 0.
		/// </summary>
		[Hash(-363092872), EbxFieldMeta(16627, 172, null, false, 0), FieldIndex(83)]
		public int ChoreoOOPShortCutSceneGKSaveCoolingMinutes { get { return _ChoreoOOPShortCutSceneGKSaveCoolingMinutes; } set { _ChoreoOOPShortCutSceneGKSaveCoolingMinutes = value; } }

		[NonSerialized] protected float _BallTrapHeightThresholdForVolley;

		/// <summary>
		/// The trap and touch height thresholds for volleys are neighbouring floats at FieldIndex
		/// 26 and 27. They are not linked, so either may be set higher than the other.
		/// </summary>
		[Hash(336460491), EbxFieldMeta(16691, 176, null, false, 0), FieldIndex(26)]
		public float BallTrapHeightThresholdForVolley { get { return _BallTrapHeightThresholdForVolley; } set { _BallTrapHeightThresholdForVolley = value; } }

		[NonSerialized] protected float _BasketballModeAttributeModifierShotAccuracy;

		/// <summary>
		/// The four BasketballModeAttributeModifier floats take FieldIndex 14 to 17 (LongShot,
		/// ShotAccuracy, GKReflexes, GKDiving), just before the HeaderVolleyMode modifiers at 18 to
		/// 22.
		/// </summary>
		[Hash(-481532242), EbxFieldMeta(16691, 180, null, false, 0), FieldIndex(15)]
		public float BasketballModeAttributeModifierShotAccuracy { get { return _BasketballModeAttributeModifierShotAccuracy; } set { _BasketballModeAttributeModifierShotAccuracy = value; } }

		[NonSerialized] protected int _ShotResultEvaluationTrajectoryType;

		/// <summary>
		/// Declared as a plain int, not an enum, so the setter accepts any integer. This class does
		/// not define which values are valid.
		/// </summary>
		[Hash(170159913), EbxFieldMeta(16627, 184, null, false, 0), FieldIndex(201)]
		public int ShotResultEvaluationTrajectoryType { get { return _ShotResultEvaluationTrajectoryType; } set { _ShotResultEvaluationTrajectoryType = value; } }

		[NonSerialized] protected float _RulesOffsideMaxTimeConsideredAsPlayingBall;

		/// <summary>
		/// The offside time limit is at FieldIndex 165, next to the ball-travel distance percentage
		/// at 166. Both are floats with no range check, so a percentage of 150 is stored as given.
		/// </summary>
		[Hash(1976861000), EbxFieldMeta(16691, 188, null, false, 0), FieldIndex(165)]
		public float RulesOffsideMaxTimeConsideredAsPlayingBall { get { return _RulesOffsideMaxTimeConsideredAsPlayingBall; } set { _RulesOffsideMaxTimeConsideredAsPlayingBall = value; } }

		[NonSerialized] protected float _ChoreoBallTossPlayerMaxDistFromSideLine;

		/// <summary>
		/// The side-line distance at FieldIndex 136 has no Min counterpart among the
		/// ChoreoBallTossPlayer floats.
		/// </summary>
		[Hash(-99088793), EbxFieldMeta(16691, 192, null, false, 0), FieldIndex(136)]
		public float ChoreoBallTossPlayerMaxDistFromSideLine { get { return _ChoreoBallTossPlayerMaxDistFromSideLine; } set { _ChoreoBallTossPlayerMaxDistFromSideLine = value; } }

		[NonSerialized] protected int _ChoreoIntroOffsetTimeDurationForFUTSwaps;

		/// <summary>
		/// The intro timing ints for swaps and tifo sit at FieldIndex 36 to 38. This offset (37)
		/// and the unskippable duration (36) are separate values, and neither is derived from the
		/// other.
		/// </summary>
		[Hash(1270511778), EbxFieldMeta(16627, 196, null, false, 0), FieldIndex(37)]
		public int ChoreoIntroOffsetTimeDurationForFUTSwaps { get { return _ChoreoIntroOffsetTimeDurationForFUTSwaps; } set { _ChoreoIntroOffsetTimeDurationForFUTSwaps = value; } }

		[NonSerialized] protected int _RulesEndHalfOpponentTeamMaxAttackingTime;

		/// <summary>
		/// The three RulesEndHalf ints hold FieldIndex 161 to 163: the mid-zone playable time, then
		/// the maximum attacking times for the possession team and the opponent team. Each is set
		/// on its own.
		/// </summary>
		[Hash(-652321357), EbxFieldMeta(16627, 200, null, false, 0), FieldIndex(163)]
		public int RulesEndHalfOpponentTeamMaxAttackingTime { get { return _RulesEndHalfOpponentTeamMaxAttackingTime; } set { _RulesEndHalfOpponentTeamMaxAttackingTime = value; } }

		[NonSerialized] protected int _ChoreoGKSaveShortCutSceneStartDelayTime;

		/// <summary>
		/// The GK-save start delay is an int (80), while the time-after-save value at 81 is a
		/// float. A reader has to convert one of them before comparing the two.
		/// </summary>
		[Hash(531356861), EbxFieldMeta(16627, 204, null, false, 0), FieldIndex(80)]
		public int ChoreoGKSaveShortCutSceneStartDelayTime { get { return _ChoreoGKSaveShortCutSceneStartDelayTime; } set { _ChoreoGKSaveShortCutSceneStartDelayTime = value; } }

		[NonSerialized] protected int _ChoreoStreamingInstallIntroSceneTunnelSecondPartLength;

		/// <summary>
		/// The streaming-install tunnel second part is at FieldIndex 60. It has its own first part
		/// at 59 but no whole-tunnel length, unlike the regular intro.
		/// </summary>
		[Hash(-39551168), EbxFieldMeta(16627, 208, null, false, 0), FieldIndex(60)]
		public int ChoreoStreamingInstallIntroSceneTunnelSecondPartLength { get { return _ChoreoStreamingInstallIntroSceneTunnelSecondPartLength; } set { _ChoreoStreamingInstallIntroSceneTunnelSecondPartLength = value; } }

		[NonSerialized] protected int _ChoreoFullTimeWalkToTunnelPAPDefaultDuration;

		/// <summary>
		/// The default walk-to-tunnel duration for the PAP prefix is at FieldIndex 112, followed by
		/// its GoldenGoal and HatTrickHero variants at 113 and 114.
		/// </summary>
		[Hash(799055394), EbxFieldMeta(16627, 212, null, false, 0), FieldIndex(112)]
		public int ChoreoFullTimeWalkToTunnelPAPDefaultDuration { get { return _ChoreoFullTimeWalkToTunnelPAPDefaultDuration; } set { _ChoreoFullTimeWalkToTunnelPAPDefaultDuration = value; } }

		[NonSerialized] protected float _ZoneMarkingChillUrgencyDistanceThreshold;

		/// <summary>
		/// The ZoneMarking thresholds occupy FieldIndex 221 to 223. This distance threshold and the
		/// speed threshold at 223 are separate floats and are not scaled against each other here.
		/// </summary>
		[Hash(-14920343), EbxFieldMeta(16691, 216, null, false, 0), FieldIndex(222)]
		public float ZoneMarkingChillUrgencyDistanceThreshold { get { return _ZoneMarkingChillUrgencyDistanceThreshold; } set { _ZoneMarkingChillUrgencyDistanceThreshold = value; } }

		[NonSerialized] protected int _ChoreoFullTimeWalkToTunnelHatTrickHeroDuration;

		[Hash(460050088), EbxFieldMeta(16627, 220, null, false, 0), FieldIndex(109)]
		public int ChoreoFullTimeWalkToTunnelHatTrickHeroDuration { get { return _ChoreoFullTimeWalkToTunnelHatTrickHeroDuration; } set { _ChoreoFullTimeWalkToTunnelHatTrickHeroDuration = value; } }

		[NonSerialized] protected float _HintFilterTargetMediumCullThreshold;

		/// <summary>
		/// The HintFilter settings span FieldIndex 213 to 220, with the smoothing bools at 214 and
		/// 215 between them. These cull thresholds keep their values whether or not
		/// HintFilterEnable is true, since no property here looks at another.
		/// </summary>
		[Hash(-1907157244), EbxFieldMeta(16691, 224, null, false, 0), FieldIndex(217)]
		public float HintFilterTargetMediumCullThreshold { get { return _HintFilterTargetMediumCullThreshold; } set { _HintFilterTargetMediumCullThreshold = value; } }

		[NonSerialized] protected float _SurvivalModePlayerEjectionTeleportX;

		[Hash(1227933476), EbxFieldMeta(16691, 228, null, false, 0), FieldIndex(10)]
		public float SurvivalModePlayerEjectionTeleportX { get { return _SurvivalModePlayerEjectionTeleportX; } set { _SurvivalModePlayerEjectionTeleportX = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneNonInternationalAnthemLength;

		/// <summary>
		/// The non-international anthem length (58) and the international one (57) are separate
		/// ints, and neither is chosen automatically from the other.
		/// </summary>
		[Hash(-1866262570), EbxFieldMeta(16627, 232, null, false, 0), FieldIndex(58)]
		public int ChoreoIntroSceneNonInternationalAnthemLength { get { return _ChoreoIntroSceneNonInternationalAnthemLength; } set { _ChoreoIntroSceneNonInternationalAnthemLength = value; } }

		[NonSerialized] protected float _RulesTimeGapThresholdContentiousBallOOP;

		/// <summary>
		/// A float at FieldIndex 172, right after the bool RulesEnableContentiousBallOOPFeature
		/// (171). The threshold keeps its value while that bool is false.
		/// </summary>
		[Hash(-81609331), EbxFieldMeta(16691, 236, null, false, 0), FieldIndex(172)]
		public float RulesTimeGapThresholdContentiousBallOOP { get { return _RulesTimeGapThresholdContentiousBallOOP; } set { _RulesTimeGapThresholdContentiousBallOOP = value; } }

		[NonSerialized] protected float _ChoreoRegularActorScaleFactor;

		/// <summary>
		/// The regular actor scale factor is at FieldIndex 120. The other scale factors at 121 and
		/// 123 do not default to it.
		/// </summary>
		[Hash(-935894408), EbxFieldMeta(16691, 240, null, false, 0), FieldIndex(120)]
		public float ChoreoRegularActorScaleFactor { get { return _ChoreoRegularActorScaleFactor; } set { _ChoreoRegularActorScaleFactor = value; } }

		[NonSerialized] protected float _HintFilterTargetCloseCullThreshold;

		/// <summary>
		/// The close cull threshold (216) and the medium one (217) are stored separately, and the
		/// close value is not required to be smaller.
		/// </summary>
		[Hash(1366705219), EbxFieldMeta(16691, 244, null, false, 0), FieldIndex(216)]
		public float HintFilterTargetCloseCullThreshold { get { return _HintFilterTargetCloseCullThreshold; } set { _HintFilterTargetCloseCullThreshold = value; } }

		[NonSerialized] protected float _ChoreoBallTossRestartMaxDistForMaxHeight;

		[Hash(2005050336), EbxFieldMeta(16691, 248, null, false, 0), FieldIndex(139)]
		public float ChoreoBallTossRestartMaxDistForMaxHeight { get { return _ChoreoBallTossRestartMaxDistForMaxHeight; } set { _ChoreoBallTossRestartMaxDistForMaxHeight = value; } }

		[NonSerialized] protected float _RulesInjuryTimeScaleForGermany;

		/// <summary>
		/// One of the per-country scales at FieldIndex 155 to 158. It is not multiplied by the
		/// general RulesInjuryTimeScale anywhere in this class.
		/// </summary>
		[Hash(612647737), EbxFieldMeta(16691, 252, null, false, 0), FieldIndex(156)]
		public float RulesInjuryTimeScaleForGermany { get { return _RulesInjuryTimeScaleForGermany; } set { _RulesInjuryTimeScaleForGermany = value; } }

		[NonSerialized] protected int _ChoreoBadFoulAgainstShortCutSceneStartMaxDelayTime;

		/// <summary>
		/// Named as a maximum delay. Like the other start delays, it is a single int with no
		/// matching minimum field.
		/// </summary>
		[Hash(-563676793), EbxFieldMeta(16627, 256, null, false, 0), FieldIndex(88)]
		public int ChoreoBadFoulAgainstShortCutSceneStartMaxDelayTime { get { return _ChoreoBadFoulAgainstShortCutSceneStartMaxDelayTime; } set { _ChoreoBadFoulAgainstShortCutSceneStartMaxDelayTime = value; } }

		[NonSerialized] protected int _ChoreoFUTIntroFirstPartDuration;

		[Hash(-1809372233), EbxFieldMeta(16627, 260, null, false, 0), FieldIndex(39)]
		public int ChoreoFUTIntroFirstPartDuration { get { return _ChoreoFUTIntroFirstPartDuration; } set { _ChoreoFUTIntroFirstPartDuration = value; } }

		[NonSerialized] protected int _ChoreoShortPauseIntroFirstPartDurationForOnline;

		/// <summary>
		/// The short-pause intro values take FieldIndex 43 to 45: the unskippable duration, the
		/// first-part duration and this online first-part duration. Only a first part exists for
		/// the short pause; no second-part field is declared.
		/// </summary>
		[Hash(1329610500), EbxFieldMeta(16627, 264, null, false, 0), FieldIndex(45)]
		public int ChoreoShortPauseIntroFirstPartDurationForOnline { get { return _ChoreoShortPauseIntroFirstPartDurationForOnline; } set { _ChoreoShortPauseIntroFirstPartDurationForOnline = value; } }

		[NonSerialized] protected float _HeaderVolleyModeAttributeModifierCrossing;

		[Hash(-314239485), EbxFieldMeta(16691, 268, null, false, 0), FieldIndex(22)]
		public float HeaderVolleyModeAttributeModifierCrossing { get { return _HeaderVolleyModeAttributeModifierCrossing; } set { _HeaderVolleyModeAttributeModifierCrossing = value; } }

		[NonSerialized] protected float _RulesInjuryTimeScale;

		/// <summary>
		/// The general injury-time scale at FieldIndex 154 is the first of the run that ends with
		/// the first-half adjustment rate at 160.
		/// </summary>
		[Hash(1972691673), EbxFieldMeta(16691, 272, null, false, 0), FieldIndex(154)]
		public float RulesInjuryTimeScale { get { return _RulesInjuryTimeScale; } set { _RulesInjuryTimeScale = value; } }

		[NonSerialized] protected int _ChoreoHalfTimeWalkToTunnelFUTShootoutDuration;

		[Hash(-720512993), EbxFieldMeta(16627, 276, null, false, 0), FieldIndex(116)]
		public int ChoreoHalfTimeWalkToTunnelFUTShootoutDuration { get { return _ChoreoHalfTimeWalkToTunnelFUTShootoutDuration; } set { _ChoreoHalfTimeWalkToTunnelFUTShootoutDuration = value; } }

		[NonSerialized] protected int _ChoreoPostGoalDurationAfterUnpaused;

		/// <summary>
		/// An int at FieldIndex 103, next to the booking sequence delay at 104. Nothing here links
		/// the two.
		/// </summary>
		[Hash(-1278180206), EbxFieldMeta(16627, 280, null, false, 0), FieldIndex(103)]
		public int ChoreoPostGoalDurationAfterUnpaused { get { return _ChoreoPostGoalDurationAfterUnpaused; } set { _ChoreoPostGoalDurationAfterUnpaused = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutScenePKAnticipationLowerScoreDiff;

		[Hash(-741689115), EbxFieldMeta(16627, 284, null, false, 0), FieldIndex(98)]
		public int ChoreoOOPShortCutScenePKAnticipationLowerScoreDiff { get { return _ChoreoOOPShortCutScenePKAnticipationLowerScoreDiff; } set { _ChoreoOOPShortCutScenePKAnticipationLowerScoreDiff = value; } }

		[NonSerialized] protected int _ChoreoStreamingInstallIntroSceneLineupWalkLength;

		/// <summary>
		/// The streaming-install lineup walk length at FieldIndex 62 is independent of the regular
		/// one at 55.
		/// </summary>
		[Hash(-834888693), EbxFieldMeta(16627, 288, null, false, 0), FieldIndex(62)]
		public int ChoreoStreamingInstallIntroSceneLineupWalkLength { get { return _ChoreoStreamingInstallIntroSceneLineupWalkLength; } set { _ChoreoStreamingInstallIntroSceneLineupWalkLength = value; } }

		[NonSerialized] protected int _PlayerRatingStatsNormalzationMinMinutesPlayed;

		/// <summary>
		/// The minimum-minutes int at FieldIndex 193 comes after the bool
		/// EnableStatsNormalizationWithMinMinutesPlayed at 192. The int keeps its value while that
		/// bool is false.
		/// </summary>
		[Hash(1133005173), EbxFieldMeta(16627, 292, null, false, 0), FieldIndex(193)]
		public int PlayerRatingStatsNormalzationMinMinutesPlayed { get { return _PlayerRatingStatsNormalzationMinMinutesPlayed; } set { _PlayerRatingStatsNormalzationMinMinutesPlayed = value; } }

		[NonSerialized] protected int _ChoreoStreamingInstallIntroSceneBallPlinthPickUpLength;

		[Hash(-665150268), EbxFieldMeta(16627, 296, null, false, 0), FieldIndex(61)]
		public int ChoreoStreamingInstallIntroSceneBallPlinthPickUpLength { get { return _ChoreoStreamingInstallIntroSceneBallPlinthPickUpLength; } set { _ChoreoStreamingInstallIntroSceneBallPlinthPickUpLength = value; } }

		[NonSerialized] protected int _ChoreoMissedPKShortCutSceneStartDelayTime;

		/// <summary>
		/// The missed-PK start delay at FieldIndex 89 closes the run of start delays that begins
		/// with the GK-save delay at 80.
		/// </summary>
		[Hash(2081008969), EbxFieldMeta(16627, 300, null, false, 0), FieldIndex(89)]
		public int ChoreoMissedPKShortCutSceneStartDelayTime { get { return _ChoreoMissedPKShortCutSceneStartDelayTime; } set { _ChoreoMissedPKShortCutSceneStartDelayTime = value; } }

		[NonSerialized] protected float _ZoneMarkingChillUrgencySpeedThreshold;

		[Hash(-736435873), EbxFieldMeta(16691, 304, null, false, 0), FieldIndex(223)]
		public float ZoneMarkingChillUrgencySpeedThreshold { get { return _ZoneMarkingChillUrgencySpeedThreshold; } set { _ZoneMarkingChillUrgencySpeedThreshold = value; } }

		[NonSerialized] protected float _ChoreoIntroTeamPhotoHomeZ;

		/// <summary>
		/// The team-photo positions are eight floats at FieldIndex 68 to 75, in X/Z pairs for home,
		/// away, waiting-negative and waiting-positive. As with the survival-mode points, only X
		/// and Z are declared.
		/// </summary>
		[Hash(1823620588), EbxFieldMeta(16691, 308, null, false, 0), FieldIndex(69)]
		public float ChoreoIntroTeamPhotoHomeZ { get { return _ChoreoIntroTeamPhotoHomeZ; } set { _ChoreoIntroTeamPhotoHomeZ = value; } }

		[NonSerialized] protected int _ChoreoIntroStartDelayTime;

		/// <summary>
		/// The intro start delay at FieldIndex 46 and the steady-cam adjustment at 47 are separate
		/// ints. The class does not add one to the other.
		/// </summary>
		[Hash(-658479285), EbxFieldMeta(16627, 312, null, false, 0), FieldIndex(46)]
		public int ChoreoIntroStartDelayTime { get { return _ChoreoIntroStartDelayTime; } set { _ChoreoIntroStartDelayTime = value; } }

		[NonSerialized] protected int _ChoreoIntroUnskippableTimeDurationForFUTSwaps;

		/// <summary>
		/// The unskippable duration for swaps at FieldIndex 36 is stored apart from the short-pause
		/// unskippable duration at 43 and the tifo one at 38.
		/// </summary>
		[Hash(-1228951151), EbxFieldMeta(16627, 316, null, false, 0), FieldIndex(36)]
		public int ChoreoIntroUnskippableTimeDurationForFUTSwaps { get { return _ChoreoIntroUnskippableTimeDurationForFUTSwaps; } set { _ChoreoIntroUnskippableTimeDurationForFUTSwaps = value; } }

		[NonSerialized] protected float _SurvivalModePlayerEjectionDestinationZ;

		[Hash(-253706836), EbxFieldMeta(16691, 320, null, false, 0), FieldIndex(13)]
		public float SurvivalModePlayerEjectionDestinationZ { get { return _SurvivalModePlayerEjectionDestinationZ; } set { _SurvivalModePlayerEjectionDestinationZ = value; } }

		[NonSerialized] protected float _HeaderVolleyModeAttributeModifierPositioning;

		[Hash(1799071109), EbxFieldMeta(16691, 324, null, false, 0), FieldIndex(18)]
		public float HeaderVolleyModeAttributeModifierPositioning { get { return _HeaderVolleyModeAttributeModifierPositioning; } set { _HeaderVolleyModeAttributeModifierPositioning = value; } }

		[NonSerialized] protected int _RulesEndHalfPossessionTeamMaxAttackingTime;

		/// <summary>
		/// Paired with the opponent team's maximum attacking time at FieldIndex 163. The two are
		/// independent ints, so either may exceed the other.
		/// </summary>
		[Hash(-502499196), EbxFieldMeta(16627, 328, null, false, 0), FieldIndex(162)]
		public int RulesEndHalfPossessionTeamMaxAttackingTime { get { return _RulesEndHalfPossessionTeamMaxAttackingTime; } set { _RulesEndHalfPossessionTeamMaxAttackingTime = value; } }

		[NonSerialized] protected int _NumberOfPredictionFrames;

		/// <summary>
		/// The prediction settings run from FieldIndex 205 to 211, and each count has a _HighDetail
		/// twin at the next index. The twins are independent, so raising one leaves the other at
		/// its own value.
		/// </summary>
		[Hash(-1631393816), EbxFieldMeta(16627, 332, null, false, 0), FieldIndex(206)]
		public int NumberOfPredictionFrames { get { return _NumberOfPredictionFrames; } set { _NumberOfPredictionFrames = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneHigherScoreDiffForImportantNextGoal;

		[Hash(-1353837462), EbxFieldMeta(16627, 336, null, false, 0), FieldIndex(95)]
		public int ChoreoOOPShortCutSceneHigherScoreDiffForImportantNextGoal { get { return _ChoreoOOPShortCutSceneHigherScoreDiffForImportantNextGoal; } set { _ChoreoOOPShortCutSceneHigherScoreDiffForImportantNextGoal = value; } }

		[NonSerialized] protected int _ChoreoMinUnskippableTransitionTime;

		/// <summary>
		/// Despite the Min in its name, this int at FieldIndex 34 does not raise the other
		/// unskippable times when they are set lower.
		/// </summary>
		[Hash(302453736), EbxFieldMeta(16627, 340, null, false, 0), FieldIndex(34)]
		public int ChoreoMinUnskippableTransitionTime { get { return _ChoreoMinUnskippableTransitionTime; } set { _ChoreoMinUnskippableTransitionTime = value; } }

		[NonSerialized] protected float _RulesPenaltyBoxEdgeMargin;

		/// <summary>
		/// A float at FieldIndex 173, the last of the Rules values before the switching and AI
		/// flags that start at 174.
		/// </summary>
		[Hash(633211029), EbxFieldMeta(16691, 344, null, false, 0), FieldIndex(173)]
		public float RulesPenaltyBoxEdgeMargin { get { return _RulesPenaltyBoxEdgeMargin; } set { _RulesPenaltyBoxEdgeMargin = value; } }

		[NonSerialized] protected int _NumberOfPredictionFrames_HighDetail;

		[Hash(2086298396), EbxFieldMeta(16627, 348, null, false, 0), FieldIndex(207)]
		public int NumberOfPredictionFrames_HighDetail { get { return _NumberOfPredictionFrames_HighDetail; } set { _NumberOfPredictionFrames_HighDetail = value; } }

		[NonSerialized] protected float _RulesInjuryTimeScaleAdjustmentRateFor1stHalf;

		/// <summary>
		/// The first-half adjustment rate at FieldIndex 160 is stored apart from the scales it sits
		/// beside, and it is not applied to them here.
		/// </summary>
		[Hash(401333772), EbxFieldMeta(16691, 352, null, false, 0), FieldIndex(160)]
		public float RulesInjuryTimeScaleAdjustmentRateFor1stHalf { get { return _RulesInjuryTimeScaleAdjustmentRateFor1stHalf; } set { _RulesInjuryTimeScaleAdjustmentRateFor1stHalf = value; } }

		[NonSerialized] protected int _ChoreoShortPauseIntroFirstPartDuration;

		[Hash(650168214), EbxFieldMeta(16627, 356, null, false, 0), FieldIndex(44)]
		public int ChoreoShortPauseIntroFirstPartDuration { get { return _ChoreoShortPauseIntroFirstPartDuration; } set { _ChoreoShortPauseIntroFirstPartDuration = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneLowerScoreDiffForImportantNextGoal;

		[Hash(219280184), EbxFieldMeta(16627, 360, null, false, 0), FieldIndex(94)]
		public int ChoreoOOPShortCutSceneLowerScoreDiffForImportantNextGoal { get { return _ChoreoOOPShortCutSceneLowerScoreDiffForImportantNextGoal; } set { _ChoreoOOPShortCutSceneLowerScoreDiffForImportantNextGoal = value; } }

		[NonSerialized] protected int _RulesEndHalfMidZonePlayableTime;

		[Hash(233947974), EbxFieldMeta(16627, 364, null, false, 0), FieldIndex(161)]
		public int RulesEndHalfMidZonePlayableTime { get { return _RulesEndHalfMidZonePlayableTime; } set { _RulesEndHalfMidZonePlayableTime = value; } }

		[NonSerialized] protected float _ChoreoOOPShortCutSceneGKSaveTimeAfterSave;

		/// <summary>
		/// The time-after-save values are floats here and at FieldIndex 90, while the matching
		/// start delays at 80 and 84 are ints.
		/// </summary>
		[Hash(46419168), EbxFieldMeta(16691, 368, null, false, 0), FieldIndex(81)]
		public float ChoreoOOPShortCutSceneGKSaveTimeAfterSave { get { return _ChoreoOOPShortCutSceneGKSaveTimeAfterSave; } set { _ChoreoOOPShortCutSceneGKSaveTimeAfterSave = value; } }

		[NonSerialized] protected int _ChoreoEoHEoGTeleportWaitTimeForIcelandClap;

		/// <summary>
		/// The two teleport wait times sit at FieldIndex 106 and 107 and are independent ints.
		/// </summary>
		[Hash(513130642), EbxFieldMeta(16627, 372, null, false, 0), FieldIndex(107)]
		public int ChoreoEoHEoGTeleportWaitTimeForIcelandClap { get { return _ChoreoEoHEoGTeleportWaitTimeForIcelandClap; } set { _ChoreoEoHEoGTeleportWaitTimeForIcelandClap = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutScenePKAnticipationHigherScoreDiff;

		[Hash(1962186633), EbxFieldMeta(16627, 376, null, false, 0), FieldIndex(99)]
		public int ChoreoOOPShortCutScenePKAnticipationHigherScoreDiff { get { return _ChoreoOOPShortCutScenePKAnticipationHigherScoreDiff; } set { _ChoreoOOPShortCutScenePKAnticipationHigherScoreDiff = value; } }

		[NonSerialized] protected int _ChoreoFullTimeWalkToTunnelPAPGoldenGoalDuration;

		[Hash(1801035023), EbxFieldMeta(16627, 380, null, false, 0), FieldIndex(113)]
		public int ChoreoFullTimeWalkToTunnelPAPGoldenGoalDuration { get { return _ChoreoFullTimeWalkToTunnelPAPGoldenGoalDuration; } set { _ChoreoFullTimeWalkToTunnelPAPGoldenGoalDuration = value; } }

		[NonSerialized] protected float _HeaderVolleyModeAttributeModifierVolleys;

		[Hash(464156035), EbxFieldMeta(16691, 384, null, false, 0), FieldIndex(20)]
		public float HeaderVolleyModeAttributeModifierVolleys { get { return _HeaderVolleyModeAttributeModifierVolleys; } set { _HeaderVolleyModeAttributeModifierVolleys = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneMissedChanceHigherScoreDiff;

		[Hash(59011523), EbxFieldMeta(16627, 388, null, false, 0), FieldIndex(101)]
		public int ChoreoOOPShortCutSceneMissedChanceHigherScoreDiff { get { return _ChoreoOOPShortCutSceneMissedChanceHigherScoreDiff; } set { _ChoreoOOPShortCutSceneMissedChanceHigherScoreDiff = value; } }

		[NonSerialized] protected float _ChoreoBallTossPlayerMinDistForMaxHeight;

		[Hash(-1809396122), EbxFieldMeta(16691, 392, null, false, 0), FieldIndex(131)]
		public float ChoreoBallTossPlayerMinDistForMaxHeight { get { return _ChoreoBallTossPlayerMinDistForMaxHeight; } set { _ChoreoBallTossPlayerMinDistForMaxHeight = value; } }

		[NonSerialized] protected float _ChoreoBallTossRestartMinTargetTime;

		[Hash(902275833), EbxFieldMeta(16691, 396, null, false, 0), FieldIndex(146)]
		public float ChoreoBallTossRestartMinTargetTime { get { return _ChoreoBallTossRestartMinTargetTime; } set { _ChoreoBallTossRestartMinTargetTime = value; } }

		[NonSerialized] protected int _ChoreoPenaltyUnskippableTransitionTime;

		[Hash(-1941052602), EbxFieldMeta(16627, 400, null, false, 0), FieldIndex(32)]
		public int ChoreoPenaltyUnskippableTransitionTime { get { return _ChoreoPenaltyUnskippableTransitionTime; } set { _ChoreoPenaltyUnskippableTransitionTime = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneBallPlinthNoPickUpWithPAPPlayerLength;

		/// <summary>
		/// The ball-plinth lengths cover four cases at FieldIndex 51 to 54: pick-up, pick-up with
		/// PAP player, no pick-up, and no pick-up with PAP player. Each case is a separate int, so
		/// none is derived from another.
		/// </summary>
		[Hash(-1063206062), EbxFieldMeta(16627, 404, null, false, 0), FieldIndex(54)]
		public int ChoreoIntroSceneBallPlinthNoPickUpWithPAPPlayerLength { get { return _ChoreoIntroSceneBallPlinthNoPickUpWithPAPPlayerLength; } set { _ChoreoIntroSceneBallPlinthNoPickUpWithPAPPlayerLength = value; } }

		[NonSerialized] protected float _BasketballModeAttributeModifierGKDiving;

		[Hash(-1032676193), EbxFieldMeta(16691, 408, null, false, 0), FieldIndex(17)]
		public float BasketballModeAttributeModifierGKDiving { get { return _BasketballModeAttributeModifierGKDiving; } set { _BasketballModeAttributeModifierGKDiving = value; } }

		[NonSerialized] protected float _PlayerRatingMaxBonusRate;

		/// <summary>
		/// A float at FieldIndex 191, after the int normalization type at 190. The rate is stored
		/// as given, so a negative bonus rate is not rejected.
		/// </summary>
		[Hash(252454736), EbxFieldMeta(16691, 412, null, false, 0), FieldIndex(191)]
		public float PlayerRatingMaxBonusRate { get { return _PlayerRatingMaxBonusRate; } set { _PlayerRatingMaxBonusRate = value; } }

		[NonSerialized] protected float _ChoreoBallTossPlayerMinDistForTargetTime;

		[Hash(-1830665869), EbxFieldMeta(16691, 416, null, false, 0), FieldIndex(132)]
		public float ChoreoBallTossPlayerMinDistForTargetTime { get { return _ChoreoBallTossPlayerMinDistForTargetTime; } set { _ChoreoBallTossPlayerMinDistForTargetTime = value; } }

		[NonSerialized] protected float _ChoreoBallHandPlayerMinMaxHeight;

		/// <summary>
		/// The ChoreoBallHandPlayer floats at FieldIndex 137 and 138 have only Min entries; no
		/// BallHandPlayer maximum is declared in this class.
		/// </summary>
		[Hash(-1199894110), EbxFieldMeta(16691, 420, null, false, 0), FieldIndex(137)]
		public float ChoreoBallHandPlayerMinMaxHeight { get { return _ChoreoBallHandPlayerMinMaxHeight; } set { _ChoreoBallHandPlayerMinMaxHeight = value; } }

		[NonSerialized] protected int _ChoreoIntroSteadyCamStartDelayAdjustTime;

		[Hash(581586605), EbxFieldMeta(16627, 424, null, false, 0), FieldIndex(47)]
		public int ChoreoIntroSteadyCamStartDelayAdjustTime { get { return _ChoreoIntroSteadyCamStartDelayAdjustTime; } set { _ChoreoIntroSteadyCamStartDelayAdjustTime = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneBlockTackleCoolingMinutes;

		[Hash(1251028431), EbxFieldMeta(16627, 428, null, false, 0), FieldIndex(91)]
		public int ChoreoOOPShortCutSceneBlockTackleCoolingMinutes { get { return _ChoreoOOPShortCutSceneBlockTackleCoolingMinutes; } set { _ChoreoOOPShortCutSceneBlockTackleCoolingMinutes = value; } }

		[NonSerialized] protected float _HintFilterTargetMediumCullUrgencyThreshold;

		[Hash(1227752617), EbxFieldMeta(16691, 432, null, false, 0), FieldIndex(218)]
		public float HintFilterTargetMediumCullUrgencyThreshold { get { return _HintFilterTargetMediumCullUrgencyThreshold; } set { _HintFilterTargetMediumCullUrgencyThreshold = value; } }

		[NonSerialized] protected int _ChoreoHalfTimeWalkToTunnelPAPDefaultDuration;

		/// <summary>
		/// The half-time walk-to-tunnel durations for the PAP prefix are at FieldIndex 110
		/// (default) and 111 (shootout). They are separate from the full-time ones at 112 to 114.
		/// </summary>
		[Hash(-1251889691), EbxFieldMeta(16627, 436, null, false, 0), FieldIndex(110)]
		public int ChoreoHalfTimeWalkToTunnelPAPDefaultDuration { get { return _ChoreoHalfTimeWalkToTunnelPAPDefaultDuration; } set { _ChoreoHalfTimeWalkToTunnelPAPDefaultDuration = value; } }

		[NonSerialized] protected float _MaxCapsuleSweepIterations;

		/// <summary>
		/// Declared as a float, as is its _HighDetail twin at FieldIndex 211, and EbxFieldMeta uses
		/// the float code 16691 for both.
		/// </summary>
		[Hash(686692192), EbxFieldMeta(16691, 440, null, false, 0), FieldIndex(210)]
		public float MaxCapsuleSweepIterations { get { return _MaxCapsuleSweepIterations; } set { _MaxCapsuleSweepIterations = value; } }

		[NonSerialized] protected float _ChoreoOOPShortCutSceneBlockTackleTimeAfterSave;

		[Hash(747854691), EbxFieldMeta(16691, 444, null, false, 0), FieldIndex(90)]
		public float ChoreoOOPShortCutSceneBlockTackleTimeAfterSave { get { return _ChoreoOOPShortCutSceneBlockTackleTimeAfterSave; } set { _ChoreoOOPShortCutSceneBlockTackleTimeAfterSave = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneTeamGatheringAwayWaitTime;

		/// <summary>
		/// The team-gathering wait times are ints at FieldIndex 66 (home) and 67 (away), just
		/// before the team-photo positions that start at 68.
		/// </summary>
		[Hash(1811498547), EbxFieldMeta(16627, 448, null, false, 0), FieldIndex(67)]
		public int ChoreoIntroSceneTeamGatheringAwayWaitTime { get { return _ChoreoIntroSceneTeamGatheringAwayWaitTime; } set { _ChoreoIntroSceneTeamGatheringAwayWaitTime = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneTeamGatheringHomeWaitTime;

		[Hash(-1423294199), EbxFieldMeta(16627, 452, null, false, 0), FieldIndex(66)]
		public int ChoreoIntroSceneTeamGatheringHomeWaitTime { get { return _ChoreoIntroSceneTeamGatheringHomeWaitTime; } set { _ChoreoIntroSceneTeamGatheringHomeWaitTime = value; } }

		[NonSerialized] protected float _BallTouchHeightThresholdForVolley;

		[Hash(986690226), EbxFieldMeta(16691, 456, null, false, 0), FieldIndex(27)]
		public float BallTouchHeightThresholdForVolley { get { return _BallTouchHeightThresholdForVolley; } set { _BallTouchHeightThresholdForVolley = value; } }

		[NonSerialized] protected float _ChoreoManagerGoalImportantThreshold;

		/// <summary>
		/// The goal-importance thresholds at FieldIndex 150 and 151 are floats. Nothing here
		/// requires the medium threshold to stay below this one.
		/// </summary>
		[Hash(-1026531239), EbxFieldMeta(16691, 460, null, false, 0), FieldIndex(150)]
		public float ChoreoManagerGoalImportantThreshold { get { return _ChoreoManagerGoalImportantThreshold; } set { _ChoreoManagerGoalImportantThreshold = value; } }

		[NonSerialized] protected float _ChoreoBallTossPlayerMaxTargetTime;

		[Hash(1516794557), EbxFieldMeta(16691, 464, null, false, 0), FieldIndex(130)]
		public float ChoreoBallTossPlayerMaxTargetTime { get { return _ChoreoBallTossPlayerMaxTargetTime; } set { _ChoreoBallTossPlayerMaxTargetTime = value; } }

		[NonSerialized] protected float _ChoreoBallTossPlayerMinTargetTime;

		[Hash(-1721872186), EbxFieldMeta(16691, 468, null, false, 0), FieldIndex(135)]
		public float ChoreoBallTossPlayerMinTargetTime { get { return _ChoreoBallTossPlayerMinTargetTime; } set { _ChoreoBallTossPlayerMinTargetTime = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneStartDelayTime;

		/// <summary>
		/// The general short-cut scene start delay at FieldIndex 76 opens the block of short-cut
		/// scene settings that runs up to 102.
		/// </summary>
		[Hash(468437320), EbxFieldMeta(16627, 472, null, false, 0), FieldIndex(76)]
		public int ChoreoOOPShortCutSceneStartDelayTime { get { return _ChoreoOOPShortCutSceneStartDelayTime; } set { _ChoreoOOPShortCutSceneStartDelayTime = value; } }

		[NonSerialized] protected float _FUTSwapLongTermFatigueReductionRate;

		[Hash(149641164), EbxFieldMeta(16691, 476, null, false, 0), FieldIndex(28)]
		public float FUTSwapLongTermFatigueReductionRate { get { return _FUTSwapLongTermFatigueReductionRate; } set { _FUTSwapLongTermFatigueReductionRate = value; } }

		[NonSerialized] protected float _ChoreoIntroTeamPhotoWaitingNegZ;

		[Hash(-1694487234), EbxFieldMeta(16691, 480, null, false, 0), FieldIndex(73)]
		public float ChoreoIntroTeamPhotoWaitingNegZ { get { return _ChoreoIntroTeamPhotoWaitingNegZ; } set { _ChoreoIntroTeamPhotoWaitingNegZ = value; } }

		[NonSerialized] protected int _ChoreoFullTimeWalkToTunnelDefaultDuration;

		/// <summary>
		/// The plain default walk-to-tunnel duration at FieldIndex 108 is the first of the run from
		/// 108 to 119. The prefixed defaults at 112 and 117 do not fall back to it.
		/// </summary>
		[Hash(159639642), EbxFieldMeta(16627, 484, null, false, 0), FieldIndex(108)]
		public int ChoreoFullTimeWalkToTunnelDefaultDuration { get { return _ChoreoFullTimeWalkToTunnelDefaultDuration; } set { _ChoreoFullTimeWalkToTunnelDefaultDuration = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneTunnelSecondPartLength;

		/// <summary>
		/// The regular intro tunnel second part at FieldIndex 50 pairs with the first part at 49
		/// and the whole length at 48.
		/// </summary>
		[Hash(575046043), EbxFieldMeta(16627, 488, null, false, 0), FieldIndex(50)]
		public int ChoreoIntroSceneTunnelSecondPartLength { get { return _ChoreoIntroSceneTunnelSecondPartLength; } set { _ChoreoIntroSceneTunnelSecondPartLength = value; } }

		[NonSerialized] protected float _ChoreoIntroTeamPhotoWaitingPosZ;

		[Hash(1574313961), EbxFieldMeta(16691, 492, null, false, 0), FieldIndex(75)]
		public float ChoreoIntroTeamPhotoWaitingPosZ { get { return _ChoreoIntroTeamPhotoWaitingPosZ; } set { _ChoreoIntroTeamPhotoWaitingPosZ = value; } }

		[NonSerialized] protected int _MaxPosePredictedPlayers;

		[Hash(-562509876), EbxFieldMeta(16627, 496, null, false, 0), FieldIndex(208)]
		public int MaxPosePredictedPlayers { get { return _MaxPosePredictedPlayers; } set { _MaxPosePredictedPlayers = value; } }

		[NonSerialized] protected float _RulesOffsideBallTravelDistPercentageToCheckPlayingBall;

		/// <summary>
		/// Named as a percentage but stored as an unscaled float at FieldIndex 166. Whether 50 or
		/// 0.5 is meant is not fixed by this class.
		/// </summary>
		[Hash(1006288059), EbxFieldMeta(16691, 500, null, false, 0), FieldIndex(166)]
		public float RulesOffsideBallTravelDistPercentageToCheckPlayingBall { get { return _RulesOffsideBallTravelDistPercentageToCheckPlayingBall; } set { _RulesOffsideBallTravelDistPercentageToCheckPlayingBall = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneBallPlinthPickUpWithPAPPlayerLength;

		[Hash(-245540038), EbxFieldMeta(16627, 504, null, false, 0), FieldIndex(52)]
		public int ChoreoIntroSceneBallPlinthPickUpWithPAPPlayerLength { get { return _ChoreoIntroSceneBallPlinthPickUpWithPAPPlayerLength; } set { _ChoreoIntroSceneBallPlinthPickUpWithPAPPlayerLength = value; } }

		[NonSerialized] protected float _ChoreoBallTossPlayerMaxDistForMaxHeight;

		[Hash(1659520051), EbxFieldMeta(16691, 508, null, false, 0), FieldIndex(128)]
		public float ChoreoBallTossPlayerMaxDistForMaxHeight { get { return _ChoreoBallTossPlayerMaxDistForMaxHeight; } set { _ChoreoBallTossPlayerMaxDistForMaxHeight = value; } }

		[NonSerialized] protected float _BasketballModeAttributeModifierGKReflexes;

		[Hash(448289137), EbxFieldMeta(16691, 512, null, false, 0), FieldIndex(16)]
		public float BasketballModeAttributeModifierGKReflexes { get { return _BasketballModeAttributeModifierGKReflexes; } set { _BasketballModeAttributeModifierGKReflexes = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneRemainingMinutesThresholdForRegularMatch;

		/// <summary>
		/// The regular-match threshold at FieldIndex 77 comes just before the big-match one at 78,
		/// and the two are not compared here.
		/// </summary>
		[Hash(137431257), EbxFieldMeta(16627, 516, null, false, 0), FieldIndex(77)]
		public int ChoreoOOPShortCutSceneRemainingMinutesThresholdForRegularMatch { get { return _ChoreoOOPShortCutSceneRemainingMinutesThresholdForRegularMatch; } set { _ChoreoOOPShortCutSceneRemainingMinutesThresholdForRegularMatch = value; } }

		[NonSerialized] protected float _MaxCapsuleSweepIterations_HighDetail;

		[Hash(-2010909233), EbxFieldMeta(16691, 520, null, false, 0), FieldIndex(211)]
		public float MaxCapsuleSweepIterations_HighDetail { get { return _MaxCapsuleSweepIterations_HighDetail; } set { _MaxCapsuleSweepIterations_HighDetail = value; } }

		[NonSerialized] protected float _BigMomentDistMaxThreshold;

		/// <summary>
		/// The BigMoment thresholds run from FieldIndex 196 to 200: xG min and max, distance min
		/// and max, then the save-score int. Each min and its max are separate floats with no
		/// ordering check.
		/// </summary>
		[Hash(200650249), EbxFieldMeta(16691, 524, null, false, 0), FieldIndex(199)]
		public float BigMomentDistMaxThreshold { get { return _BigMomentDistMaxThreshold; } set { _BigMomentDistMaxThreshold = value; } }

		[NonSerialized] protected int _ChoreoFUTIntroSecondPartDurationForOnline;

		[Hash(2056513978), EbxFieldMeta(16627, 528, null, false, 0), FieldIndex(42)]
		public int ChoreoFUTIntroSecondPartDurationForOnline { get { return _ChoreoFUTIntroSecondPartDurationForOnline; } set { _ChoreoFUTIntroSecondPartDurationForOnline = value; } }

		[NonSerialized] protected int _ChoreoFullTimeWalkToTunnelPAPHatTrickHeroDuration;

		[Hash(1353467272), EbxFieldMeta(16627, 532, null, false, 0), FieldIndex(114)]
		public int ChoreoFullTimeWalkToTunnelPAPHatTrickHeroDuration { get { return _ChoreoFullTimeWalkToTunnelPAPHatTrickHeroDuration; } set { _ChoreoFullTimeWalkToTunnelPAPHatTrickHeroDuration = value; } }

		[NonSerialized] protected float _RulesInjuryTimeScaleForInternational;

		[Hash(1684358654), EbxFieldMeta(16691, 536, null, false, 0), FieldIndex(159)]
		public float RulesInjuryTimeScaleForInternational { get { return _RulesInjuryTimeScaleForInternational; } set { _RulesInjuryTimeScaleForInternational = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneMissedChanceLowerScoreDiff;

		/// <summary>
		/// One of the Lower bounds for the missed-chance case at FieldIndex 100, with Higher at 101
		/// and the float xG threshold at 102.
		/// </summary>
		[Hash(1502216531), EbxFieldMeta(16627, 540, null, false, 0), FieldIndex(100)]
		public int ChoreoOOPShortCutSceneMissedChanceLowerScoreDiff { get { return _ChoreoOOPShortCutSceneMissedChanceLowerScoreDiff; } set { _ChoreoOOPShortCutSceneMissedChanceLowerScoreDiff = value; } }

		[NonSerialized] protected float _ChoreoIntroTeamPhotoHomeX;

		[Hash(899743655), EbxFieldMeta(16691, 544, null, false, 0), FieldIndex(68)]
		public float ChoreoIntroTeamPhotoHomeX { get { return _ChoreoIntroTeamPhotoHomeX; } set { _ChoreoIntroTeamPhotoHomeX = value; } }

		[NonSerialized] protected int _ChoreoPAPSubsSetplayReadyTeleportDelayTime;

		/// <summary>
		/// An int at FieldIndex 105, between the booking sequence delay at 104 and the teleport
		/// wait times at 106 and 107.
		/// </summary>
		[Hash(-941991481), EbxFieldMeta(16627, 548, null, false, 0), FieldIndex(105)]
		public int ChoreoPAPSubsSetplayReadyTeleportDelayTime { get { return _ChoreoPAPSubsSetplayReadyTeleportDelayTime; } set { _ChoreoPAPSubsSetplayReadyTeleportDelayTime = value; } }

		[NonSerialized] protected float _ChoreoGuardiolaActorScaleFactor;

		/// <summary>
		/// The scale factor at FieldIndex 123 is separate from the regular one at 120. Left
		/// unassigned, it reads as 0f rather than taking the regular factor.
		/// </summary>
		[Hash(7570525), EbxFieldMeta(16691, 552, null, false, 0), FieldIndex(123)]
		public float ChoreoGuardiolaActorScaleFactor { get { return _ChoreoGuardiolaActorScaleFactor; } set { _ChoreoGuardiolaActorScaleFactor = value; } }

		[NonSerialized] protected int _ChoreoIntroUnskippableTimeDurationForShortPause;

		[Hash(1736548488), EbxFieldMeta(16627, 556, null, false, 0), FieldIndex(43)]
		public int ChoreoIntroUnskippableTimeDurationForShortPause { get { return _ChoreoIntroUnskippableTimeDurationForShortPause; } set { _ChoreoIntroUnskippableTimeDurationForShortPause = value; } }

		[NonSerialized] protected float _ChoreoIntroTeamPhotoWaitingNegX;

		[Hash(1904952658), EbxFieldMeta(16691, 560, null, false, 0), FieldIndex(72)]
		public float ChoreoIntroTeamPhotoWaitingNegX { get { return _ChoreoIntroTeamPhotoWaitingNegX; } set { _ChoreoIntroTeamPhotoWaitingNegX = value; } }

		[NonSerialized] protected float _AlignedPenaltyBoxWidthOffset;

		[Hash(-321462317), EbxFieldMeta(16691, 564, null, false, 0), FieldIndex(24)]
		public float AlignedPenaltyBoxWidthOffset { get { return _AlignedPenaltyBoxWidthOffset; } set { _AlignedPenaltyBoxWidthOffset = value; } }

		[NonSerialized] protected int _ChoreoEoHEoGTeleportWaitTimeForWalkToTunnel;

		[Hash(1185109519), EbxFieldMeta(16627, 568, null, false, 0), FieldIndex(106)]
		public int ChoreoEoHEoGTeleportWaitTimeForWalkToTunnel { get { return _ChoreoEoHEoGTeleportWaitTimeForWalkToTunnel; } set { _ChoreoEoHEoGTeleportWaitTimeForWalkToTunnel = value; } }

		[NonSerialized] protected float _BigMomentXGMinThreshold;

		[Hash(-1103983731), EbxFieldMeta(16691, 572, null, false, 0), FieldIndex(196)]
		public float BigMomentXGMinThreshold { get { return _BigMomentXGMinThreshold; } set { _BigMomentXGMinThreshold = value; } }

		[NonSerialized] protected float _ChoreoBallTossRestartMaxMaxHeight;

		[Hash(528587622), EbxFieldMeta(16691, 576, null, false, 0), FieldIndex(141)]
		public float ChoreoBallTossRestartMaxMaxHeight { get { return _ChoreoBallTossRestartMaxMaxHeight; } set { _ChoreoBallTossRestartMaxMaxHeight = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentHigherScoreDiff;

		[Hash(1345102290), EbxFieldMeta(16627, 580, null, false, 0), FieldIndex(97)]
		public int ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentHigherScoreDiff { get { return _ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentHigherScoreDiff; } set { _ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentHigherScoreDiff = value; } }

		[NonSerialized] protected int _ChoreoHalfTimeWalkToTunnelPAPShootoutDuration;

		[Hash(517772892), EbxFieldMeta(16627, 584, null, false, 0), FieldIndex(111)]
		public int ChoreoHalfTimeWalkToTunnelPAPShootoutDuration { get { return _ChoreoHalfTimeWalkToTunnelPAPShootoutDuration; } set { _ChoreoHalfTimeWalkToTunnelPAPShootoutDuration = value; } }

		[NonSerialized] protected float _PosePredictionStride;

		/// <summary>
		/// A float at FieldIndex 205 that opens the prediction block. It has no _HighDetail twin,
		/// unlike the counts at 206 to 211.
		/// </summary>
		[Hash(677959452), EbxFieldMeta(16691, 588, null, false, 0), FieldIndex(205)]
		public float PosePredictionStride { get { return _PosePredictionStride; } set { _PosePredictionStride = value; } }

		[NonSerialized] protected float _OffsideAdditionalXLength;

		[Hash(-1345363137), EbxFieldMeta(16691, 592, null, false, 0), FieldIndex(25)]
		public float OffsideAdditionalXLength { get { return _OffsideAdditionalXLength; } set { _OffsideAdditionalXLength = value; } }

		[NonSerialized] protected float _DecisiveScoringChanceXGThreshold;

		/// <summary>
		/// A float at FieldIndex 187, followed by the bool
		/// AutomaticallyCountPKForDecisiveScoringChance at 188. Neither property reads the other.
		/// </summary>
		[Hash(-820926090), EbxFieldMeta(16691, 596, null, false, 0), FieldIndex(187)]
		public float DecisiveScoringChanceXGThreshold { get { return _DecisiveScoringChanceXGThreshold; } set { _DecisiveScoringChanceXGThreshold = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutScenePKAnticipationTimeAfterTakerPlacesBall;

		/// <summary>
		/// An int at FieldIndex 82 inside the short-cut scene block. The PKAnticipation start delay
		/// at 86 is a different value.
		/// </summary>
		[Hash(-23660737), EbxFieldMeta(16627, 600, null, false, 0), FieldIndex(82)]
		public int ChoreoOOPShortCutScenePKAnticipationTimeAfterTakerPlacesBall { get { return _ChoreoOOPShortCutScenePKAnticipationTimeAfterTakerPlacesBall; } set { _ChoreoOOPShortCutScenePKAnticipationTimeAfterTakerPlacesBall = value; } }

		[NonSerialized] protected float _RulesInjuryTimeScaleForSpain;

		[Hash(-1056062284), EbxFieldMeta(16691, 604, null, false, 0), FieldIndex(158)]
		public float RulesInjuryTimeScaleForSpain { get { return _RulesInjuryTimeScaleForSpain; } set { _RulesInjuryTimeScaleForSpain = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneHigherScoreDiffForPumpUp;

		[Hash(-148698585), EbxFieldMeta(16627, 608, null, false, 0), FieldIndex(93)]
		public int ChoreoOOPShortCutSceneHigherScoreDiffForPumpUp { get { return _ChoreoOOPShortCutSceneHigherScoreDiffForPumpUp; } set { _ChoreoOOPShortCutSceneHigherScoreDiffForPumpUp = value; } }

		[NonSerialized] protected float _ChoreoIntroTeamPhotoAwayZ;

		[Hash(533163417), EbxFieldMeta(16691, 612, null, false, 0), FieldIndex(71)]
		public float ChoreoIntroTeamPhotoAwayZ { get { return _ChoreoIntroTeamPhotoAwayZ; } set { _ChoreoIntroTeamPhotoAwayZ = value; } }

		[NonSerialized] protected float _ChoreoBallHandPlayerMinTargetTime;

		[Hash(1298278082), EbxFieldMeta(16691, 616, null, false, 0), FieldIndex(138)]
		public float ChoreoBallHandPlayerMinTargetTime { get { return _ChoreoBallHandPlayerMinTargetTime; } set { _ChoreoBallHandPlayerMinTargetTime = value; } }

		[NonSerialized] protected int _PlayerRatingQuantileDataNormalizationType;

		/// <summary>
		/// Declared as a plain int rather than an enum. Any integer assigned is kept, and this
		/// class lists no valid set.
		/// </summary>
		[Hash(475328409), EbxFieldMeta(16627, 620, null, false, 0), FieldIndex(190)]
		public int PlayerRatingQuantileDataNormalizationType { get { return _PlayerRatingQuantileDataNormalizationType; } set { _PlayerRatingQuantileDataNormalizationType = value; } }

		[NonSerialized] protected int _MaxPosePredictedPlayers_HighDetail;

		[Hash(-431130803), EbxFieldMeta(16627, 624, null, false, 0), FieldIndex(209)]
		public int MaxPosePredictedPlayers_HighDetail { get { return _MaxPosePredictedPlayers_HighDetail; } set { _MaxPosePredictedPlayers_HighDetail = value; } }

		[NonSerialized] protected float _ChoreoBallTossRestartMaxTargetTime;

		[Hash(-1300166968), EbxFieldMeta(16691, 628, null, false, 0), FieldIndex(142)]
		public float ChoreoBallTossRestartMaxTargetTime { get { return _ChoreoBallTossRestartMaxTargetTime; } set { _ChoreoBallTossRestartMaxTargetTime = value; } }

		[NonSerialized] protected int _ChoreoFullTimeWalkToTunnelFUTGoldenGoalDuration;

		[Hash(-1244567722), EbxFieldMeta(16627, 632, null, false, 0), FieldIndex(118)]
		public int ChoreoFullTimeWalkToTunnelFUTGoldenGoalDuration { get { return _ChoreoFullTimeWalkToTunnelFUTGoldenGoalDuration; } set { _ChoreoFullTimeWalkToTunnelFUTGoldenGoalDuration = value; } }

		[NonSerialized] protected int _BigMomentSaveScoreThreshold;

		/// <summary>
		/// Unlike the other BigMoment thresholds, which are floats, this save-score threshold at
		/// FieldIndex 200 is an int.
		/// </summary>
		[Hash(-760884793), EbxFieldMeta(16627, 636, null, false, 0), FieldIndex(200)]
		public int BigMomentSaveScoreThreshold { get { return _BigMomentSaveScoreThreshold; } set { _BigMomentSaveScoreThreshold = value; } }

		[NonSerialized] protected int _ChoreoHalfTimeWalkToTunnelFUTDefaultDuration;

		[Hash(-1960750069), EbxFieldMeta(16627, 640, null, false, 0), FieldIndex(115)]
		public int ChoreoHalfTimeWalkToTunnelFUTDefaultDuration { get { return _ChoreoHalfTimeWalkToTunnelFUTDefaultDuration; } set { _ChoreoHalfTimeWalkToTunnelFUTDefaultDuration = value; } }

		[NonSerialized] protected float _SurvivalModePlayerEjectionDestinationX;

		[Hash(1618398420), EbxFieldMeta(16691, 644, null, false, 0), FieldIndex(12)]
		public float SurvivalModePlayerEjectionDestinationX { get { return _SurvivalModePlayerEjectionDestinationX; } set { _SurvivalModePlayerEjectionDestinationX = value; } }

		[NonSerialized] protected int _ChoreoStreamingInstallIntroSceneTunnelFirstPartLength;

		[Hash(937405548), EbxFieldMeta(16627, 648, null, false, 0), FieldIndex(59)]
		public int ChoreoStreamingInstallIntroSceneTunnelFirstPartLength { get { return _ChoreoStreamingInstallIntroSceneTunnelFirstPartLength; } set { _ChoreoStreamingInstallIntroSceneTunnelFirstPartLength = value; } }

		[NonSerialized] protected int _ChoreoStreamingInstallIntroSceneTeamPhotoWithGKSceneLength;

		[Hash(1659650074), EbxFieldMeta(16627, 652, null, false, 0), FieldIndex(65)]
		public int ChoreoStreamingInstallIntroSceneTeamPhotoWithGKSceneLength { get { return _ChoreoStreamingInstallIntroSceneTeamPhotoWithGKSceneLength; } set { _ChoreoStreamingInstallIntroSceneTeamPhotoWithGKSceneLength = value; } }

		[NonSerialized] protected int _ChoreoIntroUnskippableTimeDurationForFUTOnlineTifo;

		[Hash(545301602), EbxFieldMeta(16627, 656, null, false, 0), FieldIndex(38)]
		public int ChoreoIntroUnskippableTimeDurationForFUTOnlineTifo { get { return _ChoreoIntroUnskippableTimeDurationForFUTOnlineTifo; } set { _ChoreoIntroUnskippableTimeDurationForFUTOnlineTifo = value; } }

		[NonSerialized] protected float _ChoreoBallSpeedThresholdAtOOPToTriggerBallboy;

		/// <summary>
		/// A float at FieldIndex 148. It is stored without a unit, and no ball-speed lower bound is
		/// paired with it.
		/// </summary>
		[Hash(486086174), EbxFieldMeta(16691, 660, null, false, 0), FieldIndex(148)]
		public float ChoreoBallSpeedThresholdAtOOPToTriggerBallboy { get { return _ChoreoBallSpeedThresholdAtOOPToTriggerBallboy; } set { _ChoreoBallSpeedThresholdAtOOPToTriggerBallboy = value; } }

		[NonSerialized] protected float _BigMomentDistMinThreshold;

		[Hash(-1047142474), EbxFieldMeta(16691, 664, null, false, 0), FieldIndex(198)]
		public float BigMomentDistMinThreshold { get { return _BigMomentDistMinThreshold; } set { _BigMomentDistMinThreshold = value; } }

		[NonSerialized] protected int _ChoreoPKAnticipationShortCutSceneStartMaxDelayTime;

		[Hash(-583723336), EbxFieldMeta(16627, 668, null, false, 0), FieldIndex(86)]
		public int ChoreoPKAnticipationShortCutSceneStartMaxDelayTime { get { return _ChoreoPKAnticipationShortCutSceneStartMaxDelayTime; } set { _ChoreoPKAnticipationShortCutSceneStartMaxDelayTime = value; } }

		[NonSerialized] protected int _ChoreoIntroUnskippableTransitionTime;

		[Hash(1665542017), EbxFieldMeta(16627, 672, null, false, 0), FieldIndex(33)]
		public int ChoreoIntroUnskippableTransitionTime { get { return _ChoreoIntroUnskippableTransitionTime; } set { _ChoreoIntroUnskippableTransitionTime = value; } }

		[NonSerialized] protected float _BigMomentXGMaxThreshold;

		[Hash(877818310), EbxFieldMeta(16691, 676, null, false, 0), FieldIndex(197)]
		public float BigMomentXGMaxThreshold { get { return _BigMomentXGMaxThreshold; } set { _BigMomentXGMaxThreshold = value; } }

		[NonSerialized] protected float _ZoneMarkingTargetCullThreshold;

		[Hash(541056771), EbxFieldMeta(16691, 680, null, false, 0), FieldIndex(221)]
		public float ZoneMarkingTargetCullThreshold { get { return _ZoneMarkingTargetCullThreshold; } set { _ZoneMarkingTargetCullThreshold = value; } }

		[NonSerialized] protected int _RulesAssertLevelToDetectNoFoulOnSlideTackleFromBehind;

		/// <summary>
		/// An int at FieldIndex 170, between the stale-collision values at 167 to 169 and the
		/// contentious-ball values at 171 and 172.
		/// </summary>
		[Hash(-163955492), EbxFieldMeta(16627, 684, null, false, 0), FieldIndex(170)]
		public int RulesAssertLevelToDetectNoFoulOnSlideTackleFromBehind { get { return _RulesAssertLevelToDetectNoFoulOnSlideTackleFromBehind; } set { _RulesAssertLevelToDetectNoFoulOnSlideTackleFromBehind = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneTunnelFirstPartLength;

		/// <summary>
		/// The regular intro stores the tunnel three ways: a whole length at FieldIndex 48 and
		/// first and second parts at 49 and 50. Nothing checks that the parts add up to the whole,
		/// so a length of 3000 with parts of 1000 and 1500 is accepted.
		/// </summary>
		[Hash(-895886208), EbxFieldMeta(16627, 688, null, false, 0), FieldIndex(49)]
		public int ChoreoIntroSceneTunnelFirstPartLength { get { return _ChoreoIntroSceneTunnelFirstPartLength; } set { _ChoreoIntroSceneTunnelFirstPartLength = value; } }

		[NonSerialized] protected float _ChoreoManagerGoalMedImportantThreshold;

		[Hash(1894406541), EbxFieldMeta(16691, 692, null, false, 0), FieldIndex(151)]
		public float ChoreoManagerGoalMedImportantThreshold { get { return _ChoreoManagerGoalMedImportantThreshold; } set { _ChoreoManagerGoalMedImportantThreshold = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneBallPlinthPickUpLength;

		[Hash(49731794), EbxFieldMeta(16627, 696, null, false, 0), FieldIndex(51)]
		public int ChoreoIntroSceneBallPlinthPickUpLength { get { return _ChoreoIntroSceneBallPlinthPickUpLength; } set { _ChoreoIntroSceneBallPlinthPickUpLength = value; } }

		[NonSerialized] protected int _RulesMaxTimeAfterPassingToMakeCollisionStaleForSSF;

		[Hash(838127227), EbxFieldMeta(16627, 700, null, false, 0), FieldIndex(169)]
		public int RulesMaxTimeAfterPassingToMakeCollisionStaleForSSF { get { return _RulesMaxTimeAfterPassingToMakeCollisionStaleForSSF; } set { _RulesMaxTimeAfterPassingToMakeCollisionStaleForSSF = value; } }

		[NonSerialized] protected int _ChoreoDefaultUnskippableTransitionTime;

		/// <summary>
		/// The default unskippable transition time at FieldIndex 30 is the first of the five at 30
		/// to 34. The more specific times do not fall back to it when left at 0.
		/// </summary>
		[Hash(1272910133), EbxFieldMeta(16627, 704, null, false, 0), FieldIndex(30)]
		public int ChoreoDefaultUnskippableTransitionTime { get { return _ChoreoDefaultUnskippableTransitionTime; } set { _ChoreoDefaultUnskippableTransitionTime = value; } }

		[NonSerialized] protected float _ChoreoIntroTeamPhotoWaitingPosX;

		[Hash(-1314831554), EbxFieldMeta(16691, 708, null, false, 0), FieldIndex(74)]
		public float ChoreoIntroTeamPhotoWaitingPosX { get { return _ChoreoIntroTeamPhotoWaitingPosX; } set { _ChoreoIntroTeamPhotoWaitingPosX = value; } }

		[NonSerialized] protected float _ChoreoBallTossRestartMaxDistForTargetTime;

		[Hash(-320605754), EbxFieldMeta(16691, 712, null, false, 0), FieldIndex(140)]
		public float ChoreoBallTossRestartMaxDistForTargetTime { get { return _ChoreoBallTossRestartMaxDistForTargetTime; } set { _ChoreoBallTossRestartMaxDistForTargetTime = value; } }

		[NonSerialized] protected float _ChoreoFullTimeKloppDuration;

		[Hash(2124965830), EbxFieldMeta(16691, 716, null, false, 0), FieldIndex(122)]
		public float ChoreoFullTimeKloppDuration { get { return _ChoreoFullTimeKloppDuration; } set { _ChoreoFullTimeKloppDuration = value; } }

		[NonSerialized] protected float _BasketballModeAttributeModifierLongShot;

		[Hash(-195730521), EbxFieldMeta(16691, 720, null, false, 0), FieldIndex(14)]
		public float BasketballModeAttributeModifierLongShot { get { return _BasketballModeAttributeModifierLongShot; } set { _BasketballModeAttributeModifierLongShot = value; } }

		[NonSerialized] protected float _ChoreoBallTossPlayerMinMaxHeight;

		/// <summary>
		/// The player minimum height at FieldIndex 133 has a low-level variant at 134. Both are
		/// plain floats set independently.
		/// </summary>
		[Hash(2004457908), EbxFieldMeta(16691, 724, null, false, 0), FieldIndex(133)]
		public float ChoreoBallTossPlayerMinMaxHeight { get { return _ChoreoBallTossPlayerMinMaxHeight; } set { _ChoreoBallTossPlayerMinMaxHeight = value; } }

		[NonSerialized] protected int _ChoreoManagerAnd4thOfficialArgumentShortCutSceneStartMaxDelayTime;

		[Hash(-1313931494), EbxFieldMeta(16627, 728, null, false, 0), FieldIndex(85)]
		public int ChoreoManagerAnd4thOfficialArgumentShortCutSceneStartMaxDelayTime { get { return _ChoreoManagerAnd4thOfficialArgumentShortCutSceneStartMaxDelayTime; } set { _ChoreoManagerAnd4thOfficialArgumentShortCutSceneStartMaxDelayTime = value; } }

		[NonSerialized] protected float _ChoreoBallTossPlayerMaxDistForTargetTime;

		[Hash(-324764495), EbxFieldMeta(16691, 732, null, false, 0), FieldIndex(127)]
		public float ChoreoBallTossPlayerMaxDistForTargetTime { get { return _ChoreoBallTossPlayerMaxDistForTargetTime; } set { _ChoreoBallTossPlayerMaxDistForTargetTime = value; } }

		[NonSerialized] protected float _ChoreoOOPShortCutSceneMissedChanceXGThreshold;

		/// <summary>
		/// Together with the time-after-save values at 81 and 90, this is one of three floats in
		/// the short-cut scene block from FieldIndex 76 to 102; the rest are ints.
		/// </summary>
		[Hash(-183754770), EbxFieldMeta(16691, 736, null, false, 0), FieldIndex(102)]
		public float ChoreoOOPShortCutSceneMissedChanceXGThreshold { get { return _ChoreoOOPShortCutSceneMissedChanceXGThreshold; } set { _ChoreoOOPShortCutSceneMissedChanceXGThreshold = value; } }

		[NonSerialized] protected float _ChoreoBallTossRestartMinDistForMaxHeight;

		[Hash(151709951), EbxFieldMeta(16691, 740, null, false, 0), FieldIndex(143)]
		public float ChoreoBallTossRestartMinDistForMaxHeight { get { return _ChoreoBallTossRestartMinDistForMaxHeight; } set { _ChoreoBallTossRestartMinDistForMaxHeight = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneInternationalAnthemLength;

		[Hash(141430839), EbxFieldMeta(16627, 744, null, false, 0), FieldIndex(57)]
		public int ChoreoIntroSceneInternationalAnthemLength { get { return _ChoreoIntroSceneInternationalAnthemLength; } set { _ChoreoIntroSceneInternationalAnthemLength = value; } }

		[NonSerialized] protected int _ChoreoOOPShortCutSceneLowerScoreDiffForPumpUp;

		[Hash(992790843), EbxFieldMeta(16627, 748, null, false, 0), FieldIndex(92)]
		public int ChoreoOOPShortCutSceneLowerScoreDiffForPumpUp { get { return _ChoreoOOPShortCutSceneLowerScoreDiffForPumpUp; } set { _ChoreoOOPShortCutSceneLowerScoreDiffForPumpUp = value; } }

		[NonSerialized] protected float _HintFilterMaxKickoffStagger;

		/// <summary>
		/// A float at FieldIndex 220, the last of the HintFilter run. It is stored whether or not
		/// HintFilterEnable is true.
		/// </summary>
		[Hash(1616425652), EbxFieldMeta(16691, 752, null, false, 0), FieldIndex(220)]
		public float HintFilterMaxKickoffStagger { get { return _HintFilterMaxKickoffStagger; } set { _HintFilterMaxKickoffStagger = value; } }

		[NonSerialized] protected float _MaxPlayerRating;

		/// <summary>
		/// Pairs with MinPlayerRating at 194. Assigning a maximum below the minimum is accepted
		/// without complaint.
		/// </summary>
		[Hash(-1602909439), EbxFieldMeta(16691, 756, null, false, 0), FieldIndex(195)]
		public float MaxPlayerRating { get { return _MaxPlayerRating; } set { _MaxPlayerRating = value; } }

		[NonSerialized] protected int _ChoreoIntroSceneBallPlinthNoPickUpLength;

		[Hash(752587348), EbxFieldMeta(16627, 760, null, false, 0), FieldIndex(53)]
		public int ChoreoIntroSceneBallPlinthNoPickUpLength { get { return _ChoreoIntroSceneBallPlinthNoPickUpLength; } set { _ChoreoIntroSceneBallPlinthNoPickUpLength = value; } }

		[NonSerialized] protected int _ChoreoBlockTackleShortCutSceneStartDelayTime;

		[Hash(-309031333), EbxFieldMeta(16627, 764, null, false, 0), FieldIndex(84)]
		public int ChoreoBlockTackleShortCutSceneStartDelayTime { get { return _ChoreoBlockTackleShortCutSceneStartDelayTime; } set { _ChoreoBlockTackleShortCutSceneStartDelayTime = value; } }

		[NonSerialized] protected float _ChoreoBallTossPlayerMinMaxHeightForLowLevel;

		[Hash(-133286067), EbxFieldMeta(16691, 768, null, false, 0), FieldIndex(134)]
		public float ChoreoBallTossPlayerMinMaxHeightForLowLevel { get { return _ChoreoBallTossPlayerMinMaxHeightForLowLevel; } set { _ChoreoBallTossPlayerMinMaxHeightForLowLevel = value; } }

		[NonSerialized] protected bool _CpuAiCompetitorModeOffenseHomeForceOff;

		/// <summary>
		/// The CpuAiCompetitorMode flags are eight bools: ForceOn at FieldIndex 177 to 180 and
		/// ForceOff at 181 to 184, each for one of offense or defense and home or away. They are
		/// independent, so ForceOn and ForceOff for the same side can both be true at once, and
		/// this class does not decide which wins.
		/// </summary>
		[Hash(918407897), EbxFieldMeta(16547, 772, null, false, 0), FieldIndex(181)]
		public bool CpuAiCompetitorModeOffenseHomeForceOff { get { return _CpuAiCompetitorModeOffenseHomeForceOff; } set { _CpuAiCompetitorModeOffenseHomeForceOff = value; } }

		[NonSerialized] protected bool _CpuAiCompetitorModeOffenseAwayForceOn;

		[Hash(-1450811392), EbxFieldMeta(16547, 773, null, false, 0), FieldIndex(179)]
		public bool CpuAiCompetitorModeOffenseAwayForceOn { get { return _CpuAiCompetitorModeOffenseAwayForceOn; } set { _CpuAiCompetitorModeOffenseAwayForceOn = value; } }

		[NonSerialized] protected bool _CpuAiEnableShotChooserNN;

		/// <summary>
		/// The AI switches start at FieldIndex 174 with SwitchingEnableAiSwitchingForAll, followed
		/// by this shot-chooser flag at 175 and time wasting at 176.
		/// </summary>
		[Hash(-538450355), EbxFieldMeta(16547, 774, null, false, 0), FieldIndex(175)]
		public bool CpuAiEnableShotChooserNN { get { return _CpuAiEnableShotChooserNN; } set { _CpuAiEnableShotChooserNN = value; } }

		[NonSerialized] protected bool _CpuAiCompetitorModeDefenseAwayForceOff;

		[Hash(-999739227), EbxFieldMeta(16547, 775, null, false, 0), FieldIndex(184)]
		public bool CpuAiCompetitorModeDefenseAwayForceOff { get { return _CpuAiCompetitorModeDefenseAwayForceOff; } set { _CpuAiCompetitorModeDefenseAwayForceOff = value; } }

		[NonSerialized] protected bool _EnableReceiverReactionForTimeWasting;

		/// <summary>
		/// A separate bool from CpuAiEnableTimeWasting at FieldIndex 176, and setting one does not
		/// change the other.
		/// </summary>
		[Hash(-2099610838), EbxFieldMeta(16547, 776, null, false, 0), FieldIndex(185)]
		public bool EnableReceiverReactionForTimeWasting { get { return _EnableReceiverReactionForTimeWasting; } set { _EnableReceiverReactionForTimeWasting = value; } }

		[NonSerialized] protected bool _SwitchingEnableAiSwitchingForAll;

		/// <summary>
		/// Stored apart from CompareLegacySwitchingLogic at FieldIndex 186. The two can hold any
		/// combination of true and false.
		/// </summary>
		[Hash(1826825112), EbxFieldMeta(16547, 777, null, false, 0), FieldIndex(174)]
		public bool SwitchingEnableAiSwitchingForAll { get { return _SwitchingEnableAiSwitchingForAll; } set { _SwitchingEnableAiSwitchingForAll = value; } }

		[NonSerialized] protected bool _AutomaticallyCountPKForDecisiveScoringChance;

		[Hash(-1561512337), EbxFieldMeta(16547, 778, null, false, 0), FieldIndex(188)]
		public bool AutomaticallyCountPKForDecisiveScoringChance { get { return _AutomaticallyCountPKForDecisiveScoringChance; } set { _AutomaticallyCountPKForDecisiveScoringChance = value; } }

		[NonSerialized] protected bool _TacticsEnableTacticalRole;

		/// <summary>
		/// The tactics flags sit at FieldIndex 203 (in-possession formation) and 204 (tactical
		/// role), and each defaults to false.
		/// </summary>
		[Hash(220418884), EbxFieldMeta(16547, 779, null, false, 0), FieldIndex(204)]
		public bool TacticsEnableTacticalRole { get { return _TacticsEnableTacticalRole; } set { _TacticsEnableTacticalRole = value; } }

		[NonSerialized] protected bool _CpuAiCompetitorModeDefenseHomeForceOff;

		[Hash(1920926811), EbxFieldMeta(16547, 780, null, false, 0), FieldIndex(182)]
		public bool CpuAiCompetitorModeDefenseHomeForceOff { get { return _CpuAiCompetitorModeDefenseHomeForceOff; } set { _CpuAiCompetitorModeDefenseHomeForceOff = value; } }

		[NonSerialized] protected bool _HintFilterEnable;

		/// <summary>
		/// This enable flag at FieldIndex 213 does not reset the HintFilter thresholds when it is
		/// set to false. They keep their values.
		/// </summary>
		[Hash(968694273), EbxFieldMeta(16547, 781, null, false, 0), FieldIndex(213)]
		public bool HintFilterEnable { get { return _HintFilterEnable; } set { _HintFilterEnable = value; } }

		[NonSerialized] protected bool _ForceSkipChoreo;

		/// <summary>
		/// The skip-choreo bools hold FieldIndex 2 to 6: ForceSkipChoreo, DisableSkipChoreo,
		/// AutoSkipChoreo, RandomSkipChoreo and DisableRandomSkipChoreoDuringSoak. Force and
		/// Disable can both be true at once, and this class does not set which takes priority.
		/// </summary>
		[Hash(-2014138538), EbxFieldMeta(16547, 782, null, false, 0), FieldIndex(2)]
		public bool ForceSkipChoreo { get { return _ForceSkipChoreo; } set { _ForceSkipChoreo = value; } }

		[NonSerialized] protected bool _RulesAllowBookingChoreoAtForfeit;

		[Hash(-1870778921), EbxFieldMeta(16547, 783, null, false, 0), FieldIndex(153)]
		public bool RulesAllowBookingChoreoAtForfeit { get { return _RulesAllowBookingChoreoAtForfeit; } set { _RulesAllowBookingChoreoAtForfeit = value; } }

		[NonSerialized] protected bool _DisableKidsOnLowMemoryPlatforms;

		/// <summary>
		/// A bool at FieldIndex 7, just after the skip-choreo flags. Like every bool here, it reads
		/// false until assigned.
		/// </summary>
		[Hash(-593241343), EbxFieldMeta(16547, 784, null, false, 0), FieldIndex(7)]
		public bool DisableKidsOnLowMemoryPlatforms { get { return _DisableKidsOnLowMemoryPlatforms; } set { _DisableKidsOnLowMemoryPlatforms = value; } }

		[NonSerialized] protected bool _AutoSkipChoreo;

		/// <summary>
		/// AutoSkipChoreo (FieldIndex 4) and the int ChoreoAutoSkipTimeElaspedForQuickSub (35) are
		/// separate. The int keeps its value while this bool is false.
		/// </summary>
		[Hash(1809417039), EbxFieldMeta(16547, 785, null, false, 0), FieldIndex(4)]
		public bool AutoSkipChoreo { get { return _AutoSkipChoreo; } set { _AutoSkipChoreo = value; } }

		[NonSerialized] protected bool _UpdateHLIFromInputThread;

		/// <summary>
		/// This flag has the lowest FieldIndex in the class, 1. The related UseHighLevelInput flag
		/// is at 8 and is stored independently, so this bool can be true while that one is false.
		/// </summary>
		[Hash(614225807), EbxFieldMeta(16547, 786, null, false, 0), FieldIndex(1)]
		public bool UpdateHLIFromInputThread { get { return _UpdateHLIFromInputThread; } set { _UpdateHLIFromInputThread = value; } }

		[NonSerialized] protected bool _RulesDisableBookingForPushPullFoulUnlessBreakaway;

		/// <summary>
		/// A booking rule flag at FieldIndex 164. It sits between the end-half ints at 161 to 163
		/// and the offside floats at 165 and 166.
		/// </summary>
		[Hash(-2008141320), EbxFieldMeta(16547, 787, null, false, 0), FieldIndex(164)]
		public bool RulesDisableBookingForPushPullFoulUnlessBreakaway { get { return _RulesDisableBookingForPushPullFoulUnlessBreakaway; } set { _RulesDisableBookingForPushPullFoulUnlessBreakaway = value; } }

		[NonSerialized] protected bool _SmoothingEnableUrgentBreakout;

		[Hash(981185648), EbxFieldMeta(16547, 788, null, false, 0), FieldIndex(215)]
		public bool SmoothingEnableUrgentBreakout { get { return _SmoothingEnableUrgentBreakout; } set { _SmoothingEnableUrgentBreakout = value; } }

		[NonSerialized] protected bool _RulesEnableContentiousBallOOPFeature;

		/// <summary>
		/// Turning this off does not clear the time-gap threshold at FieldIndex 172, which keeps
		/// whatever value it was given.
		/// </summary>
		[Hash(-179580126), EbxFieldMeta(16547, 789, null, false, 0), FieldIndex(171)]
		public bool RulesEnableContentiousBallOOPFeature { get { return _RulesEnableContentiousBallOOPFeature; } set { _RulesEnableContentiousBallOOPFeature = value; } }

		[NonSerialized] protected bool _EnableStatsNormalizationWithMinMinutesPlayed;

		[Hash(1228659104), EbxFieldMeta(16547, 790, null, false, 0), FieldIndex(192)]
		public bool EnableStatsNormalizationWithMinMinutesPlayed { get { return _EnableStatsNormalizationWithMinMinutesPlayed; } set { _EnableStatsNormalizationWithMinMinutesPlayed = value; } }

		[NonSerialized] protected bool _DisableSkipChoreo;

		[Hash(-1641067924), EbxFieldMeta(16547, 791, null, false, 0), FieldIndex(3)]
		public bool DisableSkipChoreo { get { return _DisableSkipChoreo; } set { _DisableSkipChoreo = value; } }

		[NonSerialized] protected bool _UseHighLevelInput;

		[Hash(470762719), EbxFieldMeta(16547, 792, null, false, 0), FieldIndex(8)]
		public bool UseHighLevelInput { get { return _UseHighLevelInput; } set { _UseHighLevelInput = value; } }

		[NonSerialized] protected bool _CpuAiCompetitorModeDefenseHomeForceOn;

		[Hash(-1240503041), EbxFieldMeta(16547, 793, null, false, 0), FieldIndex(178)]
		public bool CpuAiCompetitorModeDefenseHomeForceOn { get { return _CpuAiCompetitorModeDefenseHomeForceOn; } set { _CpuAiCompetitorModeDefenseHomeForceOn = value; } }

		[NonSerialized] protected bool _HintFilterOddPlayersOnly;

		[Hash(1474161817), EbxFieldMeta(16547, 794, null, false, 0), FieldIndex(219)]
		public bool HintFilterOddPlayersOnly { get { return _HintFilterOddPlayersOnly; } set { _HintFilterOddPlayersOnly = value; } }

		[NonSerialized] protected bool _BlueLockEnable;

		/// <summary>
		/// This flag carries the highest FieldIndex in the class, 224, even though it is declared
		/// neither first nor last.
		/// </summary>
		[Hash(-1235958889), EbxFieldMeta(16547, 795, null, false, 0), FieldIndex(224)]
		public bool BlueLockEnable { get { return _BlueLockEnable; } set { _BlueLockEnable = value; } }

		[NonSerialized] protected bool _CpuAiCompetitorModeOffenseAwayForceOff;

		[Hash(-717346515), EbxFieldMeta(16547, 796, null, false, 0), FieldIndex(183)]
		public bool CpuAiCompetitorModeOffenseAwayForceOff { get { return _CpuAiCompetitorModeOffenseAwayForceOff; } set { _CpuAiCompetitorModeOffenseAwayForceOff = value; } }

		[NonSerialized] protected bool _RandomSkipChoreo;

		/// <summary>
		/// RandomSkipChoreo (5) and DisableRandomSkipChoreoDuringSoak (6) are independent bools, so
		/// both can be true together.
		/// </summary>
		[Hash(1798877347), EbxFieldMeta(16547, 797, null, false, 0), FieldIndex(5)]
		public bool RandomSkipChoreo { get { return _RandomSkipChoreo; } set { _RandomSkipChoreo = value; } }

		[NonSerialized] protected bool _ChoreoAllowEmotionalInteraction;

		[Hash(975517312), EbxFieldMeta(16547, 798, null, false, 0), FieldIndex(125)]
		public bool ChoreoAllowEmotionalInteraction { get { return _ChoreoAllowEmotionalInteraction; } set { _ChoreoAllowEmotionalInteraction = value; } }

		[NonSerialized] protected bool _EnableRollAwayFromBackForOneKneesAndKneeStand;

		[Hash(-1495414582), EbxFieldMeta(16547, 799, null, false, 0), FieldIndex(212)]
		public bool EnableRollAwayFromBackForOneKneesAndKneeStand { get { return _EnableRollAwayFromBackForOneKneesAndKneeStand; } set { _EnableRollAwayFromBackForOneKneesAndKneeStand = value; } }

		[NonSerialized] protected bool _RulesDisableStaleCollisionFeatureOnPassing;

		/// <summary>
		/// This bool at FieldIndex 167 does not zero the stale-collision times at 168 and 169. They
		/// keep their values whatever it holds.
		/// </summary>
		[Hash(1668082944), EbxFieldMeta(16547, 800, null, false, 0), FieldIndex(167)]
		public bool RulesDisableStaleCollisionFeatureOnPassing { get { return _RulesDisableStaleCollisionFeatureOnPassing; } set { _RulesDisableStaleCollisionFeatureOnPassing = value; } }

		[NonSerialized] protected bool _EnableTransformUpdateWithSubFrame;

		/// <summary>
		/// A bool at FieldIndex 9, between UseHighLevelInput at 8 and the survival-mode positions
		/// that start at 10.
		/// </summary>
		[Hash(-784183211), EbxFieldMeta(16547, 801, null, false, 0), FieldIndex(9)]
		public bool EnableTransformUpdateWithSubFrame { get { return _EnableTransformUpdateWithSubFrame; } set { _EnableTransformUpdateWithSubFrame = value; } }

		[NonSerialized] protected bool _DisableRandomSkipChoreoDuringSoak;

		[Hash(1263840189), EbxFieldMeta(16547, 802, null, false, 0), FieldIndex(6)]
		public bool DisableRandomSkipChoreoDuringSoak { get { return _DisableRandomSkipChoreoDuringSoak; } set { _DisableRandomSkipChoreoDuringSoak = value; } }

		[NonSerialized] protected bool _BAGAttributeBoostForRegularGK;

		/// <summary>
		/// A bool at FieldIndex 202, next to the int ShotResultEvaluationTrajectoryType at 201 and
		/// before the tactics flags at 203 and 204.
		/// </summary>
		[Hash(602952403), EbxFieldMeta(16547, 803, null, false, 0), FieldIndex(202)]
		public bool BAGAttributeBoostForRegularGK { get { return _BAGAttributeBoostForRegularGK; } set { _BAGAttributeBoostForRegularGK = value; } }

		[NonSerialized] protected bool _EnablePositioningEvaluation;

		/// <summary>
		/// A bool at FieldIndex 189, just before the player-rating values that run from 190 to 195.
		/// </summary>
		[Hash(-451709887), EbxFieldMeta(16547, 804, null, false, 0), FieldIndex(189)]
		public bool EnablePositioningEvaluation { get { return _EnablePositioningEvaluation; } set { _EnablePositioningEvaluation = value; } }

		[NonSerialized] protected bool _CompareLegacySwitchingLogic;

		[Hash(2080625571), EbxFieldMeta(16547, 805, null, false, 0), FieldIndex(186)]
		public bool CompareLegacySwitchingLogic { get { return _CompareLegacySwitchingLogic; } set { _CompareLegacySwitchingLogic = value; } }

		[NonSerialized] protected bool _CpuAiCompetitorModeOffenseHomeForceOn;

		[Hash(736229805), EbxFieldMeta(16547, 806, null, false, 0), FieldIndex(177)]
		public bool CpuAiCompetitorModeOffenseHomeForceOn { get { return _CpuAiCompetitorModeOffenseHomeForceOn; } set { _CpuAiCompetitorModeOffenseHomeForceOn = value; } }

		[NonSerialized] protected bool _SmoothingEnableTargetAverage;

		/// <summary>
		/// The smoothing flags at FieldIndex 214 and 215 sit inside the HintFilter run but are
		/// named separately. Each is set on its own.
		/// </summary>
		[Hash(-164298548), EbxFieldMeta(16547, 807, null, false, 0), FieldIndex(214)]
		public bool SmoothingEnableTargetAverage { get { return _SmoothingEnableTargetAverage; } set { _SmoothingEnableTargetAverage = value; } }

		[NonSerialized] protected bool _CpuAiCompetitorModeDefenseAwayForceOn;

		[Hash(-1063094653), EbxFieldMeta(16547, 808, null, false, 0), FieldIndex(180)]
		public bool CpuAiCompetitorModeDefenseAwayForceOn { get { return _CpuAiCompetitorModeDefenseAwayForceOn; } set { _CpuAiCompetitorModeDefenseAwayForceOn = value; } }

		[NonSerialized] protected bool _TacticsEnableInPossessionFormation;

		[Hash(636193034), EbxFieldMeta(16547, 809, null, false, 0), FieldIndex(203)]
		public bool TacticsEnableInPossessionFormation { get { return _TacticsEnableInPossessionFormation; } set { _TacticsEnableInPossessionFormation = value; } }

		[NonSerialized] protected bool _CpuAiEnableTimeWasting;

		/// <summary>
		/// This is the last property declared, with the second EbxFieldMeta argument at 810, yet
		/// its FieldIndex of 176 falls mid-range, which again shows that declaration order and
		/// index order differ.
		/// </summary>
		[Hash(-779671150), EbxFieldMeta(16547, 810, null, false, 0), FieldIndex(176)]
		public bool CpuAiEnableTimeWasting { get { return _CpuAiEnableTimeWasting; } set { _CpuAiEnableTimeWasting = value; } }

	}
}
