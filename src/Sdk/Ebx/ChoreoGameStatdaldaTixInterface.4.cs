namespace Sdk.Ebx {

	public partial class ChoreoGameStatdaldaTixInterface : AntAsset {

		/// <summary>
		/// Each property's first attribute gives its byte offset within the asset as the second
		/// argument. Neighbouring properties sit 8 bytes apart, because each holds one pointer
		/// reference. This one is at 0x550 (1360), the next at 1368, then 1376, and so on. If a
		/// property is moved, added or removed, the offsets after it must still follow that 8-byte
		/// step.
		/// </summary>
		[global::EbxFieldMetaAttribute(0x31, 0x550, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(166)]
		[global::HashAttribute(-1140598487)]
		public Sdk.PointerRef IsAppealForPK {
			// The accessors only pass the reference through. Nothing is checked on the way in or
			// out, and a default reference is stored and returned unchanged.
			get {
				return _IsAppealForPK;
			}
			set {
				_IsAppealForPK = value;
			}
		}

		/// <summary>
		/// The offset is written in decimal here. 1368 is 0x558, the slot 8 bytes after
		/// IsAppealForPK, so the step from the previous property holds.
		/// </summary>
		[global::EbxFieldMetaAttribute(0x31, 1368, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(167)]
		[global::HashAttribute(-1110967044)]
		public Sdk.PointerRef PenaltySpot {
			get {
				return _PenaltySpot;
			}
			set {
				_PenaltySpot = value;
			}
		}

		/// <summary>
		/// 1376 is 0x560, the next 8-byte slot after PenaltySpot.
		/// </summary>
		[global::EbxFieldMetaAttribute(0x31, 1376, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(168)]
		[global::HashAttribute(-215209925)]
		public Sdk.PointerRef IsWeakPKCall {
			get {
				return _IsWeakPKCall;
			}
			set {
				_IsWeakPKCall = value;
			}
		}

		/// <summary>
		/// 1384 is 0x568. The offsets return to hex with ChoreoGestureType at 0x570.
		/// </summary>
		[global::EbxFieldMetaAttribute(0x31, 1384, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(169)]
		[global::HashAttribute(1058310301)]
		public Sdk.PointerRef IsAskingForBall {
			get {
				return _IsAskingForBall;
			}
			set {
				_IsAskingForBall = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x570, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(170)]
		[global::HashAttribute(-788027622)]
		public Sdk.PointerRef ChoreoGestureType {
			get {
				return _ChoreoGestureType;
			}
			set {
				_ChoreoGestureType = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x578, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(171)]
		[global::HashAttribute(-1678180402)]
		public Sdk.PointerRef IsWallExist {
			get {
				return _IsWallExist;
			}
			set {
				_IsWallExist = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x580, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(172)]
		[global::HashAttribute(-1962504914)]
		public Sdk.PointerRef IsWallFormed {
			get {
				return _IsWallFormed;
			}
			set {
				_IsWallFormed = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x588, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(173)]
		[global::HashAttribute(702955500)]
		public Sdk.PointerRef IsAssignedToHuddle {
			get {
				return _IsAssignedToHuddle;
			}
			set {
				_IsAssignedToHuddle = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x590, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(174)]
		[global::HashAttribute(16301136)]
		public Sdk.PointerRef AvoidStadium {
			get {
				return _AvoidStadium;
			}
			set {
				_AvoidStadium = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x598, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(175)]
		[global::HashAttribute(-28929690)]
		public Sdk.PointerRef AvoidStadiumPosition {
			get {
				return _AvoidStadiumPosition;
			}
			set {
				_AvoidStadiumPosition = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x5A0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(176)]
		[global::HashAttribute(85176057)]
		public Sdk.PointerRef TargetBallID {
			get {
				return _TargetBallID;
			}
			set {
				_TargetBallID = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x5A8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(177)]
		[global::HashAttribute(1787341457)]
		public Sdk.PointerRef IsKeeperInteractingWithPost {
			get {
				return _IsKeeperInteractingWithPost;
			}
			set {
				_IsKeeperInteractingWithPost = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x5B0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(178)]
		[global::HashAttribute(2020885106)]
		public Sdk.PointerRef IsTooFarFromTarget {
			get {
				return _IsTooFarFromTarget;
			}
			set {
				_IsTooFarFromTarget = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x5B8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(179)]
		[global::HashAttribute(1527323089)]
		public Sdk.PointerRef DistToLocoTarget {
			get {
				return _DistToLocoTarget;
			}
			set {
				_DistToLocoTarget = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x5C0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(180)]
		[global::HashAttribute(-859518085)]
		public Sdk.PointerRef ShouldNotMirrorCornerSetup {
			get {
				return _ShouldNotMirrorCornerSetup;
			}
			set {
				_ShouldNotMirrorCornerSetup = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x5C8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(181)]
		[global::HashAttribute(1507665057)]
		public Sdk.PointerRef ShouldSkipChoreoEmotionEndHalf {
			get {
				return _ShouldSkipChoreoEmotionEndHalf;
			}
			set {
				_ShouldSkipChoreoEmotionEndHalf = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x5D0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(182)]
		[global::HashAttribute(1207006905)]
		public Sdk.PointerRef IsChoreoStartSent {
			get {
				return _IsChoreoStartSent;
			}
			set {
				_IsChoreoStartSent = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x5D8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(183)]
		[global::HashAttribute(-1236508722)]
		public Sdk.PointerRef IsAppealForRed {
			get {
				return _IsAppealForRed;
			}
			set {
				_IsAppealForRed = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x5E0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(184)]
		[global::HashAttribute(-880187362)]
		public Sdk.PointerRef GatheringLocoBaseSpeed {
			get {
				return _GatheringLocoBaseSpeed;
			}
			set {
				_GatheringLocoBaseSpeed = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x5E8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(185)]
		[global::HashAttribute(-247912882)]
		public Sdk.PointerRef LookAtTargetAngle {
			get {
				return _LookAtTargetAngle;
			}
			set {
				_LookAtTargetAngle = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x5F0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(186)]
		[global::HashAttribute(-1425364859)]
		public Sdk.PointerRef ShouldUseSteadyCamMovement {
			get {
				return _ShouldUseSteadyCamMovement;
			}
			set {
				_ShouldUseSteadyCamMovement = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x5F8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(187)]
		[global::HashAttribute(2061563877)]
		public Sdk.PointerRef IsBallStoppedAtRestartPos {
			get {
				return _IsBallStoppedAtRestartPos;
			}
			set {
				_IsBallStoppedAtRestartPos = value;
			}
		}

		/// <summary>
		/// A C# identifier cannot begin with a digit, so this property name carries a leading
		/// underscore. Its backing field therefore has two leading underscores. The hash, not the
		/// property name, ties the field to the file, so the name can look odd without affecting
		/// reads and writes.
		/// </summary>
		[global::EbxFieldMetaAttribute(0x31, 0x600, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(188)]
		[global::HashAttribute(2055966079)]
		public Sdk.PointerRef _4ThRefDefaultPos {
			// The getter reads the double-underscore backing field, the one-underscore form plus
			// the usual prefix. Dropping an underscore would name the property itself and recurse.
			get {
				return __4ThRefDefaultPos;
			}
			set {
				__4ThRefDefaultPos = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x608, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(189)]
		[global::HashAttribute(808323814)]
		public Sdk.PointerRef IsLongFK {
			get {
				return _IsLongFK;
			}
			set {
				_IsLongFK = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x610, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(190)]
		[global::HashAttribute(628714902)]
		public Sdk.PointerRef IsTrappingDisabled {
			get {
				return _IsTrappingDisabled;
			}
			set {
				_IsTrappingDisabled = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x618, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(191)]
		[global::HashAttribute(11095896)]
		public Sdk.PointerRef IsInEmotionalUpperBody {
			get {
				return _IsInEmotionalUpperBody;
			}
			set {
				_IsInEmotionalUpperBody = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x620, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(192)]
		[global::HashAttribute(445615352)]
		public Sdk.PointerRef IsPlayerOnTheSeat {
			get {
				return _IsPlayerOnTheSeat;
			}
			set {
				_IsPlayerOnTheSeat = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x628, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(193)]
		[global::HashAttribute(1964606565)]
		public Sdk.PointerRef IsAmplifiedFacialActor {
			get {
				return _IsAmplifiedFacialActor;
			}
			set {
				_IsAmplifiedFacialActor = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x630, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(194)]
		[global::HashAttribute(524100876)]
		public Sdk.PointerRef CanBlendOutDueToCollision {
			get {
				return _CanBlendOutDueToCollision;
			}
			set {
				_CanBlendOutDueToCollision = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x638, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(195)]
		[global::HashAttribute(-1261246006)]
		public Sdk.PointerRef WarmupPlayerShouldAvoidBall {
			get {
				return _WarmupPlayerShouldAvoidBall;
			}
			set {
				_WarmupPlayerShouldAvoidBall = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x640, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(196)]
		[global::HashAttribute(927669816)]
		public Sdk.PointerRef NoLongerRetrievingBall {
			get {
				return _NoLongerRetrievingBall;
			}
			set {
				_NoLongerRetrievingBall = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x648, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(197)]
		[global::HashAttribute(-629415196)]
		public Sdk.PointerRef IsExtraSub {
			get {
				return _IsExtraSub;
			}
			set {
				_IsExtraSub = value;
			}
		}

		/// <summary>
		/// DeferredBookingStatus, DeferredFoulerId and DeferredBookingType are separate slots from
		/// FoulerId and BookingType. Each pair is read and written on its own, so updating one does
		/// not touch the other.
		/// </summary>
		[global::EbxFieldMetaAttribute(0x31, 0x650, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(198)]
		[global::HashAttribute(1761752237)]
		public Sdk.PointerRef DeferredBookingStatus {
			get {
				return _DeferredBookingStatus;
			}
			set {
				_DeferredBookingStatus = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x658, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(199)]
		[global::HashAttribute(525443412)]
		public Sdk.PointerRef FoulerId {
			get {
				return _FoulerId;
			}
			set {
				_FoulerId = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x660, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(200)]
		[global::HashAttribute(-414804445)]
		public Sdk.PointerRef DeferredFoulerId {
			get {
				return _DeferredFoulerId;
			}
			set {
				_DeferredFoulerId = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x668, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(201)]
		[global::HashAttribute(-1861531356)]
		public Sdk.PointerRef BookingType {
			get {
				return _BookingType;
			}
			set {
				_BookingType = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x670, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(202)]
		[global::HashAttribute(-1963471123)]
		public Sdk.PointerRef IsFoulerBeingEjected {
			get {
				return _IsFoulerBeingEjected;
			}
			set {
				_IsFoulerBeingEjected = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x678, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(203)]
		[global::HashAttribute(-994976805)]
		public Sdk.PointerRef DeferredBookingType {
			get {
				return _DeferredBookingType;
			}
			set {
				_DeferredBookingType = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x680, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(204)]
		[global::HashAttribute(489990274)]
		public Sdk.PointerRef ChoreoPhase {
			get {
				return _ChoreoPhase;
			}
			set {
				_ChoreoPhase = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x688, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(205)]
		[global::HashAttribute(199342782)]
		public Sdk.PointerRef WarmupPlayerShouldCelebrate {
			get {
				return _WarmupPlayerShouldCelebrate;
			}
			set {
				_WarmupPlayerShouldCelebrate = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x690, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(206)]
		[global::HashAttribute(1604263915)]
		public Sdk.PointerRef WarmupPlayerCelebrate {
			get {
				return _WarmupPlayerCelebrate;
			}
			set {
				_WarmupPlayerCelebrate = value;
			}
		}

		/// <summary>
		/// 1688 is decimal for 0x698, the slot between 0x690 (WarmupPlayerCelebrate) and 0x6A0
		/// (EmotionalStateHappiness).
		/// </summary>
		[global::EbxFieldMetaAttribute(0x31, 1688, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(207)]
		[global::HashAttribute(-552702347)]
		public Sdk.PointerRef IsPlayerCloseToWarmupArea {
			get {
				return _IsPlayerCloseToWarmupArea;
			}
			set {
				_IsPlayerCloseToWarmupArea = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x6A0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(208)]
		[global::HashAttribute(80336449)]
		public Sdk.PointerRef EmotionalStateHappiness {
			get {
				return _EmotionalStateHappiness;
			}
			set {
				_EmotionalStateHappiness = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x6A8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(209)]
		[global::HashAttribute(807134899)]
		public Sdk.PointerRef EmotionalStateIntensity {
			get {
				return _EmotionalStateIntensity;
			}
			set {
				_EmotionalStateIntensity = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x6B0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(210)]
		[global::HashAttribute(938296566)]
		public Sdk.PointerRef PlayerRelationships {
			get {
				return _PlayerRelationships;
			}
			set {
				_PlayerRelationships = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x6B8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(211)]
		[global::HashAttribute(-377666741)]
		public Sdk.PointerRef ShouldPopulateHandshakeConditions {
			get {
				return _ShouldPopulateHandshakeConditions;
			}
			set {
				_ShouldPopulateHandshakeConditions = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x6C0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(212)]
		[global::HashAttribute(1601426077)]
		public Sdk.PointerRef HandShakeActorID {
			get {
				return _HandShakeActorID;
			}
			set {
				_HandShakeActorID = value;
			}
		}

		/// <summary>
		/// The contentious-foul properties from 0x6C8 to 0x6F8 are also consecutive, apart from
		/// FacingTarget at 0x6E8. Reordering them in source would not change the offsets the
		/// attributes state, but keeping source order equal to offset order lets the
		/// index-to-offset rule above stay checkable by eye.
		/// </summary>
		[global::EbxFieldMetaAttribute(0x31, 0x6C8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(213)]
		[global::HashAttribute(-598249140)]
		public Sdk.PointerRef ShouldJoinContentiousFoul {
			get {
				return _ShouldJoinContentiousFoul;
			}
			set {
				_ShouldJoinContentiousFoul = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x6D0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(214)]
		[global::HashAttribute(1573496935)]
		public Sdk.PointerRef EnableContentiousFoulSupportInteraction {
			get {
				return _EnableContentiousFoulSupportInteraction;
			}
			set {
				_EnableContentiousFoulSupportInteraction = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x6D8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(215)]
		[global::HashAttribute(1354021286)]
		public Sdk.PointerRef ContentiousFoulInteractionActorId {
			get {
				return _ContentiousFoulInteractionActorId;
			}
			set {
				_ContentiousFoulInteractionActorId = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x6E0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(216)]
		[global::HashAttribute(1377286882)]
		public Sdk.PointerRef HasRefStartedContentiousFoulInteraction {
			get {
				return _HasRefStartedContentiousFoulInteraction;
			}
			set {
				_HasRefStartedContentiousFoulInteraction = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x6E8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(217)]
		[global::HashAttribute(1217166257)]
		public Sdk.PointerRef FacingTarget {
			get {
				return _FacingTarget;
			}
			set {
				_FacingTarget = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x6F0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(218)]
		[global::HashAttribute(-15602567)]
		public Sdk.PointerRef ContentiousFoulCalculateSupportTarget {
			get {
				return _ContentiousFoulCalculateSupportTarget;
			}
			set {
				_ContentiousFoulCalculateSupportTarget = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x6F8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(219)]
		[global::HashAttribute(-173408060)]
		public Sdk.PointerRef DisableContentiousFoulInteractions {
			get {
				return _DisableContentiousFoulInteractions;
			}
			set {
				_DisableContentiousFoulInteractions = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x700, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(220)]
		[global::HashAttribute(802208730)]
		public Sdk.PointerRef SubInIdleWaypointID {
			get {
				return _SubInIdleWaypointID;
			}
			set {
				_SubInIdleWaypointID = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x708, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(221)]
		[global::HashAttribute(-201227442)]
		public Sdk.PointerRef AreAvoidanceAttractorsDisabled {
			get {
				return _AreAvoidanceAttractorsDisabled;
			}
			set {
				_AreAvoidanceAttractorsDisabled = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x710, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(222)]
		[global::HashAttribute(-1999694586)]
		public Sdk.PointerRef AvoidanceAttractorIgnoreActorID {
			get {
				return _AvoidanceAttractorIgnoreActorID;
			}
			set {
				_AvoidanceAttractorIgnoreActorID = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x718, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(223)]
		[global::HashAttribute(1592845694)]
		public Sdk.PointerRef WallCentrePosition {
			get {
				return _WallCentrePosition;
			}
			set {
				_WallCentrePosition = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x720, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(224)]
		[global::HashAttribute(-1022097929)]
		public Sdk.PointerRef IsTooCloseToRestartPos {
			get {
				return _IsTooCloseToRestartPos;
			}
			set {
				_IsTooCloseToRestartPos = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x728, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(225)]
		[global::HashAttribute(-479103082)]
		public Sdk.PointerRef AvoidAnimatables {
			get {
				return _AvoidAnimatables;
			}
			set {
				_AvoidAnimatables = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x730, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(226)]
		[global::HashAttribute(-996979019)]
		public Sdk.PointerRef UseVanishingSpray {
			get {
				return _UseVanishingSpray;
			}
			set {
				_UseVanishingSpray = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x738, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(227)]
		[global::HashAttribute(1580966638)]
		public Sdk.PointerRef PlayerGender {
			get {
				return _PlayerGender;
			}
			set {
				_PlayerGender = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x740, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(228)]
		[global::HashAttribute(-1536647413)]
		public Sdk.PointerRef SteadyCamCelebration {
			get {
				return _SteadyCamCelebration;
			}
			set {
				_SteadyCamCelebration = value;
			}
		}

		/// <summary>
		/// The milling properties from here to MillingInteractionSameTeam fill consecutive slots
		/// 0x748 to 0x7A8. MatchResult, AllowExitingInteraction and ClinchedScenario are placed
		/// among them, so the order here is the layout order and not a grouping by name.
		/// </summary>
		[global::EbxFieldMetaAttribute(0x31, 0x748, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(229)]
		[global::HashAttribute(-1564594763)]
		public Sdk.PointerRef NumMillingReactions {
			get {
				return _NumMillingReactions;
			}
			set {
				_NumMillingReactions = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x750, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(230)]
		[global::HashAttribute(1442366477)]
		public Sdk.PointerRef MillingGridIndex {
			get {
				return _MillingGridIndex;
			}
			set {
				_MillingGridIndex = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x758, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(231)]
		[global::HashAttribute(596064352)]
		public Sdk.PointerRef MillingInteractionActorId {
			get {
				return _MillingInteractionActorId;
			}
			set {
				_MillingInteractionActorId = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x760, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(232)]
		[global::HashAttribute(772527557)]
		public Sdk.PointerRef RecalculateMillingTarget {
			get {
				return _RecalculateMillingTarget;
			}
			set {
				_RecalculateMillingTarget = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x768, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(233)]
		[global::HashAttribute(-1757880904)]
		public Sdk.PointerRef HasValidMillingTeammate {
			get {
				return _HasValidMillingTeammate;
			}
			set {
				_HasValidMillingTeammate = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x770, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(234)]
		[global::HashAttribute(795691424)]
		public Sdk.PointerRef IsStillMilling {
			get {
				return _IsStillMilling;
			}
			set {
				_IsStillMilling = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x778, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(235)]
		[global::HashAttribute(-1312757844)]
		public Sdk.PointerRef HasStartedMilling {
			get {
				return _HasStartedMilling;
			}
			set {
				_HasStartedMilling = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x780, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(236)]
		[global::HashAttribute(-1940928568)]
		public Sdk.PointerRef MatchResult {
			get {
				return _MatchResult;
			}
			set {
				_MatchResult = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x788, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(237)]
		[global::HashAttribute(255185338)]
		public Sdk.PointerRef AllowMillingInteraction {
			get {
				return _AllowMillingInteraction;
			}
			set {
				_AllowMillingInteraction = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x790, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(238)]
		[global::HashAttribute(-686107392)]
		public Sdk.PointerRef IsMillingMaster {
			get {
				return _IsMillingMaster;
			}
			set {
				_IsMillingMaster = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x798, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(239)]
		[global::HashAttribute(319022523)]
		public Sdk.PointerRef AllowExitingInteraction {
			get {
				return _AllowExitingInteraction;
			}
			set {
				_AllowExitingInteraction = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x7A0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(240)]
		[global::HashAttribute(2004866852)]
		public Sdk.PointerRef ClinchedScenario {
			get {
				return _ClinchedScenario;
			}
			set {
				_ClinchedScenario = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x7A8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(241)]
		[global::HashAttribute(695239562)]
		public Sdk.PointerRef MillingInteractionSameTeam {
			get {
				return _MillingInteractionSameTeam;
			}
			set {
				_MillingInteractionSameTeam = value;
			}
		}

		/// <summary>
		/// 1968 is decimal for 0x7B0, the slot between 0x7A8 and 0x7B8.
		/// </summary>
		[global::EbxFieldMetaAttribute(0x31, 1968, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(242)]
		[global::HashAttribute(-34539190)]
		public Sdk.PointerRef IsHatTrickHero {
			get {
				return _IsHatTrickHero;
			}
			set {
				_IsHatTrickHero = value;
			}
		}

		[global::EbxFieldMetaAttribute(0x31, 0x7B8, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(243)]
		[global::HashAttribute(-42551080)]
		public Sdk.PointerRef WaypointDirection {
			get {
				return _WaypointDirection;
			}
			set {
				_WaypointDirection = value;
			}
		}

		/// <summary>
		/// This is the highest offset and field index in this part of the class. A property
		/// appended after it would take index 245 and offset 0x7C8, unless the layout continues
		/// with other members.
		/// </summary>
		[global::EbxFieldMetaAttribute(0x31, 0x7C0, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(244)]
		[global::HashAttribute(-582355995)]
		public Sdk.PointerRef IsRelayPointSkipped {
			get {
				return _IsRelayPointSkipped;
			}
			set {
				_IsRelayPointSkipped = value;
			}
		}
	}
}
