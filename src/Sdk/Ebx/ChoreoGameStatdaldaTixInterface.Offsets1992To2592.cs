/*
 * Declares 76 reference-valued properties on ChoreoGameStatdaldaTixInterface. Each property is a
 * plain get/set pass-through over a same-named field with an underscore prefix, and carries three
 * attributes: a hash, a field index and EbxFieldMeta arguments. No property computes, validates or
 * reacts to a value, so gets and sets can happen in any order and any number of times, and a get
 * returns the field as the last set left it. FieldIndex runs from 0xF5 to 0x140 with no gaps, and
 * EbxFieldMeta's second argument runs from 0x7C8 to 0xA20 in steps of 8, so every pair fits offset
 * = 0x7C8 + 8 × (index − 0xF5). Every property is typed PointerRef. The EbxFieldMeta type argument
 * is LayoutValueAsset on all but five, which name PointerAsset.
 */
namespace Sdk.Ebx
{
	public partial class ChoreoGameStatdaldaTixInterface : AntAsset
	{
		/// <summary>
		/// This is the first entry of the run: FieldIndex 0xF5 pairs with the second EbxFieldMeta
		/// argument 0x7C8. Each later property adds 1 to the index and 8 to that argument, so the
		/// pattern only holds if a property inserted or moved here shifts every later pair to
		/// match.
		/// </summary>
		[Hash(781633700)]
		[FieldIndex(0xF5)]
		[EbxFieldMeta(0x31, 0x000007C8, typeof(LayoutValueAsset), false, 0)]
		public PointerRef AddWaypointToSecondarySOM
		{
			// Returns the field directly, with no lazy creation, default substitution or null
			// check, so a field that was never set comes back holding whatever value it currently
			// has.
			get
			{
				return this._AddWaypointToSecondarySOM;
			}
			// Stores the incoming value unchanged, with no validation, no comparison against the
			// old value and no notification, so setting the same value twice has no further effect
			// here.
			set
			{
				this._AddWaypointToSecondarySOM = value;
			}
		}

		/// <summary>
		/// EbxFieldMeta comes first here, while the property above puts it last. C# gives attribute
		/// order no meaning, so the mixed order across these properties carries no information, and
		/// reordering the attributes changes nothing.
		/// </summary>
		[EbxFieldMeta(0x31, 0x000007D0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0xF6)]
		[Hash(-466432934)]
		public PointerRef AdboardHeight
		{
			get
			{
				return this._AdboardHeight;
			}
			set
			{
				this._AdboardHeight = value;
			}
		}

