/*
 * Declares an asset type, derived from AntAsset, that holds choreography state as a long flat list
 * of protected PointerRef slots covering match, team, actor, set-piece, foul, substitution, intro,
 * warm-up and ball-boy data. The class has no methods or properties of its own. Reading or writing
 * these slots is left to code with protected access. The attributes on the class attach a meta
 * record, two GUIDs and a hash that identify the type; none of their values is computed in the
 * class body. Related values sit in separate slots with nothing linking them, so keeping them
 * consistent is up to whatever assigns them.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x0848, "AnimationTORMETRODataCodeGen")]
    [Guid("b65eb03f-3031-ec4c-5eda-2ed4fdf8b817"), TypeInfoGuid("ec4c3031-da5e-d42e-fdf8-b817ee00a335"), Hash(-2083574476)]
    public partial class ChoreoGameStatdaldaTixInterface : AntAsset
    {
        /// <summary>
        /// Every field here is a PointerRef with no initializer, so each starts at the default
        /// PointerRef value and changes only when code with protected access assigns it. The type
        /// does not follow the name: a field named like a length, a flag, a score or an interface
        /// holds the same kind of reference as any other.
        /// </summary>
        protected PointerRef _StadiumDBID;
        /// <summary>
        /// Pitch length and width are two separate references, and the net sizes below are two
        /// more. Nothing in this class relates the four, so any proportion between pitch and goal
        /// sizes is kept only by whatever assigns them.
        /// </summary>
        protected PointerRef _PitchLength;
        protected PointerRef _PitchWidth;
        protected PointerRef _NetWidth;
        protected PointerRef _NetDepth;
        protected PointerRef _MatchImportance;
        protected PointerRef _WeatherType;
        /// <summary>
        /// Home and away scores are independent slots, and _MatchResult further down is a third
        /// one. The class derives no result from the two scores, so changing a score here leaves
        /// _MatchResult as it was.
        /// </summary>
        protected PointerRef _HomeScore;
        protected PointerRef _AwayScore;
        /// <summary>
        /// _GameTime and _RemainingTime have no computed link. A change to one does not adjust the
        /// other, so if they must agree, both have to be written together.
        /// </summary>
        protected PointerRef _GameTime;
        protected PointerRef _RemainingTime;
        protected PointerRef _GameStateType;
        protected PointerRef _CurrentBallID;
        /// <summary>
        /// _IsOOP and _TimeToOOP are held apart. Setting the flag does not reset the time, and the
        /// time can hold a value while the flag is at its default.
        /// </summary>
        protected PointerRef _IsOOP;
        protected PointerRef _TimeToOOP;
        protected PointerRef _CanBallBoyRetrieveBall;
        /// <summary>
        /// _ClosestPlayerIDToBall is separate from _ClosestPlayerIDToBallInTeam further down. One
        /// does not narrow or update the other, so each must be filled on its own.
        /// </summary>
        protected PointerRef _ClosestPlayerIDToBall;
        protected PointerRef _SetPieceType;
        protected PointerRef _RestartPosition;
        protected PointerRef _RestartTeamID;
        protected PointerRef _SetpieceTakerStandPos;
        protected PointerRef _SetpieceTakerID;
        protected PointerRef _SetpieceReceiverID;
        /// <summary>
        /// This slot and _ShouldNotMirrorCornerSetup further down are independent. The class does
        /// not keep them opposite, so both, either or neither can be set at the same time.
        /// </summary>
        protected PointerRef _ShouldMirrorCornerSetup;
        protected PointerRef _IsAfterPKSaved;
        protected PointerRef _SetpieceWhoGetsBall;
        protected PointerRef _SetpieceTakerHasBall;
        /// <summary>
        /// _PKSetupType here and _PKStyle near the end of the class are distinct slots, just as
        /// _FKStyle is distinct from the FK setup group. Filling one leaves the other at its
        /// default.
        /// </summary>
        protected PointerRef _PKSetupType;
        protected PointerRef _FKStyle;
        protected PointerRef _IsSkipRequested;
        protected PointerRef _ForceTriggerBallBoy;
        protected PointerRef _IsRetrievePlayerBringingBall;
        protected PointerRef _RetrievePlayerBringingBallPos;
        protected PointerRef _FoulSituationType;
        protected PointerRef _FoulType;
        /// <summary>
        /// The delayed-card data is spread over several slots: this type, _IsDelayedCard,
        /// _IsDelayedCardLocal, _IsDelayedCardedPlayerSet and _IsDelayedCardedPlayerInjured. None
        /// is derived from another, so code that clears a delayed card must reset each slot it
        /// relies on.
        /// </summary>
        protected PointerRef _DelayedCardType;
        protected PointerRef _ReactionType;
        protected PointerRef _ReactionIntensity;
        protected PointerRef _ReactionStartPose;
        protected PointerRef _IsDelayedCard;
        protected PointerRef _IsPersistentFoul;
        protected PointerRef _IsPersistentFoulSamePlayer;
        protected PointerRef _ShouldOverreact;
        protected PointerRef _IsHelpAvailable;
        protected PointerRef _IsPenaltyAwarded;
        protected PointerRef _CanSkipScript;
        protected PointerRef _PlayerWalkOffTime;
        protected PointerRef _IsFoulerInjured;
        protected PointerRef _IsDelayedCardedPlayerInjured;
        /// <summary>
        /// Fouler and delayed-card player positions are stored apart from _FouleePos, which appears
        /// much later in the list. All three are independent, so a position update must target the
        /// right slot by name.
        /// </summary>
        protected PointerRef _FoulerPos;
        protected PointerRef _DelayedCardPlayerPos;
        protected PointerRef _IsDeadBallExisting;
        protected PointerRef _KickBallTarget;
        protected PointerRef _DeadBallChaseTarget;
        /// <summary>
        /// _TeamID and _TeamDBID are two team identifiers kept side by side with no mapping between
        /// them. The actor identifiers further down follow the same pattern.
        /// </summary>
        protected PointerRef _TeamID;
        protected PointerRef _TeamDBID;
        protected PointerRef _EntrancePosition;
        protected PointerRef _EntranceDirection;
        protected PointerRef _BenchPosition;
        protected PointerRef _OwnFieldSide;
        protected PointerRef _OwnGoalPosition;
        protected PointerRef _OpponentGoalPosition;
        protected PointerRef _TeamEmotion;
        protected PointerRef _ClosestPlayerIDToBallInTeam;
        protected PointerRef _RestartUrgency;
        protected PointerRef _WaypointReachRadius;
        protected PointerRef _InWaypointRange;
        protected PointerRef _SeasonalSituationImportance;
        /// <summary>
        /// _ChoreoEventType, _ScriptID and the sync-point group that follows are plain slots. No
        /// ordering between setting a script and setting its sync point is enforced by this class.
        /// </summary>
        protected PointerRef _ChoreoEventType;
        protected PointerRef _ScriptID;
        protected PointerRef _IsSyncPointStartNodeRequired;
        protected PointerRef _IsEnteringFromSyncPoint;
        /// <summary>
        /// The sync-point data is split into ID, event type, index and state-flow type. Each is
        /// separate, so entering at a sync point depends on all four being assigned together.
        /// </summary>
        protected PointerRef _SyncPointID;
        protected PointerRef _SyncPointEventType;
        protected PointerRef _SyncPointIndex;
        protected PointerRef _SyncPointStateFlowType;
        protected PointerRef _SteadyCamID;
        /// <summary>
        /// _ActorIDInRole, _ActorID and _ActorDBID are three distinct identifiers for the actor.
        /// Nothing here converts between them, so a lookup must use the slot that matches the ID
        /// space it expects.
        /// </summary>
        protected PointerRef _ActorIDInRole;
        protected PointerRef _ActorID;
        protected PointerRef _ActorDBID;
        protected PointerRef _FieldPosition;
        protected PointerRef _InitialLocation;
        protected PointerRef _InitialRotation;
        /// <summary>
        /// _InitializePosition and _TeleportToFormation sit next to the position slots but are
        /// separate references. Setting them moves nothing by itself, because the class has no code
        /// that reads them.
        /// </summary>
        protected PointerRef _InitializePosition;
        protected PointerRef _TeleportToFormation;
        protected PointerRef _ActorType;
        protected PointerRef _SLCType;
        protected PointerRef _ChoreoRole;
        protected PointerRef _BallBoyThrowType;
        protected PointerRef _TimeToBall;
        protected PointerRef _IsLeftFooted;
        protected PointerRef _IsLocoStay;
        /// <summary>
        /// Stay, walk and jog are three independent flags rather than one selector. Nothing here
        /// prevents more than one from being set, so code that reads them has to settle which takes
        /// priority.
        /// </summary>
        protected PointerRef _IsLocoWalk;
        protected PointerRef _IsLocoJog;
        protected PointerRef _IsAvailableToInteract;
        protected PointerRef _Broadcast;
        protected PointerRef _AreChoreoCollisionsDisabled;
        protected PointerRef _InteractionType;
        protected PointerRef _Speed;
        protected PointerRef _RelAngleToTarget;
        protected PointerRef _KillScriptAtEndOfFrame;
        protected PointerRef _Emotion;
        protected PointerRef _FormationPos;
        protected PointerRef _AnimatableType;
        protected PointerRef _NavPathID;
        /// <summary>
        /// The waypoint identifiers here (current, future, first, last, next) are independent
        /// slots, and _PrevWPID appears much later in the list. Advancing along a path means
        /// writing several of these, because none follows from another.
        /// </summary>
        protected PointerRef _WaypointID;
        protected PointerRef _FutureWaypointID;
        protected PointerRef _FirstWaypointID;
        protected PointerRef _LastWaypointID;
        protected PointerRef _NextWPID;
        protected PointerRef _SeatID;
        protected PointerRef _IsScriptFinished;
        protected PointerRef _WaypointMirroring;
        protected PointerRef _DelayScriptForReplay;
        protected PointerRef _ScriptDelayFrame;
        protected PointerRef _AnthemWaitFrame;
        protected PointerRef _SendAnthemEvent;
        protected PointerRef _EndMatchInteractionPlayerID;
        protected PointerRef _EndMatchInteractionValid;
        protected PointerRef _BallTarget;
        protected PointerRef _BallTrajPos;
        protected PointerRef _LocoTarget;
        /// <summary>
        /// The four locomotion waypoints are numbered slots rather than a collection. A fifth point
        /// has nowhere to go, and an unused slot stays at the PointerRef default.
        /// </summary>
        protected PointerRef _LocoWaypoint1;
        protected PointerRef _LocoWaypoint2;
        protected PointerRef _LocoWaypoint3;
        protected PointerRef _LocoWaypoint4;
        protected PointerRef _NavWaypointPos;
        /// <summary>
        /// _WeightToFutureWaypoint is stored apart from _WaypointID and _FutureWaypointID, so any
        /// blend between the two waypoints depends on this slot being kept current alongside them.
        /// </summary>
        protected PointerRef _WeightToFutureWaypoint;
        protected PointerRef _LocoTargetFaceAngle;
        protected PointerRef _CruiseRunSpeed;
        protected PointerRef _HeatTarget;
        protected PointerRef _ManagerSubAvoidPos;
        protected PointerRef _IsIgnorableActor;
        protected PointerRef _SubstitutionType;
        protected PointerRef _SubReactionType;
        protected PointerRef _IsDigitalBoardEnabled;
        protected PointerRef _UseLocoTargetFacing;
        protected PointerRef _HasPendingEmotionalInteraction;
        protected PointerRef _EmotionalInteractionActorID;
        protected PointerRef _UseEmotionalFacing;
        protected PointerRef _TeleportBenchPlayerToSeat;
        protected PointerRef _ShouldCheckAvoidBall;
        protected PointerRef _IsAssignedToWarmUp;
        protected PointerRef _IsAssignedToTunnel;
        /// <summary>
        /// _WarmUpSpotIndex and _WarmUpTimer are separate from the warm-up flags and from
        /// _WarmUpState further down. No flag change resets the index or timer.
        /// </summary>
        protected PointerRef _WarmUpSpotIndex;
        protected PointerRef _WarmUpTimer;
        protected PointerRef _AllowWarmUp;
        protected PointerRef _IsAssignedToWaypoint;
        protected PointerRef _IsAssignedToSub;
        protected PointerRef _IsDuringSubstitution;
        protected PointerRef _HoldingBallTypeInGameplay;
        protected PointerRef _IsSeatDirectlyAccessible;
        protected PointerRef _CameraTarget;
        protected PointerRef _ReachedTarget;
        protected PointerRef _IsRefereeShowingCard;
        protected PointerRef _IsRefereePointoutFinished;
        protected PointerRef _IsRefereeBlewWhistle;
        protected PointerRef _IsRefereeWavedStop;
        protected PointerRef _IsRefereeReactionFinished;
        /// <summary>
        /// _IsDelayedCardLocal is a separate flag from _IsDelayedCard above. The two can disagree,
        /// and this class does nothing to reconcile them.
        /// </summary>
        protected PointerRef _IsDelayedCardLocal;
        protected PointerRef _IsDelayedCardedPlayerSet;
        protected PointerRef _IsFaceToTarget;
        /// <summary>
        /// Walk and jog distances are two independent slots. Nothing orders them, so whether the
        /// walk distance stays below the jog distance is up to whatever assigns them.
        /// </summary>
        protected PointerRef _LocoWalkDist;
        protected PointerRef _LocoJogDist;
        protected PointerRef _FouleePos;
        protected PointerRef _IsAppealForPK;
        protected PointerRef _PenaltySpot;
        protected PointerRef _IsWeakPKCall;
        protected PointerRef _IsAskingForBall;
        protected PointerRef _ChoreoGestureType;
        protected PointerRef _IsWallExist;
        protected PointerRef _IsWallFormed;
        protected PointerRef _IsAssignedToHuddle;
        protected PointerRef _AvoidStadium;
        protected PointerRef _AvoidStadiumPosition;
        protected PointerRef _TargetBallID;
        protected PointerRef _IsKeeperInteractingWithPost;
        protected PointerRef _IsTooFarFromTarget;
        protected PointerRef _DistToLocoTarget;
        /// <summary>
        /// This is the negative counterpart of _ShouldMirrorCornerSetup, held in its own slot.
        /// Writing one does not clear the other.
        /// </summary>
        protected PointerRef _ShouldNotMirrorCornerSetup;
        protected PointerRef _ShouldSkipChoreoEmotionEndHalf;
        protected PointerRef _IsChoreoStartSent;
        protected PointerRef _IsAppealForRed;
        protected PointerRef _GatheringLocoBaseSpeed;
        protected PointerRef _LookAtTargetAngle;
        protected PointerRef _ShouldUseSteadyCamMovement;
        protected PointerRef _IsBallStoppedAtRestartPos;
        /// <summary>
        /// This field carries two leading underscores, unlike its neighbours. A C# identifier
        /// cannot begin with a digit, so the single-underscore pattern would not compile for this
        /// name; any lookup by name must include both underscores.
        /// </summary>
        protected PointerRef __4ThRefDefaultPos;
        protected PointerRef _IsLongFK;
        protected PointerRef _IsTrappingDisabled;
        protected PointerRef _IsInEmotionalUpperBody;
        protected PointerRef _IsPlayerOnTheSeat;
        protected PointerRef _IsAmplifiedFacialActor;
        protected PointerRef _CanBlendOutDueToCollision;
        protected PointerRef _WarmupPlayerShouldAvoidBall;
        protected PointerRef _NoLongerRetrievingBall;
        protected PointerRef _IsExtraSub;
        /// <summary>
        /// The deferred booking slots (status, fouler id, booking type) mirror the immediate ones
        /// (_FoulerId, _BookingType) but are stored separately. Promoting a deferred booking means
        /// copying each value across explicitly.
        /// </summary>
        protected PointerRef _DeferredBookingStatus;
        protected PointerRef _FoulerId;
        protected PointerRef _DeferredFoulerId;
        protected PointerRef _BookingType;
        protected PointerRef _IsFoulerBeingEjected;
        protected PointerRef _DeferredBookingType;
        protected PointerRef _ChoreoPhase;
        protected PointerRef _WarmupPlayerShouldCelebrate;
        protected PointerRef _WarmupPlayerCelebrate;
        protected PointerRef _IsPlayerCloseToWarmupArea;
        /// <summary>
        /// Happiness and intensity are two independent emotional slots, separate again from
        /// _Emotion and _TeamEmotion above.
        /// </summary>
        protected PointerRef _EmotionalStateHappiness;
        protected PointerRef _EmotionalStateIntensity;
        protected PointerRef _PlayerRelationships;
        protected PointerRef _ShouldPopulateHandshakeConditions;
        protected PointerRef _HandShakeActorID;
        protected PointerRef _ShouldJoinContentiousFoul;
        protected PointerRef _EnableContentiousFoulSupportInteraction;
        protected PointerRef _ContentiousFoulInteractionActorId;
        protected PointerRef _HasRefStartedContentiousFoulInteraction;
        protected PointerRef _FacingTarget;
        protected PointerRef _ContentiousFoulCalculateSupportTarget;
        protected PointerRef _DisableContentiousFoulInteractions;
        protected PointerRef _SubInIdleWaypointID;
        protected PointerRef _AreAvoidanceAttractorsDisabled;
        protected PointerRef _AvoidanceAttractorIgnoreActorID;
        protected PointerRef _WallCentrePosition;
        protected PointerRef _IsTooCloseToRestartPos;
        protected PointerRef _AvoidAnimatables;
        protected PointerRef _UseVanishingSpray;
        protected PointerRef _PlayerGender;
        protected PointerRef _SteadyCamCelebration;
        /// <summary>
        /// _NumMillingReactions and _MaxNumMillingReactions further down are separate slots.
        /// Nothing here keeps the count at or below the maximum; with a maximum of 3, for example,
        /// a count of 4 can still be stored.
        /// </summary>
        protected PointerRef _NumMillingReactions;
        protected PointerRef _MillingGridIndex;
        protected PointerRef _MillingInteractionActorId;
        protected PointerRef _RecalculateMillingTarget;
        protected PointerRef _HasValidMillingTeammate;
        protected PointerRef _IsStillMilling;
        protected PointerRef _HasStartedMilling;
        protected PointerRef _MatchResult;
        protected PointerRef _AllowMillingInteraction;
        protected PointerRef _IsMillingMaster;
        protected PointerRef _AllowExitingInteraction;
        protected PointerRef _ClinchedScenario;
        protected PointerRef _MillingInteractionSameTeam;
        protected PointerRef _IsHatTrickHero;
        protected PointerRef _WaypointDirection;
        protected PointerRef _IsRelayPointSkipped;
        protected PointerRef _AddWaypointToSecondarySOM;
        protected PointerRef _AdboardHeight;
        protected PointerRef _ChoreoLocoStyle;
        protected PointerRef _ContentiousFoulReadyFor3rdMan;
        protected PointerRef _PreferredTurnDir;
        protected PointerRef _IsInternationalMatch;
        protected PointerRef _MaxNumMillingReactions;
        protected PointerRef _ChoreoAvoidAnimId;
        protected PointerRef _ChoreoEmotionAnimId;
        protected PointerRef _ForceChoreoSystemEvent;
        protected PointerRef _WarmUpState;
        protected PointerRef _ClampLocoTargetInsideAdboards;
        protected PointerRef _InEmotionalLoco;
        protected PointerRef _SeatRowID;
        protected PointerRef _BetweenRefAndFouler;
        protected PointerRef _LookAtRef;
        protected PointerRef _EnableIntermediateNodeForSubs;
        protected PointerRef _IsTrappingBallInChoreo;
        protected PointerRef _CanHeadtrackFullTimeInteraction;
        protected PointerRef _IsBallGoingToHitAdboard;
        protected PointerRef _LookAtBallWhileWaiting;
        protected PointerRef _IsWaitingForBallContactTransition;
        /// <summary>
        /// _WaypointInterface, _PitchLogicInterface and _DefaultStateFlowController hold the same
        /// PointerRef type as the scalar slots. Nothing in this class tells an interface reference
        /// apart from a value reference.
        /// </summary>
        protected PointerRef _WaypointInterface;
        protected PointerRef _SmoothBlipVector;
        protected PointerRef _SmoothBlipDuration;
        protected PointerRef _IsBallSafeToPickup;
        protected PointerRef _PitchLogicInterface;
        protected PointerRef _RequestedLocoTarget;
        /// <summary>
        /// The callback slots (_AnimTriggeredCB, _QueueBallTouchCB, _ChoreoCallbacks) are plain
        /// references with no invocation code here. Assigning one does not register or fire
        /// anything from this class.
        /// </summary>
        protected PointerRef _AnimTriggeredCB;
        protected PointerRef _IsActorGoingToTouchInCurrentNode;
        protected PointerRef _QueueBallTouchCB;
        protected PointerRef _IsSprayingFK;
        protected PointerRef _ChoreoCallbacks;
        /// <summary>
        /// Teleport data is spread over _TeleportNow, _TeleportPos, _TeleportFacingAngle and
        /// _TeleportSeqActorIndex, with _TeleportTicksWithChoreoSystemEvent and
        /// _TransitionByTeleport further down. Setting the trigger does not fill the position or
        /// angle, so all of them have to be written together.
        /// </summary>
        protected PointerRef _TeleportNow;
        protected PointerRef _TeleportPos;
        protected PointerRef _TeleportFacingAngle;
        protected PointerRef _IsPlayerReadyToBeBooked;
        protected PointerRef _TeleportSeqActorIndex;
        protected PointerRef _IsNewChoreoFeatureEnabled;
        protected PointerRef _ContentiousFoulDBIndex;
        protected PointerRef _PlayerFuturePosition;
        protected PointerRef _PlayerFutureFacingAngle;
        protected PointerRef _IsPlayerFuturePositionAvailable;
        protected PointerRef _ChoreoRunStyle;
        protected PointerRef _ChoreoTrackSelect;
        protected PointerRef _CharIntHeroID;
        protected PointerRef _CharIntManagerID;
        protected PointerRef _CharIntSubOutID;
        protected PointerRef _IsLastPlayerHandShakeFinished;
        protected PointerRef _IsBallPlinthExisting;
        protected PointerRef _BallPlinthPickUpPosition;
        /// <summary>
        /// Home player animation IDs run from 00 to 10, giving eleven slots. An index of 11 has no
        /// slot here, and substitutes use the separate seven-slot group further down.
        /// </summary>
        protected PointerRef _ChoreoHomePlayer00AnimID;
        protected PointerRef _ChoreoHomePlayer01AnimID;
        protected PointerRef _ChoreoHomePlayer02AnimID;
        protected PointerRef _ChoreoHomePlayer03AnimID;
        protected PointerRef _ChoreoHomePlayer04AnimID;
        protected PointerRef _ChoreoHomePlayer05AnimID;
        protected PointerRef _ChoreoHomePlayer06AnimID;
        protected PointerRef _ChoreoHomePlayer07AnimID;
        protected PointerRef _ChoreoHomePlayer08AnimID;
        protected PointerRef _ChoreoHomePlayer09AnimID;
        protected PointerRef _ChoreoHomePlayer10AnimID;
        /// <summary>
        /// The away team has the same eleven slots, numbered 00 to 10. Numbering starts at zero, so
        /// the eleventh player uses slot 10.
        /// </summary>
        protected PointerRef _ChoreoAwayPlayer00AnimID;
        protected PointerRef _ChoreoAwayPlayer01AnimID;
        protected PointerRef _ChoreoAwayPlayer02AnimID;
        protected PointerRef _ChoreoAwayPlayer03AnimID;
        protected PointerRef _ChoreoAwayPlayer04AnimID;
        protected PointerRef _ChoreoAwayPlayer05AnimID;
        protected PointerRef _ChoreoAwayPlayer06AnimID;
        protected PointerRef _ChoreoAwayPlayer07AnimID;
        protected PointerRef _ChoreoAwayPlayer08AnimID;
        protected PointerRef _ChoreoAwayPlayer09AnimID;
        protected PointerRef _ChoreoAwayPlayer10AnimID;
        /// <summary>
        /// Four official slots follow: main referee, positive-side linesman, negative-side linesman
        /// and fourth referee. The pos/neg pair is told apart only by name.
        /// </summary>
        protected PointerRef _ChoreoMainRefereeAnimID;
        protected PointerRef _ChoreoPosLinesmanAnimID;
        protected PointerRef _ChoreoNegLinesmanAnimID;
        protected PointerRef _Choreo4thRefereeAnimID;
        protected PointerRef _PreHuddlePosition;
        protected PointerRef _PreHuddlePlayerFacingAngle;
        protected PointerRef _IsDerbyMatch;
        protected PointerRef _StadiumEntranceType;
        protected PointerRef _ChoreoSystemEventWithTeleport;
        protected PointerRef _IntroOppositeSide;
        protected PointerRef _IsEndHalfEndGameF17Enabled;
        protected PointerRef _WalkToTunnelDBIndex;
        protected PointerRef _EoGManagersInteractionIndex;
        protected PointerRef _ContentiousFoulSeqType;
        /// <summary>
        /// _LocoIdleIndex and _LocoIdleIndexMax further down are unrelated slots at the type level.
        /// An index can exceed the maximum without anything in this class stopping it.
        /// </summary>
        protected PointerRef _LocoIdleIndex;
        protected PointerRef _LocoIdleOffset;
        /// <summary>
        /// Fouler teammate slots are numbered 1 to 8, starting at one unlike the 00-based player
        /// slots. The victim teammate group below has only 1 to 5, so the two sides do not have
        /// matching slot counts.
        /// </summary>
        protected PointerRef _ContentiousFoulFoulerAnimID;
        protected PointerRef _ContentiousFoulFoulerTeammate1AnimID;
        protected PointerRef _ContentiousFoulFoulerTeammate2AnimID;
        protected PointerRef _ContentiousFoulFoulerTeammate3AnimID;
        protected PointerRef _ContentiousFoulFoulerTeammate4AnimID;
        protected PointerRef _ContentiousFoulFoulerTeammate5AnimID;
        protected PointerRef _ContentiousFoulFoulerTeammate6AnimID;
        protected PointerRef _ContentiousFoulFoulerTeammate7AnimID;
        protected PointerRef _ContentiousFoulFoulerTeammate8AnimID;
        protected PointerRef _ContentiousFoulRefAnimID;
        /// <summary>
        /// Victim teammate slots stop at 5, against eight on the fouler side. A sixth victim
        /// teammate has no slot here.
        /// </summary>
        protected PointerRef _ContentiousFoulVictimTeammate1AnimID;
        protected PointerRef _ContentiousFoulVictimTeammate2AnimID;
        protected PointerRef _ContentiousFoulVictimTeammate3AnimID;
        protected PointerRef _ContentiousFoulVictimTeammate4AnimID;
        protected PointerRef _ContentiousFoulVictimTeammate5AnimID;
        protected PointerRef _ExitTimeFromSubsIdle;
        protected PointerRef _ChoreoRandomNumber;
        protected PointerRef _HatTrickHeroPlayerAnimID;
        protected PointerRef _HatTrickHeroRefereeAnimID;
        protected PointerRef _HatTrickHeroTrackSelect;
        protected PointerRef _ManagerHomeAnimID;
        protected PointerRef _ManagerAwayAnimID;
        protected PointerRef _LookAtTargetActorId;
        protected PointerRef _CharIntRivalID;
        protected PointerRef _CharIntSubOutForRivalID;
        protected PointerRef _JoinGroupSequence;
        protected PointerRef _InjuryDBIndex;
        protected PointerRef _TeleportTicksWithChoreoSystemEvent;
        protected PointerRef _InjuryType;
        protected PointerRef _ContentiousFoulVictimAnimID;
        protected PointerRef _GroupSeqRelAngle;
        protected PointerRef _ContentiousFoulType;
        protected PointerRef _IsEdgeOfPitch;
        protected PointerRef _WalkToTunnelIntensity;
        protected PointerRef _WalkToTunnelType;
        /// <summary>
        /// Home substitute animation IDs run from 00 to 06, giving seven slots. The away group that
        /// follows has the same seven.
        /// </summary>
        protected PointerRef _ChoreoHomeSubPlayer00AnimID;
        protected PointerRef _ChoreoHomeSubPlayer01AnimID;
        protected PointerRef _ChoreoHomeSubPlayer02AnimID;
        protected PointerRef _ChoreoHomeSubPlayer03AnimID;
        protected PointerRef _ChoreoHomeSubPlayer04AnimID;
        protected PointerRef _ChoreoHomeSubPlayer05AnimID;
        protected PointerRef _ChoreoHomeSubPlayer06AnimID;
        protected PointerRef _ChoreoAwaySubPlayer00AnimID;
        protected PointerRef _ChoreoAwaySubPlayer01AnimID;
        protected PointerRef _ChoreoAwaySubPlayer02AnimID;
        protected PointerRef _ChoreoAwaySubPlayer03AnimID;
        protected PointerRef _ChoreoAwaySubPlayer04AnimID;
        protected PointerRef _ChoreoAwaySubPlayer05AnimID;
        protected PointerRef _ChoreoAwaySubPlayer06AnimID;
        protected PointerRef _WalkToTunnelSeqType;
        protected PointerRef _JoinInjuryGroupSequence;
        protected PointerRef _NumOfSubInPlayers;
        protected PointerRef _IsSubsManagerInteraction;
        protected PointerRef _IsSubsSevereInjury;
        protected PointerRef _IsSubsForHomeTeam;
        protected PointerRef _SubsInteractionSeqType;
        protected PointerRef _SubsInteractionDBIndex;
        protected PointerRef _StartFromInjurySubsSyncpoint;
        /// <summary>
        /// The free-kick setup group (sequence type, DB index, kicker type, net position, wall
        /// player count, trigger flag, join flag) has no internal link. _FKSetupNumOfWallPlayers is
        /// not checked against _IsWallExist or _IsWallFormed above.
        /// </summary>
        protected PointerRef _FKSetupSeqType;
        protected PointerRef _FKSetupDBIndex;
        protected PointerRef _FKSetupKickerType;
        protected PointerRef _FKSetupNetPosition;
        protected PointerRef _FKSetupNumOfWallPlayers;
        protected PointerRef _IsFKSetupTriggered;
        protected PointerRef _JoinFKSetupGroupSequence;
        protected PointerRef _ManagerEOGSeqType;
        protected PointerRef _MediaPenSeqType;
        protected PointerRef _MediaPenDBIndex;
        protected PointerRef _JoinMediaPen;
        protected PointerRef _IsOnePlayerKickOff;
        protected PointerRef _MakePropInvisible;
        protected PointerRef _ShouldEndScriptOnBranch;
        protected PointerRef _SendStartPlayHeadsUpOnExit;
        protected PointerRef _ChoreoState;
        protected PointerRef _JoinBallPlinthScene;
        protected PointerRef _IsCurrentGroupSequenceEnded;
        protected PointerRef _IntroState;
        protected PointerRef _WasDCamTrajectoryModified;
        protected PointerRef _DCamTarget;
        /// <summary>
        /// The severe injury group gives one slot each to the referee, the victim, two victim
        /// teammates and one fouler teammate, five in all.
        /// </summary>
        protected PointerRef _SevereInjuryRefereeAnimID;
        protected PointerRef _SevereInjuryVictimAnimID;
        protected PointerRef _SevereInjuryVictimTeammate1AnimID;
        protected PointerRef _SevereInjuryVictimTeammate2AnimID;
        protected PointerRef _SevereInjuryFoulerTeammate1AnimID;
        protected PointerRef _UseTeamPhoto;
        protected PointerRef _DCamPreRIKTranslation;
        protected PointerRef _IsIcelandClapAwaySide;
        protected PointerRef _IntroTunnelPart;
        protected PointerRef _JoinTunnelScene;
        /// <summary>
        /// Seven independent skip flags cover the intro parts from the tunnel through team
        /// gathering. Skipping one part does not mark any other, so each skipped part needs its own
        /// flag set.
        /// </summary>
        protected PointerRef _IsIntroTunnelFirstPartSkipped;
        protected PointerRef _IsIntroTunnelSecondPartSkipped;
        protected PointerRef _IsIntroBallPlinthSkipped;
        protected PointerRef _IsIntroLineupWalkSkipped;
        protected PointerRef _IsIntroLineupIdleSkipped;
        protected PointerRef _IsIntroHandShakeSkipped;
        protected PointerRef _IsIntroTeamGatheringSkipped;
        protected PointerRef _UseTeamPhotoWithGKScene;
        protected PointerRef _GroupSeqPlayArea;
        protected PointerRef _IsHistoricStoryMatch;
        protected PointerRef _SlcIdleType;
        protected PointerRef _GoToSeatWithShuffle;
        protected PointerRef _DefaultStateFlowController;
        protected PointerRef _PrevWPID;
        protected PointerRef _IsIntroWalkRequired;
        protected PointerRef _IntroPoseType;
        protected PointerRef _IntroPoseSeqType;
        protected PointerRef _IntroSpecialWalkSeqType;
        protected PointerRef _IntroPoseDBIndex;
        protected PointerRef _IsPlayerEjectionForSSFRequired;
        protected PointerRef _IsLinesmanFlagEnabled;
        protected PointerRef _HalfTimeReactionIndex;
        protected PointerRef _UseHalfTimeReaction;
        protected PointerRef _ActorScaleFactor;
        protected PointerRef _BallBoyLookAt;
        protected PointerRef _IsBallBoyDefaultLookAtEnabled;
        protected PointerRef _IsPlayerRelAngleToTargetCalculationEnabled;
        protected PointerRef _IsUccState;
        protected PointerRef _GoalSide;
        protected PointerRef _IsBigGoalMoment;
        protected PointerRef _RelAngleToSideline;
        protected PointerRef _IsHighIntensityWalkBackTriggered;
        protected PointerRef _StayInIdle;
        protected PointerRef _IsPitchDirectionSwapped;
        protected PointerRef _MediaPenSide;
        /// <summary>
        /// The restart ball-toss tuning is eight slots forming four min/max pairs: distance for max
        /// height, distance for target time, max height and target time. Nothing here orders min
        /// below max; with a min of 5 and a max of 3, both values are simply stored.
        /// </summary>
        protected PointerRef _BallTossRestartMaxDistForMaxHeight;
        protected PointerRef _BallTossRestartMaxDistForTargetTime;
        protected PointerRef _BallTossRestartMaxMaxHeight;
        protected PointerRef _BallTossRestartMaxTargetTime;
        protected PointerRef _BallTossRestartMinDistForMaxHeight;
        protected PointerRef _BallTossRestartMinDistForTargetTime;
        protected PointerRef _BallTossRestartMinMaxHeight;
        protected PointerRef _BallTossRestartMinTargetTime;
        /// <summary>
        /// The player ball-toss set repeats the same four min/max pairs, separate from the restart
        /// set above. Changing one set leaves the other untouched.
        /// </summary>
        protected PointerRef _BallTossPlayerMaxDistForMaxHeight;
        protected PointerRef _BallTossPlayerMaxDistForTargetTime;
        protected PointerRef _BallTossPlayerMaxMaxHeight;
        protected PointerRef _BallTossPlayerMaxTargetTime;
        protected PointerRef _BallTossPlayerMinDistForMaxHeight;
        protected PointerRef _BallTossPlayerMinDistForTargetTime;
        protected PointerRef _BallTossPlayerMinMaxHeight;
        protected PointerRef _BallTossPlayerMinTargetTime;
        protected PointerRef _IsReadyForWarmup;
        protected PointerRef _IsWarmupStartFromIdle;
        protected PointerRef _TransitionByTeleport;
        protected PointerRef _IsIntroWithKids;
        protected PointerRef _OOPShortCutSceneDBIndex;
        protected PointerRef _OOPShortCutSceneSeqType;
        protected PointerRef _IsCrowdInteraction;
        protected PointerRef _SubstitutionSubEventType;
        protected PointerRef _OOPShortCutSceneType;
        protected PointerRef _IsLeftCorner;
        protected PointerRef _IsIntroLastHomePlayer;
        protected PointerRef _IsIntroLastAwayPlayer;
        protected PointerRef _UseXSensSeq;
        protected PointerRef _IsKickoffPosCloseToCentre;
        protected PointerRef _LocoIdleIndexMax;
        protected PointerRef _PKStyle;
        protected PointerRef _SendChoreoEventIntroStart;
        protected PointerRef _ChooseShortSequence;
        protected PointerRef _ChoreoCollide;
        /// <summary>
        /// The ball-boy hand and toss catch distances and hand/toss-to-player distances are four
        /// independent slots. The two hand-player slots after them appear only in Min form, with no
        /// Max counterparts like the toss sets have.
        /// </summary>
        protected PointerRef _BallBoyHandCatchMinDistance;
        protected PointerRef _BallBoyTossCatchMinDistance;
        protected PointerRef _BallBoyHandToPlayerDistance;
        protected PointerRef _BallBoyTossToPlayerDistance;
        protected PointerRef _BallHandPlayerMinMaxHeight;
        protected PointerRef _BallHandPlayerMinTargetTime;
        protected PointerRef _IsBallboyReadyForPlayer;
        protected PointerRef _DistPlayerRestartPosForBallboyThrow;
        protected PointerRef _DistanceTakerRestartPosition;
        protected PointerRef _BallboyToTakerDistance;
        protected PointerRef _IsSafeToReceiveBallFromBallboy;
        protected PointerRef _UpdateCameraTarget;
        protected PointerRef _ThrowInPosition;
        protected PointerRef _PlayerReadyForBallBoy;
        protected PointerRef _BallBoyNeedsOffset;
        /// <summary>
        /// _BallBoyToWp1 and _BallBoyToWp1Distance are separate, so the distance is not derived
        /// from the vector here. Likewise _BallBoyPosWithOffset is not computed from _BallBoyOffset
        /// and _BallBoyNeedsOffset; all three must be written consistently.
        /// </summary>
        protected PointerRef _BallBoyToWp1;
        protected PointerRef _BallBoyPosWithOffset;
        protected PointerRef _BallBoyToWp1Distance;
        protected PointerRef _IsThrowInPositionSet;
        protected PointerRef _BallBoyOffset;
        protected PointerRef _FoulerTemperamentType;
        protected PointerRef _IsGettingSubBoard;
        protected PointerRef _GoBackToDefaultPos;
        /// <summary>
        /// The four allowed distances (left, right, front, rear) are independent slots. No symmetry
        /// between left and right or between front and rear is kept by this class.
        /// </summary>
        protected PointerRef _MaxAllowedDistLeft;
        protected PointerRef _MaxAllowedDistRight;
        protected PointerRef _MaxAllowedDistFront;
        protected PointerRef _MaxAllowedDistRear;
        protected PointerRef _KitSelectState;
        protected PointerRef _IsProfessionalFoul;
        protected PointerRef _ManagerPerformance;
        protected PointerRef _SubstitutionImpactType;
        protected PointerRef _ClubsRushLiveEvent;
        /// <summary>
        /// _DIGameStatesAsset is the last slot, and it is the same PointerRef type as the rest. It
        /// is a plain reference like every other field, with no code here to load or resolve it.
        /// </summary>
        protected PointerRef _DIGameStatesAsset;
    }
}
