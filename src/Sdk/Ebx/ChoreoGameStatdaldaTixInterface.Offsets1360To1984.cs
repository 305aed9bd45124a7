/*
 * Declares a run of 79 PointerRef properties on ChoreoGameStatdaldaTixInterface, an AntAsset
 * subclass, each typed as LayoutValueAsset by its metadata. Each property only reads or writes its
 * own backing field. No property touches another's field, so they share no state and need no call
 * order. The attributes carry the layout: a field index from 166 to 244, a byte offset from 0x550
 * to 0x7C0 that rises by 8 per property, and a hash. The getters and setters never read these
 * attributes, so the metadata and the stored value are linked only by being on the same property.
 */
namespace Sdk.Ebx {

	public partial class ChoreoGameStatdaldaTixInterface : AntAsset {

		/// <summary>
		/// First slot in this part of the class: field index 166 at byte offset 0x550, which is
		/// 1360. The first argument 0x31, the target type LayoutValueAsset and the trailing false
		/// and 0 are the same on every property in this file. Only the offset, the field index and
		/// the hash change from one property to the next.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 0x550, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(166)]
		[HashAttribute(-1140598487)]
		public PointerRef IsAppealForPK {
			// Returns the backing field as stored, with no lazy creation, lookup or conversion.
			// Reading before any set gives whatever value the field was initialised to.
			get {
				return _IsAppealForPK;
			}
			// Stores the incoming PointerRef without checking it against the LayoutValueAsset type
			// named in the metadata and without raising any notification. Every setter in this
			// file works the same way.
			set {
				_IsAppealForPK = value;
			}
		}

		/// <summary>
		/// The offset is written in decimal here. 1368 is 0x558, exactly 8 past the 0x550 above, so
		/// the mixed notation still keeps the 8-byte stride.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 1368, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(167)]
		[HashAttribute(-1110967044)]
		public PointerRef PenaltySpot {
			get {
				return _PenaltySpot;
			}
			set {
				_PenaltySpot = value;
			}
		}