		/// <summary>
		/// The first EbxFieldMeta argument is 0x31 on every property shown, and the last two are
		/// false and 0 on every one, so among these properties only the second and third arguments
		/// vary.
		/// </summary>
		[FieldIndex(0xF7)]
		[Hash(1364660930)]
		[EbxFieldMeta(0x31, 0x000007D8, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoLocoStyle
		{
			get
			{
				return this._ChoreoLocoStyle;
			}
			set
			{
				this._ChoreoLocoStyle = value;
			}
		}

		/// <summary>
		/// Index 0xF8 is 0xF5 + 3, so its second EbxFieldMeta argument is 0x7C8 + 3 × 8 = 0x7E0, as
		/// written.
		/// </summary>
		[FieldIndex(0xF8)]
		[EbxFieldMeta(0x31, 0x000007E0, typeof(LayoutValueAsset), false, 0)]
		[Hash(-1393734506)]
		public PointerRef ContentiousFoulReadyFor3rdMan
		{
			get
			{
				return this._ContentiousFoulReadyFor3rdMan;
			}
			set
			{
				this._ContentiousFoulReadyFor3rdMan = value;
			}
		}

		[FieldIndex(0xF9)]
		[Hash(759232519)]
		[EbxFieldMeta(0x31, 0x000007E8, typeof(LayoutValueAsset), false, 0)]
		public PointerRef PreferredTurnDir
		{
			get
			{
				return this._PreferredTurnDir;
			}
			set
			{
				this._PreferredTurnDir = value;
			}
		}

		[Hash(1141006388)]
		[FieldIndex(0xFA)]
		[EbxFieldMeta(0x31, 0x000007F0, typeof(LayoutValueAsset), false, 0)]
		public PointerRef IsInternationalMatch
		{
			get
			{
				return this._IsInternationalMatch;
			}
			set
			{
				this._IsInternationalMatch = value;
			}
		}

		[EbxFieldMeta(0x31, 0x000007F8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0xFB)]
		[Hash(547822016)]
		public PointerRef MaxNumMillingReactions
		{
			get
			{
				return this._MaxNumMillingReactions;
			}
			set
			{
				this._MaxNumMillingReactions = value;
			}
		}

		/// <summary>
		/// Index 0xFC gives 0x7C8 + 7 × 8 = 0x800. The hex carry from 0x7F8 to 0x800 is still a
		/// single step of 8 and not a gap in the run.
		/// </summary>
		[Hash(1432294269)]
		[FieldIndex(0xFC)]
		[EbxFieldMeta(0x31, 0x00000800, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAvoidAnimId
		{
			get
			{
				return this._ChoreoAvoidAnimId;
			}
			set
			{
				this._ChoreoAvoidAnimId = value;
			}
		}

		[FieldIndex(0xFD)]
		[EbxFieldMeta(0x31, 0x00000808, typeof(LayoutValueAsset), false, 0)]
		[Hash(-19581825)]
		public PointerRef ChoreoEmotionAnimId
		{
			get
			{
				return this._ChoreoEmotionAnimId;
			}
			set
			{
				this._ChoreoEmotionAnimId = value;
			}
		}

		[Hash(-1825513509)]
		[EbxFieldMeta(0x31, 0x00000810, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0xFE)]
		public PointerRef ForceChoreoSystemEvent
		{
			get
			{
				return this._ForceChoreoSystemEvent;
			}
			set
			{
				this._ForceChoreoSystemEvent = value;
			}
		}

		[FieldIndex(0xFF)]
		[EbxFieldMeta(0x31, 0x00000818, typeof(LayoutValueAsset), false, 0)]
		[Hash(-734622163)]
		public PointerRef WarmUpState
		{
			get
			{
				return this._WarmUpState;
			}
			set
			{
				this._WarmUpState = value;
			}
		}

		/// <summary>
		/// FieldIndex crosses from 0xFF to 0x100 here, and the EbxFieldMeta value is 0x7C8 + 11 × 8
		/// = 0x820. Both are int literals, so crossing the byte boundary needs no change in form.
		/// </summary>
		[Hash(1293471057)]
		[EbxFieldMeta(0x31, 0x00000820, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x100)]
		public PointerRef ClampLocoTargetInsideAdboards
		{
			get
			{
				return this._ClampLocoTargetInsideAdboards;
			}
			set
			{
				this._ClampLocoTargetInsideAdboards = value;
			}
		}

		[FieldIndex(0x101)]
		[EbxFieldMeta(0x31, 0x00000828, typeof(LayoutValueAsset), false, 0)]
		[Hash(1773458285)]
		public PointerRef InEmotionalLoco
		{
			get
			{
				return this._InEmotionalLoco;
			}
			set
			{
				this._InEmotionalLoco = value;
			}
		}

		[Hash(-1766353202)]
		[EbxFieldMeta(0x31, 0x00000830, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x102)]
		public PointerRef SeatRowID
		{
			get
			{
				return this._SeatRowID;
			}
			set
			{
				this._SeatRowID = value;
			}
		}

		[Hash(-78506521)]
		[FieldIndex(0x103)]
		[EbxFieldMeta(0x31, 0x00000838, typeof(LayoutValueAsset), false, 0)]
		public PointerRef BetweenRefAndFouler
		{
			get
			{
				return this._BetweenRefAndFouler;
			}
			set
			{
				this._BetweenRefAndFouler = value;
			}
		}

		[Hash(-169727613)]
		[EbxFieldMeta(0x31, 0x00000840, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x104)]
		public PointerRef LookAtRef
		{
			get
			{
				return this._LookAtRef;
			}
			set
			{
				this._LookAtRef = value;
			}
		}

		[FieldIndex(0x105)]
		[EbxFieldMeta(0x31, 0x00000848, typeof(LayoutValueAsset), false, 0)]
		[Hash(1414074822)]
		public PointerRef EnableIntermediateNodeForSubs
		{
			get
			{
				return this._EnableIntermediateNodeForSubs;
			}
			set
			{
				this._EnableIntermediateNodeForSubs = value;
			}
		}

		[Hash(-1751829215)]
		[EbxFieldMeta(0x31, 0x00000850, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x106)]
		public PointerRef IsTrappingBallInChoreo
		{
			get
			{
				return this._IsTrappingBallInChoreo;
			}
			set
			{
				this._IsTrappingBallInChoreo = value;
			}
		}

		[Hash(-2083841995)]
		[EbxFieldMeta(0x31, 0x00000858, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x107)]
		public PointerRef CanHeadtrackFullTimeInteraction
		{
			get
			{
				return this._CanHeadtrackFullTimeInteraction;
			}
			set
			{
				this._CanHeadtrackFullTimeInteraction = value;
			}
		}

		[FieldIndex(0x108)]
		[EbxFieldMeta(0x31, 0x00000860, typeof(LayoutValueAsset), false, 0)]
		[Hash(-797669877)]
		public PointerRef IsBallGoingToHitAdboard
		{
			get
			{
				return this._IsBallGoingToHitAdboard;
			}
			set
			{
				this._IsBallGoingToHitAdboard = value;
			}
		}

		[Hash(-526151919)]
		[EbxFieldMeta(0x31, 0x00000868, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x109)]
		public PointerRef LookAtBallWhileWaiting
		{
			get
			{
				return this._LookAtBallWhileWaiting;
			}
			set
			{
				this._LookAtBallWhileWaiting = value;
			}
		}

		[FieldIndex(0x10A)]
		[EbxFieldMeta(0x31, 0x00000870, typeof(LayoutValueAsset), false, 0)]
		[Hash(-1912628493)]
		public PointerRef IsWaitingForBallContactTransition
		{
			get
			{
				return this._IsWaitingForBallContactTransition;
			}
			set
			{
				this._IsWaitingForBallContactTransition = value;
			}
		}

		/// <summary>
		/// This is the first property whose EbxFieldMeta type argument is PointerAsset rather than
		/// LayoutValueAsset. Its C# type is still PointerRef, so its accessors behave exactly like
		/// the others, and the difference lives only in the attribute. Its slot still fits the run:
		/// 0x10B − 0xF5 = 22, and 0x7C8 + 22 × 8 = 0x878.
		/// </summary>
		[Hash(1341469493)]
		[EbxFieldMeta(0x31, 0x00000878, typeof(PointerAsset), false, 0)]
		[FieldIndex(0x10B)]
		public PointerRef WaypointInterface
		{
			get
			{
				return this._WaypointInterface;
			}
			set
			{
				this._WaypointInterface = value;
			}
		}

		[Hash(-688573348)]
		[FieldIndex(0x10C)]
		[EbxFieldMeta(0x31, 0x00000880, typeof(LayoutValueAsset), false, 0)]
		public PointerRef SmoothBlipVector
		{
			get
			{
				return this._SmoothBlipVector;
			}
			set
			{
				this._SmoothBlipVector = value;
			}
		}

		[EbxFieldMeta(0x31, 0x00000888, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x10D)]
		[Hash(-745019718)]
		public PointerRef SmoothBlipDuration
		{
			get
			{
				return this._SmoothBlipDuration;
			}
			set
			{
				this._SmoothBlipDuration = value;
			}
		}

		[Hash(-1327061196)]
		[EbxFieldMeta(0x31, 0x00000890, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x10E)]
		public PointerRef IsBallSafeToPickup
		{
			get
			{
				return this._IsBallSafeToPickup;
			}
			set
			{
				this._IsBallSafeToPickup = value;
			}
		}

		/// <summary>
		/// This is the second of the five PointerAsset entries. They are interleaved with
		/// LayoutValueAsset ones rather than grouped, so a property's type argument cannot be
		/// inferred from its position.
		/// </summary>
		[Hash(854168999)]
		[EbxFieldMeta(0x31, 0x00000898, typeof(PointerAsset), false, 0)]
		[FieldIndex(0x10F)]
		public PointerRef PitchLogicInterface
		{
			get
			{
				return this._PitchLogicInterface;
			}
			set
			{
				this._PitchLogicInterface = value;
			}
		}

		[FieldIndex(0x110)]
		[EbxFieldMeta(0x31, 0x000008A0, typeof(LayoutValueAsset), false, 0)]
		[Hash(33676519)]
		public PointerRef RequestedLocoTarget
		{
			get
			{
				return this._RequestedLocoTarget;
			}
			set
			{
				this._RequestedLocoTarget = value;
			}
		}

		/// <summary>
		/// This property takes PointerAsset again. The LayoutValueAsset property at 0x112 sits
		/// between it and QueueBallTouchCB at 0x113, which also takes PointerAsset.
		/// </summary>
		[Hash(1927149687)]
		[EbxFieldMeta(0x31, 0x000008A8, typeof(PointerAsset), false, 0)]
		[FieldIndex(0x111)]
		public PointerRef AnimTriggeredCB
		{
			get
			{
				return this._AnimTriggeredCB;
			}
			set
			{
				this._AnimTriggeredCB = value;
			}
		}

		[Hash(-2128125713)]
		[FieldIndex(0x112)]
		[EbxFieldMeta(0x31, 0x000008B0, typeof(LayoutValueAsset), false, 0)]
		public PointerRef IsActorGoingToTouchInCurrentNode
		{
			get
			{
				return this._IsActorGoingToTouchInCurrentNode;
			}
			set
			{
				this._IsActorGoingToTouchInCurrentNode = value;
			}
		}

		[Hash(-311164774)]
		[FieldIndex(0x113)]
		[EbxFieldMeta(0x31, 0x000008B8, typeof(PointerAsset), false, 0)]
		public PointerRef QueueBallTouchCB
		{
			get
			{
				return this._QueueBallTouchCB;
			}
			set
			{
				this._QueueBallTouchCB = value;
			}
		}

		[FieldIndex(0x114)]
		[Hash(-748664960)]
		[EbxFieldMeta(0x31, 0x000008C0, typeof(LayoutValueAsset), false, 0)]
		public PointerRef IsSprayingFK
		{
			get
			{
				return this._IsSprayingFK;
			}
			set
			{
				this._IsSprayingFK = value;
			}
		}

		/// <summary>
		/// This is the last of the five PointerAsset entries; every property after it names
		/// LayoutValueAsset.
		/// </summary>
		[Hash(-1602918484)]
		[FieldIndex(0x115)]
		[EbxFieldMeta(0x31, 0x000008C8, typeof(PointerAsset), false, 0)]
		public PointerRef ChoreoCallbacks
		{
			get
			{
				return this._ChoreoCallbacks;
			}
			set
			{
				this._ChoreoCallbacks = value;
			}
		}

		/// <summary>
		/// Teleport-named properties hold indices 0x116 to 0x118, then IsPlayerReadyToBeBooked
		/// takes 0x119 before TeleportSeqActorIndex at 0x11A. Index order therefore does not group
		/// properties by name, and each EbxFieldMeta value follows from the index alone.
		/// </summary>
		[FieldIndex(0x116)]
		[EbxFieldMeta(0x31, 0x000008D0, typeof(LayoutValueAsset), false, 0)]
		[Hash(2097915892)]
		public PointerRef TeleportNow
		{
			get
			{
				return this._TeleportNow;
			}
			set
			{
				this._TeleportNow = value;
			}
		}

		[Hash(819964853)]
		[FieldIndex(0x117)]
		[EbxFieldMeta(0x31, 0x000008D8, typeof(LayoutValueAsset), false, 0)]
		public PointerRef TeleportPos
		{
			get
			{
				return this._TeleportPos;
			}
			set
			{
				this._TeleportPos = value;
			}
		}

		[FieldIndex(0x118)]
		[Hash(-1102497517)]
		[EbxFieldMeta(0x31, 0x000008E0, typeof(LayoutValueAsset), false, 0)]
		public PointerRef TeleportFacingAngle
		{
			get
			{
				return this._TeleportFacingAngle;
			}
			set
			{
				this._TeleportFacingAngle = value;
			}
		}

		[FieldIndex(0x119)]
		[EbxFieldMeta(0x31, 0x000008E8, typeof(LayoutValueAsset), false, 0)]
		[Hash(-2135133801)]
		public PointerRef IsPlayerReadyToBeBooked
		{
			get
			{
				return this._IsPlayerReadyToBeBooked;
			}
			set
			{
				this._IsPlayerReadyToBeBooked = value;
			}
		}

		[FieldIndex(0x11A)]
		[EbxFieldMeta(0x31, 0x000008F0, typeof(LayoutValueAsset), false, 0)]
		[Hash(-2103586115)]
		public PointerRef TeleportSeqActorIndex
		{
			get
			{
				return this._TeleportSeqActorIndex;
			}
			set
			{
				this._TeleportSeqActorIndex = value;
			}
		}

		[EbxFieldMeta(0x31, 0x000008F8, typeof(LayoutValueAsset), false, 0)]
		[Hash(957355021)]
		[FieldIndex(0x11B)]
		public PointerRef IsNewChoreoFeatureEnabled
		{
			get
			{
				return this._IsNewChoreoFeatureEnabled;
			}
			set
			{
				this._IsNewChoreoFeatureEnabled = value;
			}
		}

		[EbxFieldMeta(0x31, 0x00000900, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x11C)]
		[Hash(-2119156610)]
		public PointerRef ContentiousFoulDBIndex
		{
			get
			{
				return this._ContentiousFoulDBIndex;
			}
			set
			{
				this._ContentiousFoulDBIndex = value;
			}
		}

		/// <summary>
		/// Here 0x11D − 0xF5 = 40, and 0x7C8 + 40 × 8 = 0x908, which matches the value given.
		/// </summary>
		[EbxFieldMeta(0x31, 0x00000908, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x11D)]
		[Hash(3450493)]
		public PointerRef PlayerFuturePosition
		{
			get
			{
				return this._PlayerFuturePosition;
			}
			set
			{
				this._PlayerFuturePosition = value;
			}
		}

		[FieldIndex(0x11E)]
		[EbxFieldMeta(0x31, 0x00000910, typeof(LayoutValueAsset), false, 0)]
		[Hash(585723120)]
		public PointerRef PlayerFutureFacingAngle
		{
			get
			{
				return this._PlayerFutureFacingAngle;
			}
			set
			{
				this._PlayerFutureFacingAngle = value;
			}
		}

		[FieldIndex(0x11F)]
		[EbxFieldMeta(0x31, 0x00000918, typeof(LayoutValueAsset), false, 0)]
		[Hash(20608492)]
		public PointerRef IsPlayerFuturePositionAvailable
		{
			get
			{
				return this._IsPlayerFuturePositionAvailable;
			}
			set
			{
				this._IsPlayerFuturePositionAvailable = value;
			}
		}

		/// <summary>
		/// Here 0x120 − 0xF5 = 43, and 0x7C8 + 43 × 8 = 0x920. The run stays unbroken through these
		/// LayoutValueAsset entries.
		/// </summary>
		[EbxFieldMeta(0x31, 0x00000920, typeof(LayoutValueAsset), false, 0)]
		[Hash(1689707475)]
		[FieldIndex(0x120)]
		public PointerRef ChoreoRunStyle
		{
			get
			{
				return this._ChoreoRunStyle;
			}
			set
			{
				this._ChoreoRunStyle = value;
			}
		}

		[EbxFieldMeta(0x31, 0x00000928, typeof(LayoutValueAsset), false, 0)]
		[Hash(-1573372846)]
		[FieldIndex(0x121)]
		public PointerRef ChoreoTrackSelect
		{
			get
			{
				return this._ChoreoTrackSelect;
			}
			set
			{
				this._ChoreoTrackSelect = value;
			}
		}

		[Hash(1659612038)]
		[FieldIndex(0x122)]
		[EbxFieldMeta(0x31, 0x00000930, typeof(LayoutValueAsset), false, 0)]
		public PointerRef CharIntHeroID
		{
			get
			{
				return this._CharIntHeroID;
			}
			set
			{
				this._CharIntHeroID = value;
			}
		}

		[Hash(1912676157)]
		[FieldIndex(0x123)]
		[EbxFieldMeta(0x31, 0x00000938, typeof(LayoutValueAsset), false, 0)]
		public PointerRef CharIntManagerID
		{
			get
			{
				return this._CharIntManagerID;
			}
			set
			{
				this._CharIntManagerID = value;
			}
		}

		[FieldIndex(0x124)]
		[EbxFieldMeta(0x31, 0x00000940, typeof(LayoutValueAsset), false, 0)]
		[Hash(682156778)]
		public PointerRef CharIntSubOutID
		{
			get
			{
				return this._CharIntSubOutID;
			}
			set
			{
				this._CharIntSubOutID = value;
			}
		}

		[Hash(974320496)]
		[FieldIndex(0x125)]
		[EbxFieldMeta(0x31, 0x00000948, typeof(LayoutValueAsset), false, 0)]
		public PointerRef IsLastPlayerHandShakeFinished
		{
			get
			{
				return this._IsLastPlayerHandShakeFinished;
			}
			set
			{
				this._IsLastPlayerHandShakeFinished = value;
			}
		}

		[Hash(-198665590)]
		[FieldIndex(0x126)]
		[EbxFieldMeta(0x31, 0x00000950, typeof(LayoutValueAsset), false, 0)]
		public PointerRef IsBallPlinthExisting
		{
			get
			{
				return this._IsBallPlinthExisting;
			}
			set
			{
				this._IsBallPlinthExisting = value;
			}
		}

		[Hash(422643451)]
		[FieldIndex(0x127)]
		[EbxFieldMeta(0x31, 0x00000958, typeof(LayoutValueAsset), false, 0)]
		public PointerRef BallPlinthPickUpPosition
		{
			get
			{
				return this._BallPlinthPickUpPosition;
			}
			set
			{
				this._BallPlinthPickUpPosition = value;
			}
		}

		/// <summary>
		/// This starts eleven home-player entries, numbered 00 to 10, at indices 0x128 to 0x132.
		/// Ten steps of 8 separate the first from the last, so the block spans 0x960 to 0x9B0, and
		/// the away block starts at 0x9B8.
		/// </summary>
		[EbxFieldMeta(0x31, 0x00000960, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x128)]
		[Hash(236447493)]
		public PointerRef ChoreoHomePlayer00AnimID
		{
			get
			{
				return this._ChoreoHomePlayer00AnimID;
			}
			set
			{
				this._ChoreoHomePlayer00AnimID = value;
			}
		}

		[FieldIndex(0x129)]
		[EbxFieldMeta(0x31, 0x00000968, typeof(LayoutValueAsset), false, 0)]
		[Hash(1779540704)]
		public PointerRef ChoreoHomePlayer01AnimID
		{
			get
			{
				return this._ChoreoHomePlayer01AnimID;
			}
			set
			{
				this._ChoreoHomePlayer01AnimID = value;
			}
		}

		[EbxFieldMeta(0x31, 0x00000970, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x12A)]
		[Hash(379438369)]
		public PointerRef ChoreoHomePlayer02AnimID
		{
			get
			{
				return this._ChoreoHomePlayer02AnimID;
			}
			set
			{
				this._ChoreoHomePlayer02AnimID = value;
			}
		}

		[FieldIndex(0x12B)]
		[Hash(-1611641099)]
		[EbxFieldMeta(0x31, 0x00000978, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoHomePlayer03AnimID
		{
			get
			{
				return this._ChoreoHomePlayer03AnimID;
			}
			set
			{
				this._ChoreoHomePlayer03AnimID = value;
			}
		}

		[Hash(639996481)]
		[FieldIndex(0x12C)]
		[EbxFieldMeta(0x31, 0x00000980, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoHomePlayer04AnimID
		{
			get
			{
				return this._ChoreoHomePlayer04AnimID;
			}
			set
			{
				this._ChoreoHomePlayer04AnimID = value;
			}
		}

		[EbxFieldMeta(0x31, 0x00000988, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x12D)]
		[Hash(-1550320676)]
		public PointerRef ChoreoHomePlayer05AnimID
		{
			get
			{
				return this._ChoreoHomePlayer05AnimID;
			}
			set
			{
				this._ChoreoHomePlayer05AnimID = value;
			}
		}

		[Hash(1076515563)]
		[FieldIndex(0x12E)]
		[EbxFieldMeta(0x31, 0x00000990, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoHomePlayer06AnimID
		{
			get
			{
				return this._ChoreoHomePlayer06AnimID;
			}
			set
			{
				this._ChoreoHomePlayer06AnimID = value;
			}
		}

		[Hash(-1346325349)]
		[FieldIndex(0x12F)]
		[EbxFieldMeta(0x31, 0x00000998, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoHomePlayer07AnimID
		{
			get
			{
				return this._ChoreoHomePlayer07AnimID;
			}
			set
			{
				this._ChoreoHomePlayer07AnimID = value;
			}
		}

		[EbxFieldMeta(0x31, 0x000009A0, typeof(LayoutValueAsset), false, 0)]
		[Hash(-1651034133)]
		[FieldIndex(0x130)]
		public PointerRef ChoreoHomePlayer08AnimID
		{
			get
			{
				return this._ChoreoHomePlayer08AnimID;
			}
			set
			{
				this._ChoreoHomePlayer08AnimID = value;
			}
		}

		[FieldIndex(0x131)]
		[EbxFieldMeta(0x31, 0x000009A8, typeof(LayoutValueAsset), false, 0)]
		[Hash(1449736786)]
		public PointerRef ChoreoHomePlayer09AnimID
		{
			get
			{
				return this._ChoreoHomePlayer09AnimID;
			}
			set
			{
				this._ChoreoHomePlayer09AnimID = value;
			}
		}

		/// <summary>
		/// This is the last entry of the home block (index 0x132, value 0x9B0). The away block
		/// follows at the very next index and value, with no spare slot between them.
		/// </summary>
		[EbxFieldMeta(0x31, 0x000009B0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x132)]
		[Hash(1946848245)]
		public PointerRef ChoreoHomePlayer10AnimID
		{
			get
			{
				return this._ChoreoHomePlayer10AnimID;
			}
			set
			{
				this._ChoreoHomePlayer10AnimID = value;
			}
		}

		/// <summary>
		/// The away entries mirror the home block: eleven properties, numbered 00 to 10, at indices
		/// 0x133 to 0x13D with values 0x9B8 to 0xA08.
		/// </summary>
		[FieldIndex(0x133)]
		[EbxFieldMeta(0x31, 0x000009B8, typeof(LayoutValueAsset), false, 0)]
		[Hash(-144330993)]
		public PointerRef ChoreoAwayPlayer00AnimID
		{
			get
			{
				return this._ChoreoAwayPlayer00AnimID;
			}
			set
			{
				this._ChoreoAwayPlayer00AnimID = value;
			}
		}

		[Hash(-1184518914)]
		[EbxFieldMeta(0x31, 0x000009C0, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x134)]
		public PointerRef ChoreoAwayPlayer01AnimID
		{
			get
			{
				return this._ChoreoAwayPlayer01AnimID;
			}
			set
			{
				this._ChoreoAwayPlayer01AnimID = value;
			}
		}

		[Hash(1301921807)]
		[FieldIndex(0x135)]
		[EbxFieldMeta(0x31, 0x000009C8, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwayPlayer02AnimID
		{
			get
			{
				return this._ChoreoAwayPlayer02AnimID;
			}
			set
			{
				this._ChoreoAwayPlayer02AnimID = value;
			}
		}

		[Hash(1197149273)]
		[FieldIndex(0x136)]
		[EbxFieldMeta(0x31, 0x000009D0, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwayPlayer03AnimID
		{
			get
			{
				return this._ChoreoAwayPlayer03AnimID;
			}
			set
			{
				this._ChoreoAwayPlayer03AnimID = value;
			}
		}

		[FieldIndex(0x137)]
		[EbxFieldMeta(0x31, 0x000009D8, typeof(LayoutValueAsset), false, 0)]
		[Hash(295538156)]
		public PointerRef ChoreoAwayPlayer04AnimID
		{
			get
			{
				return this._ChoreoAwayPlayer04AnimID;
			}
			set
			{
				this._ChoreoAwayPlayer04AnimID = value;
			}
		}

		[Hash(630985308)]
		[FieldIndex(0x138)]
		[EbxFieldMeta(0x31, 0x000009E0, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwayPlayer05AnimID
		{
			get
			{
				return this._ChoreoAwayPlayer05AnimID;
			}
			set
			{
				this._ChoreoAwayPlayer05AnimID = value;
			}
		}

		[EbxFieldMeta(0x31, 0x000009E8, typeof(LayoutValueAsset), false, 0)]
		[Hash(1843249355)]
		[FieldIndex(0x139)]
		public PointerRef ChoreoAwayPlayer06AnimID
		{
			get
			{
				return this._ChoreoAwayPlayer06AnimID;
			}
			set
			{
				this._ChoreoAwayPlayer06AnimID = value;
			}
		}

		[Hash(1451192843)]
		[FieldIndex(0x13A)]
		[EbxFieldMeta(0x31, 0x000009F0, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwayPlayer07AnimID
		{
			get
			{
				return this._ChoreoAwayPlayer07AnimID;
			}
			set
			{
				this._ChoreoAwayPlayer07AnimID = value;
			}
		}

		[Hash(9283505)]
		[EbxFieldMeta(0x31, 0x000009F8, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x13B)]
		public PointerRef ChoreoAwayPlayer08AnimID
		{
			get
			{
				return this._ChoreoAwayPlayer08AnimID;
			}
			set
			{
				this._ChoreoAwayPlayer08AnimID = value;
			}
		}

		[Hash(346696145)]
		[FieldIndex(0x13C)]
		[EbxFieldMeta(0x31, 0x00000A00, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwayPlayer09AnimID
		{
			get
			{
				return this._ChoreoAwayPlayer09AnimID;
			}
			set
			{
				this._ChoreoAwayPlayer09AnimID = value;
			}
		}

		[Hash(429790544)]
		[FieldIndex(0x13D)]
		[EbxFieldMeta(0x31, 0x00000A08, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoAwayPlayer10AnimID
		{
			get
			{
				return this._ChoreoAwayPlayer10AnimID;
			}
			set
			{
				this._ChoreoAwayPlayer10AnimID = value;
			}
		}

		/// <summary>
		/// Three trailing entries close the run at indices 0x13E, 0x13F and 0x140, with second
		/// EbxFieldMeta arguments 0xA10, 0xA18 and 0xA20.
		/// </summary>
		[FieldIndex(0x13E)]
		[EbxFieldMeta(0x31, 0x00000A10, typeof(LayoutValueAsset), false, 0)]
		[Hash(-944674169)]
		public PointerRef ChoreoMainRefereeAnimID
		{
			get
			{
				return this._ChoreoMainRefereeAnimID;
			}
			set
			{
				this._ChoreoMainRefereeAnimID = value;
			}
		}

		[Hash(72394907)]
		[EbxFieldMeta(0x31, 0x00000A18, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(0x13F)]
		public PointerRef ChoreoPosLinesmanAnimID
		{
			get
			{
				return this._ChoreoPosLinesmanAnimID;
			}
			set
			{
				this._ChoreoPosLinesmanAnimID = value;
			}
		}

		/// <summary>
		/// This is the final property: 0x140 − 0xF5 = 75 steps, and 0x7C8 + 75 × 8 = 0xA20. In
		/// decimal the run covers 1992 to 2592, 76 properties in all.
		/// </summary>
		[FieldIndex(0x140)]
		[Hash(1370872177)]
		[EbxFieldMeta(0x31, 0x00000A20, typeof(LayoutValueAsset), false, 0)]
		public PointerRef ChoreoNegLinesmanAnimID
		{
			get
			{
				return this._ChoreoNegLinesmanAnimID;
			}
			set
			{
				this._ChoreoNegLinesmanAnimID = value;
			}
		}
	}
}
