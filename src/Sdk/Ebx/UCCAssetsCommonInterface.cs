/*
 * Holds one asset record made of 103 reference slots. Each slot is a protected PointerRef field
 * behind a public read-write property that does nothing but get or set it. The class derives from
 * AntAsset and adds no logic of its own. No member depends on another, so callers need no
 * particular order of calls, and no slot is filled unless someone assigns it. Attributes on each
 * property carry a hash, an offset, a declared target asset type and a field index. The offsets
 * rise by 8 from 40 to 856, and the indices run 1 to 103 in declaration order.
 */
namespace Sdk.Ebx {
#pragma warning disable
	/// <summary>
	/// Class-level metadata: the EbxClassMetaAttribute arguments, the two GUIDs and the hash are
	/// fixed literals. The class never reads them itself. Like any attribute values, they reach
	/// other code only through reflection over the type. The warning suppression opened above and
	/// restored after the class covers the whole type, fields and properties alike.
	/// </summary>
	[EbxClassMetaAttribute(0x0030, 8, 0x01B0, "AnimationTORMETRODataCodeGen"), GuidAttribute("134b7829-599d-cf01-b162-edcc701efe2b"), TypeInfoGuidAttribute("cf01599d-62b1-cced-701e-fe2b08c58867"), HashAttribute(0xB73A3B8)]
	public class UCCAssetsCommonInterface : AntAsset {
		/// <summary>
		/// Backing fields, one per property, declared in the same order as the FieldIndexAttribute
		/// numbers. They are protected, so a subclass may assign them directly. That has the same
		/// effect as the setter, because no setter checks or transforms the value.
		/// </summary>
		protected PointerRef _UCCSignalSceneOp;
		protected PointerRef _DefaultBroadcaster;
		protected PointerRef _DefaultReceiver;
		protected PointerRef _EndMoveWindowBranchType;
		protected PointerRef _EndBranchType;
		protected PointerRef _Default2BranchType;
		protected PointerRef _GroupCelebrationWindowBranchType;
		protected PointerRef _GSIsStanding;
		protected PointerRef _BankPointer;
		protected PointerRef _PlayerIsInvisible;
		protected PointerRef _PlayerIsInvisibleSignal;
		protected PointerRef _EnumFMCDFinishingMove;
		protected PointerRef _RunStyleEnumerationGameState;
		protected PointerRef _HoldR2Signal;
		protected PointerRef _NotHoldR2Signal;
		protected PointerRef _ChaserShouldSupport;
		protected PointerRef _PlayerRelAngleToOrigin;
		protected PointerRef _IsUserControlled;
		protected PointerRef _TerminatingSignalGoalMG;
		protected PointerRef _AvailableToPickupBall;
		protected PointerRef _EnumPlayerHoldingBall;
		protected PointerRef _InteractionBroadcast;
		protected PointerRef _InteractionHelpPlayerUp;
		protected PointerRef _InteractionHoldPlayerBack;
		protected PointerRef _MultiUCCBallReceiver;
		protected PointerRef _GameStatdaldaTixList;
		protected PointerRef _GameStatdaldaTixIndices;
		protected PointerRef _DisableFinishingMoves;
		protected PointerRef _Speed;
		protected PointerRef _Intensity;
		protected PointerRef _ContextualCelebrationType;
		protected PointerRef _ContextualCornerCelebID;
		protected PointerRef _FinishingMoveAvailableDistance;
		protected PointerRef _FinishingMoveRandomVal;
		protected PointerRef _TwoPlayerCelebrationRandomVal;
		protected PointerRef _ThirdManCelebrationRandomVal;
		protected PointerRef _ContextualCelebTargetDistance;
		protected PointerRef _MinCDBScore;
		protected PointerRef _SubsIdlePolicy;
		protected PointerRef _SubsIdleIndex;
		protected PointerRef _StadiumSize;
		protected PointerRef _DisableAvoidanceInteractions;
		/// <summary>
		/// The eight Avoid fields sit together in the order BL, BR, FCL, FCR, FR, FL, SR, SL. The
		/// offsets on their properties follow this declaration order, not an alphabetical one, so
		/// FR comes before FL while BL comes before BR.
		/// </summary>
		protected PointerRef _AvoidBL;
		protected PointerRef _AvoidBR;
		protected PointerRef _AvoidFCL;
		protected PointerRef _AvoidFCR;
		protected PointerRef _AvoidFR;
		protected PointerRef _AvoidFL;
		protected PointerRef _AvoidSR;
		protected PointerRef _AvoidSL;
		protected PointerRef _UCCAnimId;
		protected PointerRef _PreviewUCC;
		protected PointerRef _RIKEnumTrackSelect;
		protected PointerRef _AdboardAnimatable;
		protected PointerRef _AdboardActor;
		protected PointerRef _AdboardRIKTrack;
		protected PointerRef _UnlockableInterface;
		protected PointerRef _UCCState;
		protected PointerRef _AnimLaunchedCallbackInterface;
		protected PointerRef _AdboardHeight;
		protected PointerRef _RunChase;
		protected PointerRef _StateFlowMirror;
		/// <summary>
		/// GCId and GCIdAsset are declared next to each other. IsIn2PInteractionWindow and Online
		/// are paired with an Asset-suffixed twin in the same way.
		/// </summary>
		protected PointerRef _GCId;
		protected PointerRef _GCIdAsset;
		protected PointerRef _SetupFinishingMove;
		protected PointerRef _ActivateFinishingMove;
		protected PointerRef _StoryPersonality;
		protected PointerRef _StoryNarative;
		protected PointerRef _IsIn2PInteractionWindow;
		protected PointerRef _IsIn2PInteractionWindowAsset;
		protected PointerRef _AvailableToInteract;
		protected PointerRef _Disable2PCelebrationsFromLoco;
		protected PointerRef _FinishingMoveAttributes;
		protected PointerRef _SignalsList;
		protected PointerRef _SignalsMask;
		protected PointerRef _CelebrationsCDB;
		protected PointerRef _CelebrationsChooserVT;
		protected PointerRef _IsBroadcaster;
		protected PointerRef _SSFStateFlow;
		protected PointerRef _ContextualCelebrationsCDB;
		protected PointerRef _SFMirror;
		protected PointerRef _DisableAdboardHitTest;
		protected PointerRef _Disable3rdManCelebrations;
		protected PointerRef _SFNotMirror;
		protected PointerRef _GroupCelebTrackGameStateList;
		protected PointerRef _GroupCelebTrackSelectGS;
		protected PointerRef _DCamAnimatableID;
		protected PointerRef _FailedSig;
		protected PointerRef _BallAnimID;
		protected PointerRef _ScenarioHeightDiff;
		protected PointerRef _Context;
		protected PointerRef _CelebRef;
		protected PointerRef _Online;
		protected PointerRef _OnlineAsset;
		protected PointerRef _ActivatePtmTurns;
		protected PointerRef _TurnsNode;
		protected PointerRef _TurnType;
		protected PointerRef _PlayerAttributes;
		protected PointerRef _UCCType;
		protected PointerRef _ExitLoco;
		protected PointerRef _ExitLocoActive;
		protected PointerRef _TeamSide;
		/// <summary>
		/// Last backing field, matched by the property with index 103 at offset 856.
		/// </summary>
		protected PointerRef _DIGameStatesAsset;
		/// <summary>
		/// First property, at offset 40 with index 1. Across the class the offset always equals 40
		/// + 8 × (index − 1). For index 27 that gives 40 + 8 × 26 = 248, the offset on
		/// GameStatdaldaTixIndices; for index 103 it gives 40 + 8 × 102 = 856. The first argument
		/// 0x31 and the trailing false and 0x0000 are identical on every property. Adding a
		/// property mid-list breaks the offset pattern unless every later offset and index is moved
		/// as well.
		/// </summary>
		[HashAttribute(1389991845), EbxFieldMetaAttribute(0x31, 40U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(1)]
		public PointerRef UCCSignalSceneOp {
			// Returns the stored reference as it is, with no lazy loading or fallback. A slot
			// never assigned yields default(PointerRef), because the constructor sets nothing.
			get {
				return this._UCCSignalSceneOp;
			}
			// Overwrites the slot without any check. The declared target type in the attribute
			// above is not enforced here, so a reference to any asset is accepted. Assigning the
			// same value twice simply leaves it unchanged.
			set {
				this._UCCSignalSceneOp = value;
			}
		}

		/// <summary>
		/// DefaultBroadcaster and DefaultReceiver, the next slot, both declare
		/// StateFlowControllerAsset. Only four properties in the class declare that type: these
		/// two, MultiUCCBallReceiver at index 25 and SSFStateFlow at index 79.
		/// </summary>
		[HashAttribute(-1735100625), EbxFieldMetaAttribute(0x31, 48U, typeof(StateFlowControllerAsset), false, 0x0000), FieldIndexAttribute(2)]
		public PointerRef DefaultBroadcaster {
			get {
				return this._DefaultBroadcaster;
			}
			set {
				this._DefaultBroadcaster = value;
			}
		}

		[HashAttribute(694076715), EbxFieldMetaAttribute(0x31, 56U, typeof(StateFlowControllerAsset), false, 0x0000), FieldIndexAttribute(3)]
		public PointerRef DefaultReceiver {
			get {
				return this._DefaultReceiver;
			}
			set {
				this._DefaultReceiver = value;
			}
		}

		/// <summary>
		/// Indices 4 to 7, offsets 64 to 88, form a run of four BranchTypeAsset slots. No other
		/// property declares BranchTypeAsset.
		/// </summary>
		[HashAttribute(-1057268605), EbxFieldMetaAttribute(0x31, 64U, typeof(BranchTypeAsset), false, 0x0000), FieldIndexAttribute(4)]
		public PointerRef EndMoveWindowBranchType {
			get {
				return this._EndMoveWindowBranchType;
			}
			set {
				this._EndMoveWindowBranchType = value;
			}
		}

		[HashAttribute(-431306972), EbxFieldMetaAttribute(0x31, 72U, typeof(BranchTypeAsset), false, 0x0000), FieldIndexAttribute(5)]
		public PointerRef EndBranchType {
			get {
				return this._EndBranchType;
			}
			set {
				this._EndBranchType = value;
			}
		}

		[HashAttribute(-1739772650), EbxFieldMetaAttribute(0x31, 80U, typeof(BranchTypeAsset), false, 0x0000), FieldIndexAttribute(6)]
		public PointerRef Default2BranchType {
			get {
				return this._Default2BranchType;
			}
			set {
				this._Default2BranchType = value;
			}
		}

		[HashAttribute(-1287448356), EbxFieldMetaAttribute(0x31, 88U, typeof(BranchTypeAsset), false, 0x0000), FieldIndexAttribute(7)]
		public PointerRef GroupCelebrationWindowBranchType {
			get {
				return this._GroupCelebrationWindowBranchType;
			}
			set {
				this._GroupCelebrationWindowBranchType = value;
			}
		}

		/// <summary>
		/// First of the 58 properties that declare LayoutValueAsset, the most common target in the
		/// class. The next most common is AntAsset, declared by 22 properties.
		/// </summary>
		[HashAttribute(-446440485), EbxFieldMetaAttribute(0x31, 96U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(8)]
		public PointerRef GSIsStanding {
			get {
				return this._GSIsStanding;
			}
			set {
				this._GSIsStanding = value;
			}
		}

		/// <summary>
		/// The only property declaring BankPointerAsset.
		/// </summary>
		[HashAttribute(765931240), EbxFieldMetaAttribute(0x31, 104U, typeof(BankPointerAsset), false, 0x0000), FieldIndexAttribute(9)]
		public PointerRef BankPointer {
			get {
				return this._BankPointer;
			}
			set {
				this._BankPointer = value;
			}
		}

		[HashAttribute(-1849257219), EbxFieldMetaAttribute(0x31, 112U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(10)]
		public PointerRef PlayerIsInvisible {
			get {
				return this._PlayerIsInvisible;
			}
			set {
				this._PlayerIsInvisible = value;
			}
		}

		/// <summary>
		/// Declares AntAsset, while PlayerIsInvisible in the slot just before declares
		/// LayoutValueAsset. The two names share a stem but are separate slots, each set on its
		/// own.
		/// </summary>
		[HashAttribute(451970433), EbxFieldMetaAttribute(0x31, 120U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(11)]
		public PointerRef PlayerIsInvisibleSignal {
			get {
				return this._PlayerIsInvisibleSignal;
			}
			set {
				this._PlayerIsInvisibleSignal = value;
			}
		}

		[HashAttribute(-1139247534), EbxFieldMetaAttribute(0x31, 128U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(12)]
		public PointerRef EnumFMCDFinishingMove {
			get {
				return this._EnumFMCDFinishingMove;
			}
			set {
				this._EnumFMCDFinishingMove = value;
			}
		}

		[HashAttribute(-2078039629), EbxFieldMetaAttribute(0x31, 136U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(13)]
		public PointerRef RunStyleEnumerationGameState {
			get {
				return this._RunStyleEnumerationGameState;
			}
			set {
				this._RunStyleEnumerationGameState = value;
			}
		}

		/// <summary>
		/// HoldR2Signal and NotHoldR2Signal sit at offsets 144 and 152 and both declare AntAsset.
		/// Setting one does not touch the other, so keeping them consistent is up to the caller.
		/// </summary>
		[HashAttribute(519193483), EbxFieldMetaAttribute(0x31, 144U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(14)]
		public PointerRef HoldR2Signal {
			get {
				return this._HoldR2Signal;
			}
			set {
				this._HoldR2Signal = value;
			}
		}

		[HashAttribute(-33061406), EbxFieldMetaAttribute(0x31, 152U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(15)]
		public PointerRef NotHoldR2Signal {
			get {
				return this._NotHoldR2Signal;
			}
			set {
				this._NotHoldR2Signal = value;
			}
		}

		[HashAttribute(-262407685), EbxFieldMetaAttribute(0x31, 160U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(16)]
		public PointerRef ChaserShouldSupport {
			get {
				return this._ChaserShouldSupport;
			}
			set {
				this._ChaserShouldSupport = value;
			}
		}

		[HashAttribute(1936107054), EbxFieldMetaAttribute(0x31, 168U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(17)]
		public PointerRef PlayerRelAngleToOrigin {
			get {
				return this._PlayerRelAngleToOrigin;
			}
			set {
				this._PlayerRelAngleToOrigin = value;
			}
		}

		[HashAttribute(1964655667), EbxFieldMetaAttribute(0x31, 176U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(18)]
		public PointerRef IsUserControlled {
			get {
				return this._IsUserControlled;
			}
			set {
				this._IsUserControlled = value;
			}
		}

		/// <summary>
		/// TerminatingSignalGoalMG declares AntAsset, like the other Signal-named slots. It sits
		/// between two runs of LayoutValueAsset properties.
		/// </summary>
		[HashAttribute(1785550028), EbxFieldMetaAttribute(0x31, 184U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(19)]
		public PointerRef TerminatingSignalGoalMG {
			get {
				return this._TerminatingSignalGoalMG;
			}
			set {
				this._TerminatingSignalGoalMG = value;
			}
		}

		[HashAttribute(870846730), EbxFieldMetaAttribute(0x31, 192U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(20)]
		public PointerRef AvailableToPickupBall {
			get {
				return this._AvailableToPickupBall;
			}
			set {
				this._AvailableToPickupBall = value;
			}
		}

		[HashAttribute(-1871237101), EbxFieldMetaAttribute(0x31, 200U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(21)]
		public PointerRef EnumPlayerHoldingBall {
			get {
				return this._EnumPlayerHoldingBall;
			}
			set {
				this._EnumPlayerHoldingBall = value;
			}
		}

		/// <summary>
		/// Indices 22 to 24 are three adjacent Interaction slots, offsets 208 to 224, all declaring
		/// LayoutValueAsset.
		/// </summary>
		[HashAttribute(-2075892432), EbxFieldMetaAttribute(0x31, 208U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(22)]
		public PointerRef InteractionBroadcast {
			get {
				return this._InteractionBroadcast;
			}
			set {
				this._InteractionBroadcast = value;
			}
		}

		[HashAttribute(-126762478), EbxFieldMetaAttribute(0x31, 216U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(23)]
		public PointerRef InteractionHelpPlayerUp {
			get {
				return this._InteractionHelpPlayerUp;
			}
			set {
				this._InteractionHelpPlayerUp = value;
			}
		}

		[HashAttribute(95332223), EbxFieldMetaAttribute(0x31, 224U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(24)]
		public PointerRef InteractionHoldPlayerBack {
			get {
				return this._InteractionHoldPlayerBack;
			}
			set {
				this._InteractionHoldPlayerBack = value;
			}
		}

		/// <summary>
		/// Third of the four StateFlowControllerAsset slots. It sits at offset 232, index 25,
		/// between the Interaction run and GameStatdaldaTixList.
		/// </summary>
		[HashAttribute(2095631443), EbxFieldMetaAttribute(0x31, 232U, typeof(StateFlowControllerAsset), false, 0x0000), FieldIndexAttribute(25)]
		public PointerRef MultiUCCBallReceiver {
			get {
				return this._MultiUCCBallReceiver;
			}
			set {
				this._MultiUCCBallReceiver = value;
			}
		}

		/// <summary>
		/// GameStatdaldaTixList declares AssetListAsset as its target, while GameStatdaldaTixIndices,
		/// the next slot, declares UCCAssetsCommonInterfaceConsts. Each is read and written on its
		/// own.
		/// </summary>
		[HashAttribute(34224229), EbxFieldMetaAttribute(0x31, 240U, typeof(AssetListAsset), false, 0x0000), FieldIndexAttribute(26)]
		public PointerRef GameStatdaldaTixList {
			get {
				return this._GameStatdaldaTixList;
			}
			set {
				this._GameStatdaldaTixList = value;
			}
		}

		/// <summary>
		/// Besides the difference noted above, this is the only property in the class that declares
		/// UCCAssetsCommonInterfaceConsts.
		/// </summary>
		[HashAttribute(-1616538556), EbxFieldMetaAttribute(0x31, 248U, typeof(UCCAssetsCommonInterfaceConsts), false, 0x0000), FieldIndexAttribute(27)]
		public PointerRef GameStatdaldaTixIndices {
			get {
				return this._GameStatdaldaTixIndices;
			}
			set {
				this._GameStatdaldaTixIndices = value;
			}
		}

		/// <summary>
		/// Indices 28 to 38 form an unbroken run of eleven LayoutValueAsset slots, from offset 256
		/// to 256 + 8 × 10 = 336.
		/// </summary>
		[HashAttribute(-971578514), EbxFieldMetaAttribute(0x31, 256U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(28)]
		public PointerRef DisableFinishingMoves {
			get {
				return this._DisableFinishingMoves;
			}
			set {
				this._DisableFinishingMoves = value;
			}
		}

		[HashAttribute(-1584036869), EbxFieldMetaAttribute(0x31, 264U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(29)]
		public PointerRef Speed {
			get {
				return this._Speed;
			}
			set {
				this._Speed = value;
			}
		}

		[HashAttribute(-1482574217), EbxFieldMetaAttribute(0x31, 272U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(30)]
		public PointerRef Intensity {
			get {
				return this._Intensity;
			}
			set {
				this._Intensity = value;
			}
		}

		[HashAttribute(1008702040), EbxFieldMetaAttribute(0x31, 280U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(31)]
		public PointerRef ContextualCelebrationType {
			get {
				return this._ContextualCelebrationType;
			}
			set {
				this._ContextualCelebrationType = value;
			}
		}

		[HashAttribute(-564039826), EbxFieldMetaAttribute(0x31, 288U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(32)]
		public PointerRef ContextualCornerCelebID {
			get {
				return this._ContextualCornerCelebID;
			}
			set {
				this._ContextualCornerCelebID = value;
			}
		}

		[HashAttribute(-222456262), EbxFieldMetaAttribute(0x31, 296U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(33)]
		public PointerRef FinishingMoveAvailableDistance {
			get {
				return this._FinishingMoveAvailableDistance;
			}
			set {
				this._FinishingMoveAvailableDistance = value;
			}
		}

		[HashAttribute(-264396110), EbxFieldMetaAttribute(0x31, 304U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(34)]
		public PointerRef FinishingMoveRandomVal {
			get {
				return this._FinishingMoveRandomVal;
			}
			set {
				this._FinishingMoveRandomVal = value;
			}
		}

		[HashAttribute(-923412029), EbxFieldMetaAttribute(0x31, 312U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(35)]
		public PointerRef TwoPlayerCelebrationRandomVal {
			get {
				return this._TwoPlayerCelebrationRandomVal;
			}
			set {
				this._TwoPlayerCelebrationRandomVal = value;
			}
		}

		[HashAttribute(374140463), EbxFieldMetaAttribute(0x31, 320U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(36)]
		public PointerRef ThirdManCelebrationRandomVal {
			get {
				return this._ThirdManCelebrationRandomVal;
			}
			set {
				this._ThirdManCelebrationRandomVal = value;
			}
		}

		[HashAttribute(2137330655), EbxFieldMetaAttribute(0x31, 328U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(37)]
		public PointerRef ContextualCelebTargetDistance {
			get {
				return this._ContextualCelebTargetDistance;
			}
			set {
				this._ContextualCelebTargetDistance = value;
			}
		}

		[HashAttribute(315868705), EbxFieldMetaAttribute(0x31, 336U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(38)]
		public PointerRef MinCDBScore {
			get {
				return this._MinCDBScore;
			}
			set {
				this._MinCDBScore = value;
			}
		}

		/// <summary>
		/// One of four properties declaring PointerAsset; the others are UnlockableInterface,
		/// AnimLaunchedCallbackInterface and CelebrationsChooserVT. SubsIdleIndex, in the next
		/// slot, declares LayoutValueAsset instead.
		/// </summary>
		[HashAttribute(-296680718), EbxFieldMetaAttribute(0x31, 344U, typeof(PointerAsset), false, 0x0000), FieldIndexAttribute(39)]
		public PointerRef SubsIdlePolicy {
			get {
				return this._SubsIdlePolicy;
			}
			set {
				this._SubsIdlePolicy = value;
			}
		}

		[HashAttribute(810448795), EbxFieldMetaAttribute(0x31, 352U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(40)]
		public PointerRef SubsIdleIndex {
			get {
				return this._SubsIdleIndex;
			}
			set {
				this._SubsIdleIndex = value;
			}
		}

		[HashAttribute(646446289), EbxFieldMetaAttribute(0x31, 360U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(41)]
		public PointerRef StadiumSize {
			get {
				return this._StadiumSize;
			}
			set {
				this._StadiumSize = value;
			}
		}

		[HashAttribute(-869714607), EbxFieldMetaAttribute(0x31, 368U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(42)]
		public PointerRef DisableAvoidanceInteractions {
			get {
				return this._DisableAvoidanceInteractions;
			}
			set {
				this._DisableAvoidanceInteractions = value;
			}
		}

		/// <summary>
		/// The eight Avoid properties fill offsets 376 through 432, indices 43 to 50. Every one of
		/// them declares AntAsset.
		/// </summary>
		[HashAttribute(-1841971984), EbxFieldMetaAttribute(0x31, 376U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(43)]
		public PointerRef AvoidBL {
			get {
				return this._AvoidBL;
			}
			set {
				this._AvoidBL = value;
			}
		}

		[HashAttribute(1870753082), EbxFieldMetaAttribute(0x31, 384U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(44)]
		public PointerRef AvoidBR {
			get {
				return this._AvoidBR;
			}
			set {
				this._AvoidBR = value;
			}
		}

		[HashAttribute(-621081658), EbxFieldMetaAttribute(0x31, 392U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(45)]
		public PointerRef AvoidFCL {
			get {
				return this._AvoidFCL;
			}
			set {
				this._AvoidFCL = value;
			}
		}

		[HashAttribute(1922514023), EbxFieldMetaAttribute(0x31, 400U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(46)]
		public PointerRef AvoidFCR {
			get {
				return this._AvoidFCR;
			}
			set {
				this._AvoidFCR = value;
			}
		}

		[HashAttribute(156258814), EbxFieldMetaAttribute(0x31, 408U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(47)]
		public PointerRef AvoidFR {
			get {
				return this._AvoidFR;
			}
			set {
				this._AvoidFR = value;
			}
		}

		[HashAttribute(655224124), EbxFieldMetaAttribute(0x31, 416U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(48)]
		public PointerRef AvoidFL {
			get {
				return this._AvoidFL;
			}
			set {
				this._AvoidFL = value;
			}
		}

		[HashAttribute(1629138405), EbxFieldMetaAttribute(0x31, 424U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(49)]
		public PointerRef AvoidSR {
			get {
				return this._AvoidSR;
			}
			set {
				this._AvoidSR = value;
			}
		}

		[HashAttribute(-347528518), EbxFieldMetaAttribute(0x31, 432U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(50)]
		public PointerRef AvoidSL {
			get {
				return this._AvoidSL;
			}
			set {
				this._AvoidSL = value;
			}
		}

		/// <summary>
		/// UCCAnimId, PreviewUCC and RIKEnumTrackSelect fill indices 51 to 53 and all declare
		/// LayoutValueAsset.
		/// </summary>
		[HashAttribute(356176383), EbxFieldMetaAttribute(0x31, 440U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(51)]
		public PointerRef UCCAnimId {
			get {
				return this._UCCAnimId;
			}
			set {
				this._UCCAnimId = value;
			}
		}

		[HashAttribute(-1605593669), EbxFieldMetaAttribute(0x31, 448U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(52)]
		public PointerRef PreviewUCC {
			get {
				return this._PreviewUCC;
			}
			set {
				this._PreviewUCC = value;
			}
		}

		[HashAttribute(363654794), EbxFieldMetaAttribute(0x31, 456U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(53)]
		public PointerRef RIKEnumTrackSelect {
			get {
				return this._RIKEnumTrackSelect;
			}
			set {
				this._RIKEnumTrackSelect = value;
			}
		}

		/// <summary>
		/// The only property declaring AnimatableAsset. AdboardActor in the next slot is likewise
		/// the only one declaring ActorAsset. The Adboard-named slots are not contiguous: they sit
		/// at indices 54, 55, 56 and 60, with DisableAdboardHitTest further on at 82.
		/// </summary>
		[HashAttribute(561190364), EbxFieldMetaAttribute(0x31, 464U, typeof(AnimatableAsset), false, 0x0000), FieldIndexAttribute(54)]
		public PointerRef AdboardAnimatable {
			get {
				return this._AdboardAnimatable;
			}
			set {
				this._AdboardAnimatable = value;
			}
		}

		[HashAttribute(407278753), EbxFieldMetaAttribute(0x31, 472U, typeof(ActorAsset), false, 0x0000), FieldIndexAttribute(55)]
		public PointerRef AdboardActor {
			get {
				return this._AdboardActor;
			}
			set {
				this._AdboardActor = value;
			}
		}

		[HashAttribute(-955829126), EbxFieldMetaAttribute(0x31, 480U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(56)]
		public PointerRef AdboardRIKTrack {
			get {
				return this._AdboardRIKTrack;
			}
			set {
				this._AdboardRIKTrack = value;
			}
		}

		/// <summary>
		/// Declares PointerAsset, not LayoutValueAsset like the UCCState slot that follows it.
		/// </summary>
		[HashAttribute(-1641639106), EbxFieldMetaAttribute(0x31, 488U, typeof(PointerAsset), false, 0x0000), FieldIndexAttribute(57)]
		public PointerRef UnlockableInterface {
			get {
				return this._UnlockableInterface;
			}
			set {
				this._UnlockableInterface = value;
			}
		}

		[HashAttribute(1787223656), EbxFieldMetaAttribute(0x31, 496U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(58)]
		public PointerRef UCCState {
			get {
				return this._UCCState;
			}
			set {
				this._UCCState = value;
			}
		}

		[HashAttribute(-1993664785), EbxFieldMetaAttribute(0x31, 504U, typeof(PointerAsset), false, 0x0000), FieldIndexAttribute(59)]
		public PointerRef AnimLaunchedCallbackInterface {
			get {
				return this._AnimLaunchedCallbackInterface;
			}
			set {
				this._AnimLaunchedCallbackInterface = value;
			}
		}

		/// <summary>
		/// AdboardHeight is the last of the Adboard slots in this stretch. It declares
		/// LayoutValueAsset, like AdboardRIKTrack at index 56.
		/// </summary>
		[HashAttribute(-466432934), EbxFieldMetaAttribute(0x31, 512U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(60)]
		public PointerRef AdboardHeight {
			get {
				return this._AdboardHeight;
			}
			set {
				this._AdboardHeight = value;
			}
		}

		[HashAttribute(1339717047), EbxFieldMetaAttribute(0x31, 520U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(61)]
		public PointerRef RunChase {
			get {
				return this._RunChase;
			}
			set {
				this._RunChase = value;
			}
		}

		/// <summary>
		/// Declares LayoutValueAsset, whereas the similarly named SFMirror (index 81) and
		/// SFNotMirror (index 84) both declare AntAsset.
		/// </summary>
		[HashAttribute(788311165), EbxFieldMetaAttribute(0x31, 528U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(62)]
		public PointerRef StateFlowMirror {
			get {
				return this._StateFlowMirror;
			}
			set {
				this._StateFlowMirror = value;
			}
		}

		/// <summary>
		/// GCId declares LayoutValueAsset, and GCIdAsset right after it, at offset 544, declares
		/// AntAsset. IsIn2PInteractionWindow (584/592) and Online (776/784) follow the same
		/// pattern. Each pair is two separate slots, and nothing links them.
		/// </summary>
		[HashAttribute(-1464585167), EbxFieldMetaAttribute(0x31, 536U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(63)]
		public PointerRef GCId {
			get {
				return this._GCId;
			}
			set {
				this._GCId = value;
			}
		}

		[HashAttribute(-1778969597), EbxFieldMetaAttribute(0x31, 544U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(64)]
		public PointerRef GCIdAsset {
			get {
				return this._GCIdAsset;
			}
			set {
				this._GCIdAsset = value;
			}
		}

		/// <summary>
		/// SetupFinishingMove and ActivateFinishingMove are adjacent LayoutValueAsset slots at
		/// offsets 552 and 560. The related FinishingMoveAttributes sits further on at index 73.
		/// </summary>
		[HashAttribute(1146130390), EbxFieldMetaAttribute(0x31, 552U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(65)]
		public PointerRef SetupFinishingMove {
			get {
				return this._SetupFinishingMove;
			}
			set {
				this._SetupFinishingMove = value;
			}
		}

		[HashAttribute(1886513257), EbxFieldMetaAttribute(0x31, 560U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(66)]
		public PointerRef ActivateFinishingMove {
			get {
				return this._ActivateFinishingMove;
			}
			set {
				this._ActivateFinishingMove = value;
			}
		}

		[HashAttribute(1042080154), EbxFieldMetaAttribute(0x31, 568U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(67)]
		public PointerRef StoryPersonality {
			get {
				return this._StoryPersonality;
			}
			set {
				this._StoryPersonality = value;
			}
		}

		[HashAttribute(-1915254837), EbxFieldMetaAttribute(0x31, 576U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(68)]
		public PointerRef StoryNarative {
			get {
				return this._StoryNarative;
			}
			set {
				this._StoryNarative = value;
			}
		}

		[HashAttribute(801944272), EbxFieldMetaAttribute(0x31, 584U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(69)]
		public PointerRef IsIn2PInteractionWindow {
			get {
				return this._IsIn2PInteractionWindow;
			}
			set {
				this._IsIn2PInteractionWindow = value;
			}
		}

		/// <summary>
		/// Second half of the IsIn2PInteractionWindow pair, declaring AntAsset one slot after its
		/// LayoutValueAsset partner.
		/// </summary>
		[HashAttribute(-480915523), EbxFieldMetaAttribute(0x31, 592U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(70)]
		public PointerRef IsIn2PInteractionWindowAsset {
			get {
				return this._IsIn2PInteractionWindowAsset;
			}
			set {
				this._IsIn2PInteractionWindowAsset = value;
			}
		}

		[HashAttribute(1004023273), EbxFieldMetaAttribute(0x31, 600U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(71)]
		public PointerRef AvailableToInteract {
			get {
				return this._AvailableToInteract;
			}
			set {
				this._AvailableToInteract = value;
			}
		}

		[HashAttribute(-1098399199), EbxFieldMetaAttribute(0x31, 608U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(72)]
		public PointerRef Disable2PCelebrationsFromLoco {
			get {
				return this._Disable2PCelebrationsFromLoco;
			}
			set {
				this._Disable2PCelebrationsFromLoco = value;
			}
		}

		[HashAttribute(399437636), EbxFieldMetaAttribute(0x31, 616U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(73)]
		public PointerRef FinishingMoveAttributes {
			get {
				return this._FinishingMoveAttributes;
			}
			set {
				this._FinishingMoveAttributes = value;
			}
		}

		/// <summary>
		/// One of three properties declaring AssetListAsset, with GameStatdaldaTixList at 26 and
		/// GroupCelebTrackGameStateList at 85. SignalsMask, the next slot, declares AntAsset.
		/// </summary>
		[HashAttribute(947685967), EbxFieldMetaAttribute(0x31, 624U, typeof(AssetListAsset), false, 0x0000), FieldIndexAttribute(74)]
		public PointerRef SignalsList {
			get {
				return this._SignalsList;
			}
			set {
				this._SignalsList = value;
			}
		}

		[HashAttribute(1850682368), EbxFieldMetaAttribute(0x31, 632U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(75)]
		public PointerRef SignalsMask {
			get {
				return this._SignalsMask;
			}
			set {
				this._SignalsMask = value;
			}
		}

		/// <summary>
		/// CelebrationsCDB and ContextualCelebrationsCDB at index 80 are the only two properties
		/// declaring ContextDatabaseAsset.
		/// </summary>
		[HashAttribute(786977992), EbxFieldMetaAttribute(0x31, 640U, typeof(ContextDatabaseAsset), false, 0x0000), FieldIndexAttribute(76)]
		public PointerRef CelebrationsCDB {
			get {
				return this._CelebrationsCDB;
			}
			set {
				this._CelebrationsCDB = value;
			}
		}

		/// <summary>
		/// Last of the four PointerAsset slots, at offset 648.
		/// </summary>
		[HashAttribute(-1537773994), EbxFieldMetaAttribute(0x31, 648U, typeof(PointerAsset), false, 0x0000), FieldIndexAttribute(77)]
		public PointerRef CelebrationsChooserVT {
			get {
				return this._CelebrationsChooserVT;
			}
			set {
				this._CelebrationsChooserVT = value;
			}
		}

		[HashAttribute(-234054416), EbxFieldMetaAttribute(0x31, 656U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(78)]
		public PointerRef IsBroadcaster {
			get {
				return this._IsBroadcaster;
			}
			set {
				this._IsBroadcaster = value;
			}
		}

		/// <summary>
		/// Fourth and last StateFlowControllerAsset slot, at offset 664, index 79.
		/// </summary>
		[HashAttribute(782728647), EbxFieldMetaAttribute(0x31, 664U, typeof(StateFlowControllerAsset), false, 0x0000), FieldIndexAttribute(79)]
		public PointerRef SSFStateFlow {
			get {
				return this._SSFStateFlow;
			}
			set {
				this._SSFStateFlow = value;
			}
		}

		[HashAttribute(698352084), EbxFieldMetaAttribute(0x31, 672U, typeof(ContextDatabaseAsset), false, 0x0000), FieldIndexAttribute(80)]
		public PointerRef ContextualCelebrationsCDB {
			get {
				return this._ContextualCelebrationsCDB;
			}
			set {
				this._ContextualCelebrationsCDB = value;
			}
		}

		/// <summary>
		/// SFMirror and SFNotMirror are not adjacent. They sit at offsets 680 and 704, with two
		/// LayoutValueAsset slots between them.
		/// </summary>
		[HashAttribute(-393133929), EbxFieldMetaAttribute(0x31, 680U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(81)]
		public PointerRef SFMirror {
			get {
				return this._SFMirror;
			}
			set {
				this._SFMirror = value;
			}
		}

		[HashAttribute(-1913271385), EbxFieldMetaAttribute(0x31, 688U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(82)]
		public PointerRef DisableAdboardHitTest {
			get {
				return this._DisableAdboardHitTest;
			}
			set {
				this._DisableAdboardHitTest = value;
			}
		}

		[HashAttribute(-1730877710), EbxFieldMetaAttribute(0x31, 696U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(83)]
		public PointerRef Disable3rdManCelebrations {
			get {
				return this._Disable3rdManCelebrations;
			}
			set {
				this._Disable3rdManCelebrations = value;
			}
		}

		[HashAttribute(1102911879), EbxFieldMetaAttribute(0x31, 704U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(84)]
		public PointerRef SFNotMirror {
			get {
				return this._SFNotMirror;
			}
			set {
				this._SFNotMirror = value;
			}
		}

		/// <summary>
		/// Declares AssetListAsset. GroupCelebTrackSelectGS, the next slot, declares
		/// LayoutValueAsset.
		/// </summary>
		[HashAttribute(1452758824), EbxFieldMetaAttribute(0x31, 712U, typeof(AssetListAsset), false, 0x0000), FieldIndexAttribute(85)]
		public PointerRef GroupCelebTrackGameStateList {
			get {
				return this._GroupCelebTrackGameStateList;
			}
			set {
				this._GroupCelebTrackGameStateList = value;
			}
		}

		[HashAttribute(1161082201), EbxFieldMetaAttribute(0x31, 720U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(86)]
		public PointerRef GroupCelebTrackSelectGS {
			get {
				return this._GroupCelebTrackSelectGS;
			}
			set {
				this._GroupCelebTrackSelectGS = value;
			}
		}

		/// <summary>
		/// DCamAnimatableID declares AntAsset, not the AnimatableAsset used by AdboardAnimatable.
		/// </summary>
		[HashAttribute(-883542958), EbxFieldMetaAttribute(0x31, 728U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(87)]
		public PointerRef DCamAnimatableID {
			get {
				return this._DCamAnimatableID;
			}
			set {
				this._DCamAnimatableID = value;
			}
		}

		[HashAttribute(-1436458674), EbxFieldMetaAttribute(0x31, 736U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(88)]
		public PointerRef FailedSig {
			get {
				return this._FailedSig;
			}
			set {
				this._FailedSig = value;
			}
		}

		/// <summary>
		/// Indices 89 to 93 (BallAnimID through Online) are five consecutive LayoutValueAsset
		/// slots, offsets 744 to 776.
		/// </summary>
		[HashAttribute(147473905), EbxFieldMetaAttribute(0x31, 744U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(89)]
		public PointerRef BallAnimID {
			get {
				return this._BallAnimID;
			}
			set {
				this._BallAnimID = value;
			}
		}

		[HashAttribute(-1587177610), EbxFieldMetaAttribute(0x31, 752U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(90)]
		public PointerRef ScenarioHeightDiff {
			get {
				return this._ScenarioHeightDiff;
			}
			set {
				this._ScenarioHeightDiff = value;
			}
		}

		[HashAttribute(1593681019), EbxFieldMetaAttribute(0x31, 760U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(91)]
		public PointerRef Context {
			get {
				return this._Context;
			}
			set {
				this._Context = value;
			}
		}

		[HashAttribute(620606734), EbxFieldMetaAttribute(0x31, 768U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(92)]
		public PointerRef CelebRef {
			get {
				return this._CelebRef;
			}
			set {
				this._CelebRef = value;
			}
		}

		[HashAttribute(-1178760252), EbxFieldMetaAttribute(0x31, 776U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(93)]
		public PointerRef Online {
			get {
				return this._Online;
			}
			set {
				this._Online = value;
			}
		}

		/// <summary>
		/// AntAsset half of the Online pair, one slot after Online at offset 776.
		/// </summary>
		[HashAttribute(-1406864612), EbxFieldMetaAttribute(0x31, 784U, typeof(AntAsset), false, 0x0000), FieldIndexAttribute(94)]
		public PointerRef OnlineAsset {
			get {
				return this._OnlineAsset;
			}
			set {
				this._OnlineAsset = value;
			}
		}

		[HashAttribute(1337210017), EbxFieldMetaAttribute(0x31, 792U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(95)]
		public PointerRef ActivatePtmTurns {
			get {
				return this._ActivatePtmTurns;
			}
			set {
				this._ActivatePtmTurns = value;
			}
		}

		/// <summary>
		/// The only property declaring StateFlowNodeControllerAsset. It sits between
		/// ActivatePtmTurns and TurnType, both LayoutValueAsset.
		/// </summary>
		[HashAttribute(283182862), EbxFieldMetaAttribute(0x31, 800U, typeof(StateFlowNodeControllerAsset), false, 0x0000), FieldIndexAttribute(96)]
		public PointerRef TurnsNode {
			get {
				return this._TurnsNode;
			}
			set {
				this._TurnsNode = value;
			}
		}

		[HashAttribute(-769665024), EbxFieldMetaAttribute(0x31, 808U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(97)]
		public PointerRef TurnType {
			get {
				return this._TurnType;
			}
			set {
				this._TurnType = value;
			}
		}

		/// <summary>
		/// Indices 97 to 102 (TurnType through TeamSide) close the class with six consecutive
		/// LayoutValueAsset slots, offsets 808 to 848.
		/// </summary>
		[HashAttribute(-2038872916), EbxFieldMetaAttribute(0x31, 816U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(98)]
		public PointerRef PlayerAttributes {
			get {
				return this._PlayerAttributes;
			}
			set {
				this._PlayerAttributes = value;
			}
		}

		[HashAttribute(343368499), EbxFieldMetaAttribute(0x31, 824U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(99)]
		public PointerRef UCCType {
			get {
				return this._UCCType;
			}
			set {
				this._UCCType = value;
			}
		}

		[HashAttribute(-1865887190), EbxFieldMetaAttribute(0x31, 832U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(100)]
		public PointerRef ExitLoco {
			get {
				return this._ExitLoco;
			}
			set {
				this._ExitLoco = value;
			}
		}

		[HashAttribute(-1981166266), EbxFieldMetaAttribute(0x31, 840U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(101)]
		public PointerRef ExitLocoActive {
			get {
				return this._ExitLocoActive;
			}
			set {
				this._ExitLocoActive = value;
			}
		}

		[HashAttribute(892484179), EbxFieldMetaAttribute(0x31, 848U, typeof(LayoutValueAsset), false, 0x0000), FieldIndexAttribute(102)]
		public PointerRef TeamSide {
			get {
				return this._TeamSide;
			}
			set {
				this._TeamSide = value;
			}
		}

		/// <summary>
		/// Last property, index 103 at offset 856. It is the only one declaring
		/// UCCAssetsCommonInterfaceGameStatesAsset.
		/// </summary>
		[HashAttribute(-165325328), EbxFieldMetaAttribute(0x31, 856U, typeof(UCCAssetsCommonInterfaceGameStatesAsset), false, 0x0000), FieldIndexAttribute(103)]
		public PointerRef DIGameStatesAsset {
			get {
				return this._DIGameStatesAsset;
			}
			set {
				this._DIGameStatesAsset = value;
			}
		}
		/// <summary>
		/// Sets nothing, so all 103 backing fields start at default(PointerRef). Any base-class
		/// initialisation comes from AntAsset's own parameterless constructor.
		/// </summary>
		public UCCAssetsCommonInterface() {
		}
	}
#pragma warning restore
}