		/// <summary>
		/// 1376 is 0x560. Index 168 is two slots after index 166, and 0x550 + 2 × 8 = 0x560, so the
		/// decimal form agrees with the pattern.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 1376, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(168)]
		[HashAttribute(-215209925)]
		public PointerRef IsWeakPKCall {
			get {
				return _IsWeakPKCall;
			}
			set {
				_IsWeakPKCall = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 1384, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(169)]
		[HashAttribute(1058310301)]
		public PointerRef IsAskingForBall {
			get {
				return _IsAskingForBall;
			}
			set {
				_IsAskingForBall = value;
			}
		}

		/// <summary>
		/// Back to hexadecimal. 0x570 is 8 past the decimal 1384 (0x568) above, and index 170
		/// checks out as 1360 + 4 × 8 = 1392 = 0x570.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 0x570, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(170)]
		[HashAttribute(-788027622)]
		public PointerRef ChoreoGestureType {
			get {
				return _ChoreoGestureType;
			}
			set {
				_ChoreoGestureType = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x578, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(171)]
		[HashAttribute(-1678180402)]
		public PointerRef IsWallExist {
			get {
				return _IsWallExist;
			}
			set {
				_IsWallExist = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x580, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(172)]
		[HashAttribute(-1962504914)]
		public PointerRef IsWallFormed {
			get {
				return _IsWallFormed;
			}
			set {
				_IsWallFormed = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x588, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(173)]
		[HashAttribute(702955500)]
		public PointerRef IsAssignedToHuddle {
			get {
				return _IsAssignedToHuddle;
			}
			set {
				_IsAssignedToHuddle = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x590, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(174)]
		[HashAttribute(16301136)]
		public PointerRef AvoidStadium {
			get {
				return _AvoidStadium;
			}
			set {
				_AvoidStadium = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x598, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(175)]
		[HashAttribute(-28929690)]
		public PointerRef AvoidStadiumPosition {
			get {
				return _AvoidStadiumPosition;
			}
			set {
				_AvoidStadiumPosition = value;
			}
		}

		/// <summary>
		/// Every property here has the same PointerRef type and the same LayoutValueAsset metadata,
		/// whatever its name suggests. The compiler therefore can't stop a reference meant for one
		/// property from being assigned to another.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 0x5A0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(176)]
		[HashAttribute(85176057)]
		public PointerRef TargetBallID {
			get {
				return _TargetBallID;
			}
			set {
				_TargetBallID = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x5A8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(177)]
		[HashAttribute(1787341457)]
		public PointerRef IsKeeperInteractingWithPost {
			get {
				return _IsKeeperInteractingWithPost;
			}
			set {
				_IsKeeperInteractingWithPost = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x5B0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(178)]
		[HashAttribute(2020885106)]
		public PointerRef IsTooFarFromTarget {
			get {
				return _IsTooFarFromTarget;
			}
			set {
				_IsTooFarFromTarget = value;
			}
		}

		/// <summary>
		/// The offset for any index n in this file is 1360 + (n − 166) × 8. For index 179 that
		/// gives 1360 + 13 × 8 = 1464, which is the 0x5B8 written here.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 0x5B8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(179)]
		[HashAttribute(1527323089)]
		public PointerRef DistToLocoTarget {
			get {
				return _DistToLocoTarget;
			}
			set {
				_DistToLocoTarget = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x5C0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(180)]
		[HashAttribute(-859518085)]
		public PointerRef ShouldNotMirrorCornerSetup {
			get {
				return _ShouldNotMirrorCornerSetup;
			}
			set {
				_ShouldNotMirrorCornerSetup = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x5C8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(181)]
		[HashAttribute(1507665057)]
		public PointerRef ShouldSkipChoreoEmotionEndHalf {
			get {
				return _ShouldSkipChoreoEmotionEndHalf;
			}
			set {
				_ShouldSkipChoreoEmotionEndHalf = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x5D0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(182)]
		[HashAttribute(1207006905)]
		public PointerRef IsChoreoStartSent {
			get {
				return _IsChoreoStartSent;
			}
			set {
				_IsChoreoStartSent = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x5D8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(183)]
		[HashAttribute(-1236508722)]
		public PointerRef IsAppealForRed {
			get {
				return _IsAppealForRed;
			}
			set {
				_IsAppealForRed = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x5E0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(184)]
		[HashAttribute(-880187362)]
		public PointerRef GatheringLocoBaseSpeed {
			get {
				return _GatheringLocoBaseSpeed;
			}
			set {
				// Assigning a default PointerRef is accepted like any other value. Nothing in this
				// setter or any other here treats an empty reference as a special case.
				_GatheringLocoBaseSpeed = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x5E8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(185)]
		[HashAttribute(-247912882)]
		public PointerRef LookAtTargetAngle {
			get {
				return _LookAtTargetAngle;
			}
			set {
				_LookAtTargetAngle = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x5F0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(186)]
		[HashAttribute(-1425364859)]
		public PointerRef ShouldUseSteadyCamMovement {
			get {
				return _ShouldUseSteadyCamMovement;
			}
			set {
				_ShouldUseSteadyCamMovement = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x5F8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(187)]
		[HashAttribute(2061563877)]
		public PointerRef IsBallStoppedAtRestartPos {
			get {
				return _IsBallStoppedAtRestartPos;
			}
			set {
				_IsBallStoppedAtRestartPos = value;
			}
		}

		/// <summary>
		/// The property name begins with an underscore. Its backing field follows the same rule as
		/// every other property in this file, one extra leading underscore before the property
		/// name, so it begins with two.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 0x600, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(188)]
		[HashAttribute(2055966079)]
		public PointerRef _4ThRefDefaultPos {
			get {
				return __4ThRefDefaultPos;
			}
			set {
				__4ThRefDefaultPos = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x608, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(189)]
		[HashAttribute(808323814)]
		public PointerRef IsLongFK {
			get {
				return _IsLongFK;
			}
			set {
				_IsLongFK = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x610, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(190)]
		[HashAttribute(628714902)]
		public PointerRef IsTrappingDisabled {
			get {
				return _IsTrappingDisabled;
			}
			set {
				_IsTrappingDisabled = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x618, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(191)]
		[HashAttribute(11095896)]
		public PointerRef IsInEmotionalUpperBody {
			get {
				return _IsInEmotionalUpperBody;
			}
			set {
				_IsInEmotionalUpperBody = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x620, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(192)]
		[HashAttribute(445615352)]
		public PointerRef IsPlayerOnTheSeat {
			get {
				return _IsPlayerOnTheSeat;
			}
			set {
				_IsPlayerOnTheSeat = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x628, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(193)]
		[HashAttribute(1964606565)]
		public PointerRef IsAmplifiedFacialActor {
			get {
				return _IsAmplifiedFacialActor;
			}
			set {
				_IsAmplifiedFacialActor = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x630, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(194)]
		[HashAttribute(524100876)]
		public PointerRef CanBlendOutDueToCollision {
			get {
				return _CanBlendOutDueToCollision;
			}
			set {
				_CanBlendOutDueToCollision = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x638, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(195)]
		[HashAttribute(-1261246006)]
		public PointerRef WarmupPlayerShouldAvoidBall {
			get {
				return _WarmupPlayerShouldAvoidBall;
			}
			set {
				_WarmupPlayerShouldAvoidBall = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x640, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(196)]
		[HashAttribute(927669816)]
		public PointerRef NoLongerRetrievingBall {
			get {
				return _NoLongerRetrievingBall;
			}
			set {
				_NoLongerRetrievingBall = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x648, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(197)]
		[HashAttribute(-629415196)]
		public PointerRef IsExtraSub {
			get {
				return _IsExtraSub;
			}
			set {
				_IsExtraSub = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x650, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(198)]
		[HashAttribute(1761752237)]
		public PointerRef DeferredBookingStatus {
			get {
				return _DeferredBookingStatus;
			}
			set {
				_DeferredBookingStatus = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x658, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(199)]
		[HashAttribute(525443412)]
		public PointerRef FoulerId {
			get {
				return _FoulerId;
			}
			set {
				_FoulerId = value;
			}
		}

		/// <summary>
		/// Midway check: index 200 gives 1360 + 34 × 8 = 1632 = 0x660, which matches the offset
		/// written here.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 0x660, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(200)]
		[HashAttribute(-414804445)]
		public PointerRef DeferredFoulerId {
			get {
				return _DeferredFoulerId;
			}
			set {
				_DeferredFoulerId = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x668, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(201)]
		[HashAttribute(-1861531356)]
		public PointerRef BookingType {
			get {
				return _BookingType;
			}
			set {
				_BookingType = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x670, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(202)]
		[HashAttribute(-1963471123)]
		public PointerRef IsFoulerBeingEjected {
			get {
				return _IsFoulerBeingEjected;
			}
			set {
				_IsFoulerBeingEjected = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x678, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(203)]
		[HashAttribute(-994976805)]
		public PointerRef DeferredBookingType {
			get {
				return _DeferredBookingType;
			}
			set {
				_DeferredBookingType = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x680, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(204)]
		[HashAttribute(489990274)]
		public PointerRef ChoreoPhase {
			get {
				return _ChoreoPhase;
			}
			set {
				_ChoreoPhase = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x688, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(205)]
		[HashAttribute(199342782)]
		public PointerRef WarmupPlayerShouldCelebrate {
			get {
				return _WarmupPlayerShouldCelebrate;
			}
			set {
				_WarmupPlayerShouldCelebrate = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x690, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(206)]
		[HashAttribute(1604263915)]
		public PointerRef WarmupPlayerCelebrate {
			get {
				return _WarmupPlayerCelebrate;
			}
			set {
				_WarmupPlayerCelebrate = value;
			}
		}

		/// <summary>
		/// Decimal again: 1688 is 0x698. That falls between 0x690 above and 0x6A0 below, so index
		/// 207 keeps its place in the 8-byte sequence.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 1688, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(207)]
		[HashAttribute(-552702347)]
		public PointerRef IsPlayerCloseToWarmupArea {
			get {
				return _IsPlayerCloseToWarmupArea;
			}
			set {
				_IsPlayerCloseToWarmupArea = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x6A0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(208)]
		[HashAttribute(80336449)]
		public PointerRef EmotionalStateHappiness {
			get {
				return _EmotionalStateHappiness;
			}
			set {
				_EmotionalStateHappiness = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x6A8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(209)]
		[HashAttribute(807134899)]
		public PointerRef EmotionalStateIntensity {
			get {
				return _EmotionalStateIntensity;
			}
			set {
				_EmotionalStateIntensity = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x6B0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(210)]
		[HashAttribute(938296566)]
		public PointerRef PlayerRelationships {
			get {
				return _PlayerRelationships;
			}
			set {
				_PlayerRelationships = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x6B8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(211)]
		[HashAttribute(-377666741)]
		public PointerRef ShouldPopulateHandshakeConditions {
			get {
				return _ShouldPopulateHandshakeConditions;
			}
			set {
				_ShouldPopulateHandshakeConditions = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x6C0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(212)]
		[HashAttribute(1601426077)]
		public PointerRef HandShakeActorID {
			get {
				return _HandShakeActorID;
			}
			set {
				_HandShakeActorID = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x6C8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(213)]
		[HashAttribute(-598249140)]
		public PointerRef ShouldJoinContentiousFoul {
			get {
				return _ShouldJoinContentiousFoul;
			}
			set {
				_ShouldJoinContentiousFoul = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x6D0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(214)]
		[HashAttribute(1573496935)]
		public PointerRef EnableContentiousFoulSupportInteraction {
			get {
				return _EnableContentiousFoulSupportInteraction;
			}
			set {
				// Writing here changes only this property's field. No other property in this file
				// reads or writes it, so setters can be called in any order with the same end
				// result.
				_EnableContentiousFoulSupportInteraction = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x6D8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(215)]
		[HashAttribute(1354021286)]
		public PointerRef ContentiousFoulInteractionActorId {
			get {
				return _ContentiousFoulInteractionActorId;
			}
			set {
				_ContentiousFoulInteractionActorId = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x6E0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(216)]
		[HashAttribute(1377286882)]
		public PointerRef HasRefStartedContentiousFoulInteraction {
			get {
				return _HasRefStartedContentiousFoulInteraction;
			}
			set {
				_HasRefStartedContentiousFoulInteraction = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x6E8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(217)]
		[HashAttribute(1217166257)]
		public PointerRef FacingTarget {
			get {
				return _FacingTarget;
			}
			set {
				_FacingTarget = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x6F0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(218)]
		[HashAttribute(-15602567)]
		public PointerRef ContentiousFoulCalculateSupportTarget {
			get {
				return _ContentiousFoulCalculateSupportTarget;
			}
			set {
				_ContentiousFoulCalculateSupportTarget = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x6F8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(219)]
		[HashAttribute(-173408060)]
		public PointerRef DisableContentiousFoulInteractions {
			get {
				return _DisableContentiousFoulInteractions;
			}
			set {
				_DisableContentiousFoulInteractions = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x700, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(220)]
		[HashAttribute(802208730)]
		public PointerRef SubInIdleWaypointID {
			get {
				return _SubInIdleWaypointID;
			}
			set {
				_SubInIdleWaypointID = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x708, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(221)]
		[HashAttribute(-201227442)]
		public PointerRef AreAvoidanceAttractorsDisabled {
			get {
				return _AreAvoidanceAttractorsDisabled;
			}
			set {
				_AreAvoidanceAttractorsDisabled = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x710, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(222)]
		[HashAttribute(-1999694586)]
		public PointerRef AvoidanceAttractorIgnoreActorID {
			get {
				return _AvoidanceAttractorIgnoreActorID;
			}
			set {
				_AvoidanceAttractorIgnoreActorID = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x718, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(223)]
		[HashAttribute(1592845694)]
		public PointerRef WallCentrePosition {
			get {
				return _WallCentrePosition;
			}
			set {
				_WallCentrePosition = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x720, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(224)]
		[HashAttribute(-1022097929)]
		public PointerRef IsTooCloseToRestartPos {
			get {
				return _IsTooCloseToRestartPos;
			}
			set {
				_IsTooCloseToRestartPos = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x728, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(225)]
		[HashAttribute(-479103082)]
		public PointerRef AvoidAnimatables {
			get {
				return _AvoidAnimatables;
			}
			set {
				_AvoidAnimatables = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x730, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(226)]
		[HashAttribute(-996979019)]
		public PointerRef UseVanishingSpray {
			get {
				return _UseVanishingSpray;
			}
			set {
				_UseVanishingSpray = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x738, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(227)]
		[HashAttribute(1580966638)]
		public PointerRef PlayerGender {
			get {
				return _PlayerGender;
			}
			set {
				_PlayerGender = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x740, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(228)]
		[HashAttribute(-1536647413)]
		public PointerRef SteadyCamCelebration {
			get {
				return _SteadyCamCelebration;
			}
			set {
				_SteadyCamCelebration = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x748, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(229)]
		[HashAttribute(-1564594763)]
		public PointerRef NumMillingReactions {
			get {
				return _NumMillingReactions;
			}
			set {
				_NumMillingReactions = value;
			}
		}

		/// <summary>
		/// Index 230 gives 1360 + 64 × 8 = 1872 = 0x750, so this offset continues the stride with
		/// no gap or overlap.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 0x750, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(230)]
		[HashAttribute(1442366477)]
		public PointerRef MillingGridIndex {
			get {
				return _MillingGridIndex;
			}
			set {
				_MillingGridIndex = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x758, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(231)]
		[HashAttribute(596064352)]
		public PointerRef MillingInteractionActorId {
			get {
				return _MillingInteractionActorId;
			}
			set {
				_MillingInteractionActorId = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x760, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(232)]
		[HashAttribute(772527557)]
		public PointerRef RecalculateMillingTarget {
			get {
				return _RecalculateMillingTarget;
			}
			set {
				_RecalculateMillingTarget = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x768, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(233)]
		[HashAttribute(-1757880904)]
		public PointerRef HasValidMillingTeammate {
			get {
				return _HasValidMillingTeammate;
			}
			set {
				_HasValidMillingTeammate = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x770, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(234)]
		[HashAttribute(795691424)]
		public PointerRef IsStillMilling {
			get {
				return _IsStillMilling;
			}
			set {
				_IsStillMilling = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x778, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(235)]
		[HashAttribute(-1312757844)]
		public PointerRef HasStartedMilling {
			get {
				return _HasStartedMilling;
			}
			set {
				_HasStartedMilling = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x780, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(236)]
		[HashAttribute(-1940928568)]
		public PointerRef MatchResult {
			// Getters have no side effects. Repeated reads, in any order across properties, return
			// the same stored value until a setter on this property runs.
			get {
				return _MatchResult;
			}
			set {
				_MatchResult = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x788, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(237)]
		[HashAttribute(255185338)]
		public PointerRef AllowMillingInteraction {
			get {
				return _AllowMillingInteraction;
			}
			set {
				_AllowMillingInteraction = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x790, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(238)]
		[HashAttribute(-686107392)]
		public PointerRef IsMillingMaster {
			get {
				return _IsMillingMaster;
			}
			set {
				_IsMillingMaster = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x798, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(239)]
		[HashAttribute(319022523)]
		public PointerRef AllowExitingInteraction {
			get {
				return _AllowExitingInteraction;
			}
			set {
				_AllowExitingInteraction = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x7A0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(240)]
		[HashAttribute(2004866852)]
		public PointerRef ClinchedScenario {
			get {
				return _ClinchedScenario;
			}
			set {
				_ClinchedScenario = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x7A8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(241)]
		[HashAttribute(695239562)]
		public PointerRef MillingInteractionSameTeam {
			get {
				return _MillingInteractionSameTeam;
			}
			set {
				_MillingInteractionSameTeam = value;
			}
		}

		/// <summary>
		/// 1968 is 0x7B0, between the 0x7A8 above and the 0x7B8 below, so the decimal literal still
		/// keeps index 242 in its slot.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 1968, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(242)]
		[HashAttribute(-34539190)]
		public PointerRef IsHatTrickHero {
			get {
				return _IsHatTrickHero;
			}
			set {
				_IsHatTrickHero = value;
			}
		}

		[EbxFieldMetaAttribute(0x31, 0x7B8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(243)]
		[HashAttribute(-42551080)]
		public PointerRef WaypointDirection {
			get {
				return _WaypointDirection;
			}
			set {
				_WaypointDirection = value;
			}
		}

		/// <summary>
		/// Last slot in this part: index 244 at 0x7C0, which is 1984. Together with the first
		/// offset of 1360, it bounds the span given in the file name.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 0x7C0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(244)]
		[HashAttribute(-582355995)]
		public PointerRef IsRelayPointSkipped {
			// Like the first getter, this returns the stored field unchanged. The final property
			// in the run behaves exactly like the others, with no end-of-range handling.
			get {
				return _IsRelayPointSkipped;
			}
			// Stores the value as given. The last property has the same no-check, no-notification
			// rule as every setter above it.
			set {
				_IsRelayPointSkipped = value;
			}
		}
	}
}
