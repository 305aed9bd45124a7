/*
 * Defines the enums that name blackboard entries by kind of value (bools, floats, players,
 * vectors, facings, timers and several single-entry kinds), plus BlackboardDataType and
 * BlackboardVariableType tagged BTree. Every enum tagged FootballShared follows one pattern: an
 * Invalid member fixed at -1, then members numbered implicitly from 0 in declaration order.
 * Because the numbers come from position, inserting, removing or reordering a member shifts the
 * value of every member after it, and any value kept by number would then resolve to a different
 * name. Member names group by the prefix before the first underscore.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The EbxClassMetaAttribute arguments here recur unchanged on the other FootballShared enums
	/// except BlackboardHighlightCoverageDisplayId; from type to type, only the two GUIDs change.
	/// </summary>
	[GuidAttribute("609bbd9c-c0ea-3515-b6e4-d12c958670bc")]
	[TypeInfoGuidAttribute("3515c0ea-e4b6-2cd1-9586-70bc0c33c333")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardBoolId
	{
		/// <summary>
		/// Sentinel below the valid range. Chuck_DropWithReceiver takes 0 because an implicit value
		/// is the previous one plus 1, so the 35 named ids run from 0 to 34, ending at
		/// ZoneCoverage_ZoneItOff.
		/// </summary>
		InvalidBlackboardBoolId = -1,
		Chuck_DropWithReceiver,
		Chuck_ForceDirection,
		Chuck_IsTryingToChuck,
		Coverage_BreakingOnThrow,
		Coverage_DidSeeQbThrowing,
		Coverage_IsLockonActive,
		Defense_ArmMovingForwardRequired,
		Defense_CanBreakDuringThrow,
		Defense_HighlightCoverageAllZoneReceiversEnabled,
		Defense_HighlightCoveragePositionEnabled,
		Defense_SwitchOnlyInputProcess,
		/// <summary>
		/// This member is 11: the three Chuck_, three Coverage_ and five Defense_ members above
		/// hold 0 to 10.
		/// </summary>
		ManCoverage_BlockNReleaseRush,
		ManCoverage_HasReactedToCut,
		ManCoverage_HasReactedToGetOpen,
		ManCoverage_IsInInitialTechnique,
		ManCoverage_IsProcessingCut,
		ManCoverage_IsProcessingGetOpen,
		ManCoverage_IsTryingToPress,
		PlayInfo_TightFormationAtSnap,
		QB_CanPassForUser,
		QB_CanSenseEarlyPressure,
		QB_IsHumanQB,
		QB_TryToScrambleForYards,
		ZoneCoverage_3ThruFlatEnabled,
		ZoneCoverage_FourReceiverRule,
		ZoneCoverage_HasFlatZoneHelp,
		ZoneCoverage_HasMiddleReadHelp,
		ZoneCoverage_HitDropDepth,
		ZoneCoverage_HoldDropDepth,
		ZoneCoverage_IsAllowedToBlitz,
		ZoneCoverage_LeverageOutOfZone,
		ZoneCoverage_ShiftDropToQB,
		ZoneCoverage_TurnAndRunDownfield,
		ZoneCoverage_UseDeepestZoneReceivers,
		ZoneCoverage_ZoneItOff
	}

	[GuidAttribute("1c916db5-b00b-9e9f-c7ee-c93640d10455")]
	[TypeInfoGuidAttribute("9e9fb00b-eec7-36c9-40d1-0455803666dd")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardCatchMechanicId
	{
		/// <summary>
		/// Two catch mechanics: Receiver_CatchMechanic is 0 and the User variant is 1.
		/// </summary>
		InvalidBlackboardCatchMechanicId = -1,
		Receiver_CatchMechanic,
		Receiver_UserCatchMechanic
	}

	[GuidAttribute("a5f39ba6-cc4e-7fca-2692-e177ecd764f9")]
	[TypeInfoGuidAttribute("7fcacc4e-9226-77e1-ecd7-64f9eb8d0440")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardCatchTypeId
	{
		InvalidBlackboardCatchTypeId = -1,
		Catching_CatchType
	}

	[GuidAttribute("3acad5ec-a6f1-e335-25c4-2405ce4a7791")]
	[TypeInfoGuidAttribute("e335a6f1-c425-0524-ce4a-77917a651281")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardChuckDirectionId
	{
		/// <summary>
		/// Chuck_ChuckDirection is 0 and InitialMove_ReleaseDirection is 1. Prefixes cross enums:
		/// InitialMove_ also names members of BlackboardSimFaceId and
		/// BlackboardWrReleaseTechniqueId, where they are 2 and 0.
		/// </summary>
		InvalidBlackboardChuckDirectionId = -1,
		Chuck_ChuckDirection,
		InitialMove_ReleaseDirection
	}

	[GuidAttribute("bcfa616e-1d0a-b728-e691-8876c6250133")]
	[TypeInfoGuidAttribute("b7281d0a-91e6-7688-c625-0133c01d2430")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "BTree")]
	public enum BlackboardDataType
	{
		/// <summary>
		/// There is no -1 member here: None is 0, which is also what default(BlackboardDataType)
		/// gives, and the other two are 1 and 2.
		/// </summary>
		BlackboardDataType_None,
		BlackboardDataType_StaticBlackboard,
		BlackboardDataType_HybridBlackboard
	}

	[GuidAttribute("616e32f1-0681-0106-0236-093d44bc913e")]
	[TypeInfoGuidAttribute("01060681-3602-3d09-44bc-913e376e1e57")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardDropFacingId
	{
		InvalidBlackboardDropFacingId = -1,
		ZoneCoverage_DropFacing
	}

	[GuidAttribute("64b5f246-85a5-5d2e-2f73-169288ddc633")]
	[TypeInfoGuidAttribute("5d2e85a5-732f-9216-88dd-c6337b809c8e")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardFloatId
	{
		/// <summary>
		/// Forty float ids follow, 0 to 39; FieldInfo_LOS_X, for example, is 9, and
		/// ZoneCoverage_NumReceiversInZone, the last, is 39.
		/// </summary>
		InvalidBlackboardFloatId = -1,
		Coverage_EndlineClampDist,
		Coverage_LockonShadingDir,
		Coverage_MaxDistFromLOS,
		Coverage_MinDistFromLOS,
		Coverage_ReceiverPredictionTime,
		Coverage_SidelineClampDist,
		Defense_BallInAirTimeToBreakOnPass,
		FieldInfo_DistToFirstDown,
		FieldInfo_DistToScore,
		FieldInfo_LOS_X,
		FieldInfo_LOS_Y,
		Math_FloatValue,
		ManCoverage_CutReactionTimer,
		ManCoverage_CutReactionWinChance,
		ManCoverage_GetOpenReactionTimer,
		Player_DesiredSpeedPct,
		Player_LOS_XOffset,
		Player_LOS_YOffset,
		Player_TargetSpeedPct,
		Player_TargetXPosition,
		Player_TargetYPosition,
		Player_XPosition,
		Player_YPosition,
		QB_BaseScrambleChance,
		QB_ScrambleChance,
		QB_TakeAShotChance,
		QB_ThrowAwayChance,
		Threats_FindClosestPlayerDist,
		Threats_FindClosestPlayerWAngleDist,
		ZoneCoverage_AdditionalYDepth,
		ZoneCoverage_CenterInterpolationPct,
		ZoneCoverage_CenterXOffset,
		ZoneCoverage_CenterYOffset,
		ZoneCoverage_CoverageBoundsMaxX,
		ZoneCoverage_CoverageBoundsMinX,
		ZoneCoverage_DeepReceiverDepth,
		ZoneCoverage_DeepThreatDepth,
		ZoneCoverage_DefaultDropSpeedPct,
		ZoneCoverage_IdealDropDepth,
		ZoneCoverage_NumReceiversInZone
	}

	/// <summary>
	/// Unlike its neighbours, this enum has no TypeInfoGuidAttribute, its meta attribute is written
	/// as EbxClassMeta with 0x1 as its second argument, and the attributes come in a different
	/// order; the numbering still starts at -1.
	/// </summary>
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballShared")]
	[GuidAttribute("412e6423-02ff-8ed5-dc85-83a8b82994d9")]
	public enum BlackboardHighlightCoverageDisplayId
	{
		InvalidBlackboardHighlightCoverageDisplayId = -1,
		Defense_HighlightCoverageDisplay
	}

	[GuidAttribute("fe3beeb2-d01b-4590-3067-b67f5e499cbc")]
	[TypeInfoGuidAttribute("4590d01b-6730-7fb6-5e49-9cbceac82699")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardLeverageId
	{
		InvalidBlackboardLeverageId = -1,
		Coverage_LeverageCushion,
		Coverage_LockonShading,
		ManCoverage_ShadingTechnique
	}

	[GuidAttribute("0e53d06a-ab63-7368-c591-6460f3479877")]
	[TypeInfoGuidAttribute("7368ab63-91c5-6064-f347-9877f9989bdf")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardLeverageReceiverFacingId
	{
		InvalidBlackboardLeverageReceiverFacingId = -1,
		ZoneCoverage_LeverageReceiverFacing
	}

	[GuidAttribute("7d783f8a-7172-cd43-b646-7d8c16982c39")]
	[TypeInfoGuidAttribute("cd437172-46b6-8c7d-1698-2c393ea2fa5a")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardManCoverageStateId
	{
		InvalidBlackboardManCoverageStateId = -1,
		ManCoverage_ManCoverageState
	}

	[GuidAttribute("d14077e8-64b8-d216-f951-65e7e27c1a55")]
	[TypeInfoGuidAttribute("d21664b8-51f9-e765-e27c-1a5540449ee3")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardManCoverageTechniqueId
	{
		InvalidBlackboardManCoverageTechniqueId = -1,
		ManCoverage_ManCoverageTechnique
	}

	[GuidAttribute("8aae9172-7ed9-9121-56fc-7f075b68f079")]
	[TypeInfoGuidAttribute("91217ed9-fc56-077f-5b68-f07980138279")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardPlayerId
	{
		/// <summary>
		/// 49 player ids, 0 to 48. Digits in names start at 1 while values start at 0:
		/// Defense_HighlightCoverageReceiver1 to 3 are 3 to 5, and ZoneCoverage_Receiver_1 to _4
		/// are 33 to 36.
		/// </summary>
		InvalidBlackboardPlayerId = -1,
		Alignment_AlignmentReceiver,
		Coverage_LockonReceiver,
		Defense_BallCarrier,
		Defense_HighlightCoverageReceiver1,
		Defense_HighlightCoverageReceiver2,
		Defense_HighlightCoverageReceiver3,
		ManCoverage_AssignedReceiver,
		ManCoverage_CoverageReceiver,
		QB_CheckDownReceiver,
		QB_FavorableMatchupReceiver,
		QB_FirstDownReceiver,
		QB_HailMaryReceiver,
		QB_JumpBallReceiver,
		QB_MostOpenReceiver,
		QB_PrimaryReceiver,
		QB_ProgressionReceiver,
		QB_TargetReceiver,
		Threats_FindClosestPlayer,
		Threats_FindClosestPlayerWAngle,
		ZoneCoverage_2ndDeepestReceiverInZone,
		ZoneCoverage_AssignedReceiver,
		ZoneCoverage_DeepestReceiverInZone,
		ZoneCoverage_DeepReceiverThreat,
		ZoneCoverage_DeepReceiver_1,
		ZoneCoverage_DeepReceiver_2,
		ZoneCoverage_FadeReceiverThreat,
		ZoneCoverage_HeadTrack_Player_1,
		ZoneCoverage_InsideReceiverInZone,
		ZoneCoverage_OppositeSide_Receiver_1,
		ZoneCoverage_OppositeSide_Receiver_2,
		ZoneCoverage_OppositeSide_Receiver_3,
		ZoneCoverage_OppositeSide_Receiver_4,
		ZoneCoverage_OutsideReceiverInZone,
		ZoneCoverage_Receiver_1,
		ZoneCoverage_Receiver_2,
		ZoneCoverage_Receiver_3,
		ZoneCoverage_Receiver_4,
		ZoneCoverage_ShadeReceiver_X,
		ZoneCoverage_ShadeReceiver_Y,
		ZoneCoverage_ShallowestReceiverInZone,
		ZoneCoverage_SpyReceiver,
		ZoneCoverage_StartOfPlay_OppositeSide_Receiver_1,
		ZoneCoverage_StartOfPlay_OppositeSide_Receiver_2,
		ZoneCoverage_StartOfPlay_OppositeSide_Receiver_3,
		ZoneCoverage_StartOfPlay_OppositeSide_Receiver_4,
		ZoneCoverage_StartOfPlay_Receiver_1,
		ZoneCoverage_StartOfPlay_Receiver_2,
		ZoneCoverage_StartOfPlay_Receiver_3,
		ZoneCoverage_StartOfPlay_Receiver_4
	}

	[GuidAttribute("9b23741c-21eb-1720-a64f-070bd08039a3")]
	[TypeInfoGuidAttribute("172021eb-4fa6-0b07-d080-39a3e295d034")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardReceiverId
	{
		/// <summary>
		/// ZoneCoverage_Receiver_1_LinedUpAs is 0, _2 is 1 and _3 is 2, so the digit in each name
		/// is one more than its value.
		/// </summary>
		InvalidBlackboardReceiverId = -1,
		ZoneCoverage_Receiver_1_LinedUpAs,
		ZoneCoverage_Receiver_2_LinedUpAs,
		ZoneCoverage_Receiver_3_LinedUpAs
	}

	[GuidAttribute("37b47301-8621-0fa1-5648-2fab669676aa")]
	[TypeInfoGuidAttribute("0fa18621-4856-ab2f-6696-76aa3043af10")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardReceiverSide
	{
		/// <summary>
		/// ZoneCoverage_ReceiverSide is 0 and ZoneCoverage_ReceiverOppositeSide is 1; -1 is the
		/// only value that names neither.
		/// </summary>
		InvalidBlackboardReceiverSide = -1,
		ZoneCoverage_ReceiverSide,
		ZoneCoverage_ReceiverOppositeSide
	}

	[GuidAttribute("cefc0c43-ed89-6f3d-e09d-6f9dba424582")]
	[TypeInfoGuidAttribute("6f3ded89-9de0-9d6f-ba42-4582f48eb049")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardResultOutcomeId
	{
		InvalidBlackboardResultOutcomeId = -1,
		ManCoverage_CutReactionOutcome
	}

	[GuidAttribute("8f3c1270-4c7c-de60-fed4-ff5c62a672f3")]
	[TypeInfoGuidAttribute("de604c7c-d4fe-5cff-62a6-72f3bcf1dac6")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardSimFaceId
	{
		/// <summary>
		/// Seven facing ids, 0 to 6. The face and move pairs interleave Desired and Target, so
		/// Player_DesiredFaceDirection is 3 and Player_DesiredMoveDirection is 5.
		/// </summary>
		InvalidBlackboardSimFaceId = -1,
		FieldInfo_DownfieldFacing,
		FieldInfo_UpfieldFacing,
		InitialMove_DesiredMoveDirection,
		Player_DesiredFaceDirection,
		Player_TargetFaceDirection,
		Player_DesiredMoveDirection,
		Player_TargetMoveDirection
	}

	[GuidAttribute("7a2264ce-00e6-3ec9-635d-16d198b885ab")]
	[TypeInfoGuidAttribute("3ec900e6-5d63-d116-98b8-85ab86a87744")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardSimVecId
	{
		/// <summary>
		/// Sixteen vector ids, 0 to 15, from Player_Position at 0 to ZoneCoverage_DropDestination
		/// at 15.
		/// </summary>
		InvalidBlackboardSimVecId = -1,
		Player_Position,
		Player_TargetDestination,
		Catching_AggressiveCatchPosition,
		Catching_ConservativeCatchPosition,
		Catching_DefaultCatchPosition,
		Catching_DesiredCatchPosition,
		Defense_HighlightCoveragePosition,
		ManCoverage_BreakOnCutPosition,
		ManCoverage_CoveragePosition,
		ManCoverage_MaintainPosition,
		ManCoverage_PredictedReceiverPosition,
		Receiver_RouteSegmentStartPosition,
		Receiver_RouteSegmentEndPosition,
		Receiver_RouteTargetPosition,
		ZoneCoverage_CoveragePosition,
		ZoneCoverage_DropDestination
	}

	[GuidAttribute("61182cee-1274-df5e-cbf8-33233dd84dfb")]
	[TypeInfoGuidAttribute("df5e1274-f8cb-2333-3dd8-4dfb2f4aac91")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardTimerId
	{
		/// <summary>
		/// Eight timer ids: the six QB_ timers take 0 to 5 and the two ZoneCoverage_ timers take 6
		/// and 7.
		/// </summary>
		InvalidBlackboardTimerId = -1,
		QB_EscapeTimer,
		QB_LongScrambleTimer,
		QB_LookingToPassTimer,
		QB_MovementTimer,
		QB_RolloutTimer,
		QB_ScrambleTimer,
		ZoneCoverage_LeverageInaccuracyTimer,
		ZoneCoverage_StateTransitionTimer
	}

	[GuidAttribute("0cdc09f8-d62c-86ef-d458-7ffa4a810b36")]
	[TypeInfoGuidAttribute("86efd62c-58d4-fa7f-4a81-0b36276e6317")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "BTree")]
	public enum BlackboardVariableType
	{
		/// <summary>
		/// Explicit powers of two, one bit per kind, with None at 0. Without FlagsAttribute,
		/// ToString on an unnamed combination such as 3 (Bool plus Integer) returns the number
		/// rather than a list of names.
		/// </summary>
		BlackboardVariableType_None = 0,
		BlackboardVariableType_Bool = 1,
		BlackboardVariableType_Integer = 2,
		BlackboardVariableType_Float = 4,
		BlackboardVariableType_Vec3 = 8,
		BlackboardVariableType_Entity = 16,
		BlackboardVariableType_EntityData = 32,
		/// <summary>
		/// Spatial is 24, the Vec3 bit (8) and the Entity bit (16) together. It is declared last
		/// but lies numerically between Entity and EntityData, so Enum.GetValues lists it before
		/// EntityData.
		/// </summary>
		BlackboardVariableType_Spatial = 24
	}

	[GuidAttribute("cdafed7a-7928-75d5-b735-670244253810")]
	[TypeInfoGuidAttribute("75d57928-35b7-0267-4425-3810860aa603")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardWrReleaseTechniqueId
	{
		InvalidBlackboardWrReleaseTechniqueId = -1,
		InitialMove_ReleaseTechnique
	}

	[GuidAttribute("757de4ab-b921-7708-e85d-47871039eded")]
	[TypeInfoGuidAttribute("7708b921-5de8-8747-1039-ededd5cd4e39")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "FootballShared")]
	public enum BlackboardZonePriority
	{
		InvalidBlackboardZonePriority = -1,
		ZoneCoverage_ZonePriority
	}

}
