/*
 * Holds one set of goalkeeper tuning values as an Ebx data class derived from AttribSchema. It has
 * 30 curve references, one float list, 45 floats, one int and one bool, and each is exposed
 * through a plain get/set property over a protected backing field. No member runs logic, so values
 * go in and come out exactly as given. The attributes on each property carry the metadata that
 * ties it to its stored layout. Properties are declared in ascending order of the second
 * EbxFieldMeta argument, while FieldIndex numbers them by name group, using every value from 2 to
 * 79 exactly once.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx;

/// <summary>
/// These class-level attributes describe the type as a whole and are separate from the per-field
/// Hash values below. Keep them unchanged when fields are edited, and when moving a property, move
/// its Hash, EbxFieldMeta and FieldIndex with it so each stays paired with its field.
/// </summary>
[EbxClassMeta(48, 8, 336, "TormetroGPAttribulatorShared"),
 Guid("ee41309a-b3cb-455e-fadf-313e7d854e0a"),
 TypeInfoGuid("455eb3cb-dffa-3e31-7d85-4e0a9bb75351"),
 Hash(-1598735429)]
public class AttribSchema_gp_goalkeeper_goalkeeper : AttribSchema
{
	/// <summary>
	/// Each curve field is typed as PointerRef rather than FloatCurve, so the property neither
	/// resolves nor checks its target. The typeof(FloatCurve) argument in EbxFieldMeta is the only
	/// place that records what it should point to.
	/// </summary>
	protected PointerRef _GK_FakedOut_Dribbler_Add_Probability_PointGraph;
	/// <summary>
	/// EbxFieldMeta's first argument is 49 on every curve reference in this class. Its second
	/// argument starts at 40 here and rises by 8 per field, so adding or removing a field in the
	/// middle shifts every later value. FieldIndex 5 puts this curve in the FakedOut group (5 to
	/// 9), not at its declaration position.
	/// </summary>
	[Hash(-2136645232), EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0), FieldIndex(5)]
	public PointerRef GK_FakedOut_Dribbler_Add_Probability_PointGraph { get => _GK_FakedOut_Dribbler_Add_Probability_PointGraph; set => _GK_FakedOut_Dribbler_Add_Probability_PointGraph = value; }

	/// <summary>
	/// The NearPostBias curves take FieldIndex 21 to 26 and their ForRush counterparts take 27 to
	/// 32, each ForRush index being its base index plus 6. For example, BiasOnTouchXPos here is 22
	/// and BiasOnTouchXPosForRush is 28.
	/// </summary>
	protected PointerRef _GK_Positioning_NearPostBias_BiasOnTouchXPos;
	[Hash(20397465), EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0), FieldIndex(22)]
	public PointerRef GK_Positioning_NearPostBias_BiasOnTouchXPos { get => _GK_Positioning_NearPostBias_BiasOnTouchXPos; set => _GK_Positioning_NearPostBias_BiasOnTouchXPos = value; }

	/// <summary>
	/// The Positioning curves outside NearPostBias take FieldIndex 17 to 20: BallReadAheadDistance
	/// 17, BallReadAheadImperceptibleRange 18, MaxModifyDistance 19 and MaxModifyDistanceProb 20,
	/// although they are declared far apart.
	/// </summary>
	protected PointerRef _GK_Positioning_BallReadAheadDistance_PointGraph;
	[Hash(1017536753), EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0), FieldIndex(17)]
	public PointerRef GK_Positioning_BallReadAheadDistance_PointGraph { get => _GK_Positioning_BallReadAheadDistance_PointGraph; set => _GK_Positioning_BallReadAheadDistance_PointGraph = value; }

	protected PointerRef _GK_FakedOut_MinDistance_PointGraph;
	[Hash(-345588261), EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0), FieldIndex(7)]
	public PointerRef GK_FakedOut_MinDistance_PointGraph { get => _GK_FakedOut_MinDistance_PointGraph; set => _GK_FakedOut_MinDistance_PointGraph = value; }

	/// <summary>
	/// The Diving group spans FieldIndex 2 to 4 and mixes types: this curve is 2, the float
	/// SlowDownDistanceThreshold is 3 and the curve SlowDownTimeModifier is 4. FieldIndex therefore
	/// groups by name, not by curve-versus-float.
	/// </summary>
	protected PointerRef _GK_Diving_CoverageModifier_PointGraph;
	[Hash(-1577730010), EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0), FieldIndex(2)]
	public PointerRef GK_Diving_CoverageModifier_PointGraph { get => _GK_Diving_CoverageModifier_PointGraph; set => _GK_Diving_CoverageModifier_PointGraph = value; }

	protected PointerRef _GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLine;
	[Hash(615098111), EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0), FieldIndex(25)]
	public PointerRef GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLine { get => _GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLine; set => _GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLine = value; }

	/// <summary>
	/// ReadCrossTrajectoryTime takes FieldIndex 33, directly after the last ForRush curve at 32 and
	/// before PreSave at 34.
	/// </summary>
	protected PointerRef _GK_Positioning_ReadCrossTrajectoryTime_PointGraph;
	[Hash(1551489330), EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0), FieldIndex(33)]
	public PointerRef GK_Positioning_ReadCrossTrajectoryTime_PointGraph { get => _GK_Positioning_ReadCrossTrajectoryTime_PointGraph; set => _GK_Positioning_ReadCrossTrajectoryTime_PointGraph = value; }

	protected PointerRef _GK_Positioning_NearPostBias_GoalAngle;
	[Hash(-194068866), EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0), FieldIndex(24)]
	public PointerRef GK_Positioning_NearPostBias_GoalAngle { get => _GK_Positioning_NearPostBias_GoalAngle; set => _GK_Positioning_NearPostBias_GoalAngle = value; }

	/// <summary>
	/// The Reflex curves take FieldIndex 36 to 38 (StripReactionTime 36, TimeToReadBallFromShot 37,
	/// TimeToReadBallFromUnexpectedTouch 38), and ReflexCatch follows at 39.
	/// </summary>
	protected PointerRef _GK_Reflex_TimeToReadBallFromUnexpectedTouch_PointGraph;
	[Hash(-277653969), EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0), FieldIndex(38)]
	public PointerRef GK_Reflex_TimeToReadBallFromUnexpectedTouch_PointGraph { get => _GK_Reflex_TimeToReadBallFromUnexpectedTouch_PointGraph; set => _GK_Reflex_TimeToReadBallFromUnexpectedTouch_PointGraph = value; }

	protected PointerRef _GK_Positioning_NearPostBias_BallAngleForRush;
	[Hash(-1667333242), EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0), FieldIndex(29)]
	public PointerRef GK_Positioning_NearPostBias_BallAngleForRush { get => _GK_Positioning_NearPostBias_BallAngleForRush; set => _GK_Positioning_NearPostBias_BallAngleForRush = value; }

	protected PointerRef _GK_Positioning_BallReadAheadImperceptibleRange_PointGraph;
	[Hash(-513414261), EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0), FieldIndex(18)]
	public PointerRef GK_Positioning_BallReadAheadImperceptibleRange_PointGraph { get => _GK_Positioning_BallReadAheadImperceptibleRange_PointGraph; set => _GK_Positioning_BallReadAheadImperceptibleRange_PointGraph = value; }

	protected PointerRef _GK_Positioning_NearPostBias_BiasOnTouchZPos;
	[Hash(-917844899), EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0), FieldIndex(21)]
	public PointerRef GK_Positioning_NearPostBias_BiasOnTouchZPos { get => _GK_Positioning_NearPostBias_BiasOnTouchZPos; set => _GK_Positioning_NearPostBias_BiasOnTouchZPos = value; }

	protected PointerRef _GK_Positioning_MaxModifyDistance_PointGraph;
	[Hash(1825090316), EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0), FieldIndex(19)]
	public PointerRef GK_Positioning_MaxModifyDistance_PointGraph { get => _GK_Positioning_MaxModifyDistance_PointGraph; set => _GK_Positioning_MaxModifyDistance_PointGraph = value; }

	/// <summary>
	/// MaxCatchSpeed, at FieldIndex 14, follows the int
	/// GK_Handling_EnableCatchBallSpeedCheckForBallInsideCage at 13, so the two Handling members
	/// sit together by index though not by declaration.
	/// </summary>
	protected PointerRef _GK_Handling_MaxCatchSpeed_PointGraph;
	[Hash(-1676445408), EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0), FieldIndex(14)]
	public PointerRef GK_Handling_MaxCatchSpeed_PointGraph { get => _GK_Handling_MaxCatchSpeed_PointGraph; set => _GK_Handling_MaxCatchSpeed_PointGraph = value; }

	protected PointerRef _GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLineForRush;
	[Hash(1579581145), EbxFieldMeta(49, 152, typeof(FloatCurve), false, 0), FieldIndex(31)]
	public PointerRef GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLineForRush { get => _GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLineForRush; set => _GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLineForRush = value; }

	protected PointerRef _GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLine;
	[Hash(-1714902861), EbxFieldMeta(49, 160, typeof(FloatCurve), false, 0), FieldIndex(26)]
	public PointerRef GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLine { get => _GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLine; set => _GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLine = value; }

	protected PointerRef _GK_Positioning_NearPostBias_BiasOnTouchZPosForRush;
	[Hash(1684093083), EbxFieldMeta(49, 168, typeof(FloatCurve), false, 0), FieldIndex(27)]
	public PointerRef GK_Positioning_NearPostBias_BiasOnTouchZPosForRush { get => _GK_Positioning_NearPostBias_BiasOnTouchZPosForRush; set => _GK_Positioning_NearPostBias_BiasOnTouchZPosForRush = value; }

	protected PointerRef _GK_Diving_SlowDownTimeModifier_PointGraph;
	[Hash(1436045013), EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0), FieldIndex(4)]
	public PointerRef GK_Diving_SlowDownTimeModifier_PointGraph { get => _GK_Diving_SlowDownTimeModifier_PointGraph; set => _GK_Diving_SlowDownTimeModifier_PointGraph = value; }

	protected PointerRef _GK_Reflex_TimeToReadBallFromShot_PointGraph;
	[Hash(-61764781), EbxFieldMeta(49, 184, typeof(FloatCurve), false, 0), FieldIndex(37)]
	public PointerRef GK_Reflex_TimeToReadBallFromShot_PointGraph { get => _GK_Reflex_TimeToReadBallFromShot_PointGraph; set => _GK_Reflex_TimeToReadBallFromShot_PointGraph = value; }

	/// <summary>
	/// FakedOut_Probability closes the FakedOut group at FieldIndex 9; its float sibling
	/// OneOnOneTrait_Reduce_Probability sits at 8 among these curves.
	/// </summary>
	protected PointerRef _GK_FakedOut_Probability_PointGraph;
	[Hash(462572440), EbxFieldMeta(49, 192, typeof(FloatCurve), false, 0), FieldIndex(9)]
	public PointerRef GK_FakedOut_Probability_PointGraph { get => _GK_FakedOut_Probability_PointGraph; set => _GK_FakedOut_Probability_PointGraph = value; }

	/// <summary>
	/// This is the only collection field. It starts as an empty list, so a fresh instance reads
	/// Count 0 rather than null. The setter stores whatever reference it is given, including null,
	/// and the caller's list is shared, not copied, so later changes to that list show through this
	/// property.
	/// </summary>
	protected List<float> _GK_PKReflex = new List<float>();
	/// <summary>
	/// Its EbxFieldMeta differs from the curves: first argument 68, no type, fourth argument true
	/// (the only true in this class), and last argument 16691, the same code the float fields carry
	/// as their first argument. Its second argument, 200, sits in the curve run, which still steps
	/// by 8 around it (192, 200, 208).
	/// </summary>
	[Hash(-1757913919), EbxFieldMeta(68, 200, null, true, 16691), FieldIndex(15)]
	public List<float> GK_PKReflex { get => _GK_PKReflex; set => _GK_PKReflex = value; }

	protected PointerRef _GK_Reflex_StripReactionTime_PointGraph;
	[Hash(631164182), EbxFieldMeta(49, 208, typeof(FloatCurve), false, 0), FieldIndex(36)]
	public PointerRef GK_Reflex_StripReactionTime_PointGraph { get => _GK_Reflex_StripReactionTime_PointGraph; set => _GK_Reflex_StripReactionTime_PointGraph = value; }

	/// <summary>
	/// GetUp has a single curve at FieldIndex 10, between the FakedOut group (5 to 9) and the
	/// GiveUp floats (11 and 12).
	/// </summary>
	protected PointerRef _GK_Getup_SpeedModifier_PointGraph;
	[Hash(-2093955033), EbxFieldMeta(49, 216, typeof(FloatCurve), false, 0), FieldIndex(10)]
	public PointerRef GK_Getup_SpeedModifier_PointGraph { get => _GK_Getup_SpeedModifier_PointGraph; set => _GK_Getup_SpeedModifier_PointGraph = value; }

	protected PointerRef _GK_Positioning_NearPostBias_BallAngle;
	[Hash(1962880860), EbxFieldMeta(49, 224, typeof(FloatCurve), false, 0), FieldIndex(23)]
	public PointerRef GK_Positioning_NearPostBias_BallAngle { get => _GK_Positioning_NearPostBias_BallAngle; set => _GK_Positioning_NearPostBias_BallAngle = value; }

	/// <summary>
	/// The name lacks the _PointGraph suffix, but the field is declared and tagged exactly like the
	/// other curve references: code 49, FloatCurve type, step of 8.
	/// </summary>
	protected PointerRef _GK_ReflexCatch_Min_Time_For_Watching_Ball;
	[Hash(-1195501781), EbxFieldMeta(49, 232, typeof(FloatCurve), false, 0), FieldIndex(39)]
	public PointerRef GK_ReflexCatch_Min_Time_For_Watching_Ball { get => _GK_ReflexCatch_Min_Time_For_Watching_Ball; set => _GK_ReflexCatch_Min_Time_For_Watching_Ball = value; }

	protected PointerRef _GK_FakedOut_MaxDistance_PointGraph;
	[Hash(-1187301620), EbxFieldMeta(49, 240, typeof(FloatCurve), false, 0), FieldIndex(6)]
	public PointerRef GK_FakedOut_MaxDistance_PointGraph { get => _GK_FakedOut_MaxDistance_PointGraph; set => _GK_FakedOut_MaxDistance_PointGraph = value; }

	protected PointerRef _GK_Positioning_NearPostBias_BiasOnTouchXPosForRush;
	[Hash(441197466), EbxFieldMeta(49, 248, typeof(FloatCurve), false, 0), FieldIndex(28)]
	public PointerRef GK_Positioning_NearPostBias_BiasOnTouchXPosForRush { get => _GK_Positioning_NearPostBias_BiasOnTouchXPosForRush; set => _GK_Positioning_NearPostBias_BiasOnTouchXPosForRush = value; }

	/// <summary>
	/// PreSave has one curve at FieldIndex 34, placed between ReadCrossTrajectoryTime at 33 and the
	/// Punch float at 35.
	/// </summary>
	protected PointerRef _GK_PreSave_FarPostPositionProb_PointGraph;
	[Hash(681652435), EbxFieldMeta(49, 256, typeof(FloatCurve), false, 0), FieldIndex(34)]
	public PointerRef GK_PreSave_FarPostPositionProb_PointGraph { get => _GK_PreSave_FarPostPositionProb_PointGraph; set => _GK_PreSave_FarPostPositionProb_PointGraph = value; }

	protected PointerRef _GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLineForRush;
	[Hash(2006416481), EbxFieldMeta(49, 264, typeof(FloatCurve), false, 0), FieldIndex(32)]
	public PointerRef GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLineForRush { get => _GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLineForRush; set => _GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLineForRush = value; }

	protected PointerRef _GK_Positioning_MaxModifyDistanceProb_PointGraph;
	[Hash(227458590), EbxFieldMeta(49, 272, typeof(FloatCurve), false, 0), FieldIndex(20)]
	public PointerRef GK_Positioning_MaxModifyDistanceProb_PointGraph { get => _GK_Positioning_MaxModifyDistanceProb_PointGraph; set => _GK_Positioning_MaxModifyDistanceProb_PointGraph = value; }

	/// <summary>
	/// This is the last curve reference, with second argument 280. The float block begins at 288,
	/// continuing the same rising sequence.
	/// </summary>
	protected PointerRef _GK_Positioning_NearPostBias_GoalAngleForRush;
	[Hash(842607449), EbxFieldMeta(49, 280, typeof(FloatCurve), false, 0), FieldIndex(30)]
	public PointerRef GK_Positioning_NearPostBias_GoalAngleForRush { get => _GK_Positioning_NearPostBias_GoalAngleForRush; set => _GK_Positioning_NearPostBias_GoalAngleForRush = value; }

	/// <summary>
	/// Plain float fields default to 0 until set. Their setters accept any value, including
	/// negative, NaN or infinity, and nothing here clamps them.
	/// </summary>
	protected float _GK_Diving_SlowDownDistanceThreshold;
	/// <summary>
	/// Float fields carry 16691 as EbxFieldMeta's first argument and step their second argument by
	/// 4, from 288 here to 468 on the last float. The int at 348 and the bool at 472 sit in the
	/// same sequence without a gap.
	/// </summary>
	[Hash(-1603294227), EbxFieldMeta(16691, 288, null, false, 0), FieldIndex(3)]
	public float GK_Diving_SlowDownDistanceThreshold { get => _GK_Diving_SlowDownDistanceThreshold; set => _GK_Diving_SlowDownDistanceThreshold = value; }

	/// <summary>
	/// ManualMove settings take FieldIndex 45 to 53: InGame Intensity 45 and Urgency 46, Setplay
	/// MaxSpeed 47, InGame MaxSpeed 48, Backpedal Intensity 49 and Urgency 50, Setplay Intensity 51
	/// and Urgency 52, and BranchOutTimer 53.
	/// </summary>
	protected float _GK_ManualMove_InGame_Urgency;
	[Hash(1079972957), EbxFieldMeta(16691, 292, null, false, 0), FieldIndex(46)]
	public float GK_ManualMove_InGame_Urgency { get => _GK_ManualMove_InGame_Urgency; set => _GK_ManualMove_InGame_Urgency = value; }

	/// <summary>
	/// This float sits at FieldIndex 8 inside the FakedOut curve group, between MinDistance at 7
	/// and Probability at 9.
	/// </summary>
	protected float _GK_FakedOut_OneOnOneTrait_Reduce_Probability;
	[Hash(1150609022), EbxFieldMeta(16691, 296, null, false, 0), FieldIndex(8)]
	public float GK_FakedOut_OneOnOneTrait_Reduce_Probability { get => _GK_FakedOut_OneOnOneTrait_Reduce_Probability; set => _GK_FakedOut_OneOnOneTrait_Reduce_Probability = value; }

	/// <summary>
	/// Punch has a single float at FieldIndex 35, between PreSave at 34 and the Reflex curves
	/// starting at 36.
	/// </summary>
	protected float _GK_Punch_OneHandedSpeedThreshold;
	[Hash(1363903615), EbxFieldMeta(16691, 300, null, false, 0), FieldIndex(35)]
	public float GK_Punch_OneHandedSpeedThreshold { get => _GK_Punch_OneHandedSpeedThreshold; set => _GK_Punch_OneHandedSpeedThreshold = value; }

	/// <summary>
	/// The RushToContain floats take FieldIndex 40 to 43 (Min_Dist_From_Goal 40, Max_Dist_From_Goal
	/// 41, Min_Radius 42, Max_Radius 43). The setters accept any pair of values, and nothing here
	/// orders Min against Max.
	/// </summary>
	protected float _GK_RushToContain_Min_Dist_From_Goal;
	[Hash(-1770501583), EbxFieldMeta(16691, 304, null, false, 0), FieldIndex(40)]
	public float GK_RushToContain_Min_Dist_From_Goal { get => _GK_RushToContain_Min_Dist_From_Goal; set => _GK_RushToContain_Min_Dist_From_Goal = value; }

	/// <summary>
	/// The BasePos Ball_Opp_Side floats take FieldIndex 62 to 76. Each Max field gets the even
	/// index and its Min partner the next odd one: Max_Dist_Ratio 62 and Min 63, through
	/// Max_Target_Ratio_Semi_Aggressiveness 72 and this Min at 73. The Quantizied_Size variants
	/// then follow at 74 to 76.
	/// </summary>
	protected float _GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Semi_Aggressiveness;
	[Hash(1288206412), EbxFieldMeta(16691, 308, null, false, 0), FieldIndex(73)]
	public float GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Semi_Aggressiveness { get => _GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Semi_Aggressiveness; set => _GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Semi_Aggressiveness = value; }

	/// <summary>
	/// The manual-move timers pair an input timer with a cooldown timer per situation on
	/// consecutive indices: general 54 and 55, Corner 56 and 57, FK 58 and 59, PK 60 and 61.
	/// </summary>
	protected float _GKManualMoveCooldownTimerCorner;
	[Hash(1064980399), EbxFieldMeta(16691, 312, null, false, 0), FieldIndex(57)]
	public float GKManualMoveCooldownTimerCorner { get => _GKManualMoveCooldownTimerCorner; set => _GKManualMoveCooldownTimerCorner = value; }

	protected float _GKManualMoveCooldownTimerFK;
	[Hash(-977538353), EbxFieldMeta(16691, 316, null, false, 0), FieldIndex(59)]
	public float GKManualMoveCooldownTimerFK { get => _GKManualMoveCooldownTimerFK; set => _GKManualMoveCooldownTimerFK = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Aggressiveness;
	[Hash(-712046995), EbxFieldMeta(16691, 320, null, false, 0), FieldIndex(70)]
	public float GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Aggressiveness { get => _GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Aggressiveness; set => _GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Aggressiveness = value; }

	/// <summary>
	/// The GiveUp floats are DistanceThreshold at FieldIndex 11 and PassTimeThreshold at 12.
	/// </summary>
	protected float _GK_GiveUp_DistanceThreshold;
	[Hash(1165425078), EbxFieldMeta(16691, 324, null, false, 0), FieldIndex(11)]
	public float GK_GiveUp_DistanceThreshold { get => _GK_GiveUp_DistanceThreshold; set => _GK_GiveUp_DistanceThreshold = value; }

	protected float _GKManualMoveInputTimerCorner;
	[Hash(-1686780521), EbxFieldMeta(16691, 328, null, false, 0), FieldIndex(56)]
	public float GKManualMoveInputTimerCorner { get => _GKManualMoveInputTimerCorner; set => _GKManualMoveInputTimerCorner = value; }

	protected float _GK_ManualMove_Setplay_Intensity;
	[Hash(-1898786112), EbxFieldMeta(16691, 332, null, false, 0), FieldIndex(51)]
	public float GK_ManualMove_Setplay_Intensity { get => _GK_ManualMove_Setplay_Intensity; set => _GK_ManualMove_Setplay_Intensity = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Min_Dist_Semi_Aggressiveness;
	[Hash(-1038650625), EbxFieldMeta(16691, 336, null, false, 0), FieldIndex(69)]
	public float GK_BasePos_Ball_Opp_Side_Min_Dist_Semi_Aggressiveness { get => _GK_BasePos_Ball_Opp_Side_Min_Dist_Semi_Aggressiveness; set => _GK_BasePos_Ball_Opp_Side_Min_Dist_Semi_Aggressiveness = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Min_Dist_Ball_Ratio;
	[Hash(-869342296), EbxFieldMeta(16691, 340, null, false, 0), FieldIndex(65)]
	public float GK_BasePos_Ball_Opp_Side_Min_Dist_Ball_Ratio { get => _GK_BasePos_Ball_Opp_Side_Min_Dist_Ball_Ratio; set => _GK_BasePos_Ball_Opp_Side_Min_Dist_Ball_Ratio = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Quantizied_Size;
	[Hash(-118070532), EbxFieldMeta(16691, 344, null, false, 0), FieldIndex(74)]
	public float GK_BasePos_Ball_Opp_Side_Quantizied_Size { get => _GK_BasePos_Ball_Opp_Side_Quantizied_Size; set => _GK_BasePos_Ball_Opp_Side_Quantizied_Size = value; }

	/// <summary>
	/// This value is stored as an int with EbxFieldMeta code 16627, not as a bool like
	/// GK_OverrideRoleWithTrait (code 16547). Its setter accepts any int, not just 0 and 1.
	/// </summary>
	protected int _GK_Handling_EnableCatchBallSpeedCheckForBallInsideCage;
	/// <summary>
	/// Its second argument, 348, continues the float run by 4 (344 before, 352 after), so this int
	/// takes a slot of the same width in that sequence.
	/// </summary>
	[Hash(1568686752), EbxFieldMeta(16627, 348, null, false, 0), FieldIndex(13)]
	public int GK_Handling_EnableCatchBallSpeedCheckForBallInsideCage { get => _GK_Handling_EnableCatchBallSpeedCheckForBallInsideCage; set => _GK_Handling_EnableCatchBallSpeedCheckForBallInsideCage = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Semi_Aggressiveness;
	[Hash(-1588807302), EbxFieldMeta(16691, 352, null, false, 0), FieldIndex(72)]
	public float GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Semi_Aggressiveness { get => _GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Semi_Aggressiveness; set => _GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Semi_Aggressiveness = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Max_Dist_Aggressiveness;
	[Hash(1324543455), EbxFieldMeta(16691, 356, null, false, 0), FieldIndex(66)]
	public float GK_BasePos_Ball_Opp_Side_Max_Dist_Aggressiveness { get => _GK_BasePos_Ball_Opp_Side_Max_Dist_Aggressiveness; set => _GK_BasePos_Ball_Opp_Side_Max_Dist_Aggressiveness = value; }

	protected float _GK_ManualMove_InGame_Intensity;
	[Hash(2144535718), EbxFieldMeta(16691, 360, null, false, 0), FieldIndex(45)]
	public float GK_ManualMove_InGame_Intensity { get => _GK_ManualMove_InGame_Intensity; set => _GK_ManualMove_InGame_Intensity = value; }

	/// <summary>
	/// The ShouldCoverNearPost floats take the top FieldIndex values: MaxDistance 77, MaxAngle 78
	/// and OffsetFromGoal 79.
	/// </summary>
	protected float _GK_BasePos_ShouldCoverNearPost_MaxAngle;
	[Hash(-2090727303), EbxFieldMeta(16691, 364, null, false, 0), FieldIndex(78)]
	public float GK_BasePos_ShouldCoverNearPost_MaxAngle { get => _GK_BasePos_ShouldCoverNearPost_MaxAngle; set => _GK_BasePos_ShouldCoverNearPost_MaxAngle = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Max_Dist_Semi_Aggressiveness;
	[Hash(1085723567), EbxFieldMeta(16691, 368, null, false, 0), FieldIndex(68)]
	public float GK_BasePos_Ball_Opp_Side_Max_Dist_Semi_Aggressiveness { get => _GK_BasePos_Ball_Opp_Side_Max_Dist_Semi_Aggressiveness; set => _GK_BasePos_Ball_Opp_Side_Max_Dist_Semi_Aggressiveness = value; }

	protected float _GK_RushToContain_Max_Dist_From_Goal;
	[Hash(1774009666), EbxFieldMeta(16691, 372, null, false, 0), FieldIndex(41)]
	public float GK_RushToContain_Max_Dist_From_Goal { get => _GK_RushToContain_Max_Dist_From_Goal; set => _GK_RushToContain_Max_Dist_From_Goal = value; }

	protected float _GK_GiveUp_PassTimeThreshold;
	[Hash(-106632065), EbxFieldMeta(16691, 376, null, false, 0), FieldIndex(12)]
	public float GK_GiveUp_PassTimeThreshold { get => _GK_GiveUp_PassTimeThreshold; set => _GK_GiveUp_PassTimeThreshold = value; }

	/// <summary>
	/// This general cooldown timer (55) pairs with GKManualMoveInputTimer at 54. The Corner, FK and
	/// PK timers repeat the same input-then-cooldown pattern.
	/// </summary>
	protected float _GKManualMoveCooldownTimer;
	[Hash(377665988), EbxFieldMeta(16691, 380, null, false, 0), FieldIndex(55)]
	public float GKManualMoveCooldownTimer { get => _GKManualMoveCooldownTimer; set => _GKManualMoveCooldownTimer = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Aggressiveness;
	[Hash(8601872), EbxFieldMeta(16691, 384, null, false, 0), FieldIndex(71)]
	public float GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Aggressiveness { get => _GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Aggressiveness; set => _GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Aggressiveness = value; }

	protected float _GK_ManualMove_InGame_Backpedal_Urgency;
	[Hash(1691422504), EbxFieldMeta(16691, 388, null, false, 0), FieldIndex(50)]
	public float GK_ManualMove_InGame_Backpedal_Urgency { get => _GK_ManualMove_InGame_Backpedal_Urgency; set => _GK_ManualMove_InGame_Backpedal_Urgency = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Max_Dist_Ratio;
	[Hash(69470751), EbxFieldMeta(16691, 392, null, false, 0), FieldIndex(62)]
	public float GK_BasePos_Ball_Opp_Side_Max_Dist_Ratio { get => _GK_BasePos_Ball_Opp_Side_Max_Dist_Ratio; set => _GK_BasePos_Ball_Opp_Side_Max_Dist_Ratio = value; }

	protected float _GKManualMoveCooldownTimerPK;
	[Hash(-1792287081), EbxFieldMeta(16691, 396, null, false, 0), FieldIndex(61)]
	public float GKManualMoveCooldownTimerPK { get => _GKManualMoveCooldownTimerPK; set => _GKManualMoveCooldownTimerPK = value; }

	protected float _GKManualMoveInputTimer;
	[Hash(-1119570656), EbxFieldMeta(16691, 400, null, false, 0), FieldIndex(54)]
	public float GKManualMoveInputTimer { get => _GKManualMoveInputTimer; set => _GKManualMoveInputTimer = value; }

	protected float _GK_ManualMove_Setplay_Urgency;
	[Hash(-804647859), EbxFieldMeta(16691, 404, null, false, 0), FieldIndex(52)]
	public float GK_ManualMove_Setplay_Urgency { get => _GK_ManualMove_Setplay_Urgency; set => _GK_ManualMove_Setplay_Urgency = value; }

	protected float _GKManualMoveInputTimerPK;
	[Hash(-559269085), EbxFieldMeta(16691, 408, null, false, 0), FieldIndex(60)]
	public float GKManualMoveInputTimerPK { get => _GKManualMoveInputTimerPK; set => _GKManualMoveInputTimerPK = value; }

	protected float _GK_ManualMove_Setplay_MaxSpeed;
	[Hash(-87338132), EbxFieldMeta(16691, 412, null, false, 0), FieldIndex(47)]
	public float GK_ManualMove_Setplay_MaxSpeed { get => _GK_ManualMove_Setplay_MaxSpeed; set => _GK_ManualMove_Setplay_MaxSpeed = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Max_Dist_Ball_Ratio;
	[Hash(-1782297653), EbxFieldMeta(16691, 416, null, false, 0), FieldIndex(64)]
	public float GK_BasePos_Ball_Opp_Side_Max_Dist_Ball_Ratio { get => _GK_BasePos_Ball_Opp_Side_Max_Dist_Ball_Ratio; set => _GK_BasePos_Ball_Opp_Side_Max_Dist_Ball_Ratio = value; }

	/// <summary>
	/// This float and the GK_PKReflex list are the PK group at FieldIndex 16 and 15.
	/// </summary>
	protected float _GK_PK_SaveCoverageSideCenterMargin;
	[Hash(131568500), EbxFieldMeta(16691, 420, null, false, 0), FieldIndex(16)]
	public float GK_PK_SaveCoverageSideCenterMargin { get => _GK_PK_SaveCoverageSideCenterMargin; set => _GK_PK_SaveCoverageSideCenterMargin = value; }

	protected float _GK_ManualMove_InGame_Backpedal_Intensity;
	[Hash(-901401281), EbxFieldMeta(16691, 424, null, false, 0), FieldIndex(49)]
	public float GK_ManualMove_InGame_Backpedal_Intensity { get => _GK_ManualMove_InGame_Backpedal_Intensity; set => _GK_ManualMove_InGame_Backpedal_Intensity = value; }

	/// <summary>
	/// BranchOutTimer, at FieldIndex 53, closes the ManualMove indices, just before the manual-move
	/// input timer at 54.
	/// </summary>
	protected float _GKManualMoveBranchOutTimer;
	[Hash(-262451837), EbxFieldMeta(16691, 428, null, false, 0), FieldIndex(53)]
	public float GKManualMoveBranchOutTimer { get => _GKManualMoveBranchOutTimer; set => _GKManualMoveBranchOutTimer = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Quantizied_Size_Semi_Aggressive;
	[Hash(-1628472323), EbxFieldMeta(16691, 432, null, false, 0), FieldIndex(76)]
	public float GK_BasePos_Ball_Opp_Side_Quantizied_Size_Semi_Aggressive { get => _GK_BasePos_Ball_Opp_Side_Quantizied_Size_Semi_Aggressive; set => _GK_BasePos_Ball_Opp_Side_Quantizied_Size_Semi_Aggressive = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Min_Dist_Ratio;
	[Hash(1878001841), EbxFieldMeta(16691, 436, null, false, 0), FieldIndex(63)]
	public float GK_BasePos_Ball_Opp_Side_Min_Dist_Ratio { get => _GK_BasePos_Ball_Opp_Side_Min_Dist_Ratio; set => _GK_BasePos_Ball_Opp_Side_Min_Dist_Ratio = value; }

	/// <summary>
	/// Max_Radius (43) and Min_Radius (42) are declared with Max first, and their indices run the
	/// other way.
	/// </summary>
	protected float _GK_RushToContain_Max_Radius;
	[Hash(672749678), EbxFieldMeta(16691, 440, null, false, 0), FieldIndex(43)]
	public float GK_RushToContain_Max_Radius { get => _GK_RushToContain_Max_Radius; set => _GK_RushToContain_Max_Radius = value; }

	protected float _GK_RushToContain_Min_Radius;
	[Hash(-439488761), EbxFieldMeta(16691, 444, null, false, 0), FieldIndex(42)]
	public float GK_RushToContain_Min_Radius { get => _GK_RushToContain_Min_Radius; set => _GK_RushToContain_Min_Radius = value; }

	protected float _GKManualMoveInputTimerFK;
	[Hash(-573554998), EbxFieldMeta(16691, 448, null, false, 0), FieldIndex(58)]
	public float GKManualMoveInputTimerFK { get => _GKManualMoveInputTimerFK; set => _GKManualMoveInputTimerFK = value; }

	protected float _GK_BasePos_ShouldCoverNearPost_OffsetFromGoal;
	[Hash(-1783186171), EbxFieldMeta(16691, 452, null, false, 0), FieldIndex(79)]
	public float GK_BasePos_ShouldCoverNearPost_OffsetFromGoal { get => _GK_BasePos_ShouldCoverNearPost_OffsetFromGoal; set => _GK_BasePos_ShouldCoverNearPost_OffsetFromGoal = value; }

	protected float _GK_BasePos_ShouldCoverNearPost_MaxDistance;
	[Hash(1978616158), EbxFieldMeta(16691, 456, null, false, 0), FieldIndex(77)]
	public float GK_BasePos_ShouldCoverNearPost_MaxDistance { get => _GK_BasePos_ShouldCoverNearPost_MaxDistance; set => _GK_BasePos_ShouldCoverNearPost_MaxDistance = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Quantizied_Size_Aggressive;
	[Hash(-1335743272), EbxFieldMeta(16691, 460, null, false, 0), FieldIndex(75)]
	public float GK_BasePos_Ball_Opp_Side_Quantizied_Size_Aggressive { get => _GK_BasePos_Ball_Opp_Side_Quantizied_Size_Aggressive; set => _GK_BasePos_Ball_Opp_Side_Quantizied_Size_Aggressive = value; }

	protected float _GK_BasePos_Ball_Opp_Side_Min_Dist_Aggressiveness;
	[Hash(-551208971), EbxFieldMeta(16691, 464, null, false, 0), FieldIndex(67)]
	public float GK_BasePos_Ball_Opp_Side_Min_Dist_Aggressiveness { get => _GK_BasePos_Ball_Opp_Side_Min_Dist_Aggressiveness; set => _GK_BasePos_Ball_Opp_Side_Min_Dist_Aggressiveness = value; }

	protected float _GK_ManualMove_InGame_MaxSpeed;
	[Hash(957319789), EbxFieldMeta(16691, 468, null, false, 0), FieldIndex(48)]
	public float GK_ManualMove_InGame_MaxSpeed { get => _GK_ManualMove_InGame_MaxSpeed; set => _GK_ManualMove_InGame_MaxSpeed = value; }

	/// <summary>
	/// This is the only bool; it defaults to false. Its second argument, 472, is the last float's
	/// 468 plus 4. FieldIndex 44 places it between the RushToContain floats (40 to 43) and the
	/// ManualMove group starting at 45.
	/// </summary>
	protected bool _GK_OverrideRoleWithTrait;
	[Hash(-2116384355), EbxFieldMeta(16547, 472, null, false, 0), FieldIndex(44)]
	public bool GK_OverrideRoleWithTrait { get => _GK_OverrideRoleWithTrait; set => _GK_OverrideRoleWithTrait = value; }
}
