/*
 * Defines an asset type whose only state is 56 references to other assets, each held in a
 * protected field and exposed through a property whose getter returns the field and whose setter
 * overwrites it, with no checks or side effects. Attributes on the class and on each property
 * carry a hash, a GUID pair and field metadata that names the asset class recorded for that
 * reference. FieldIndex numbers the properties 1 to 56 in declaration order. The empty
 * ChoreoAssetsCommonInterfaceGameStatesAsset below is the type named for the last reference,
 * DIGameStatesAsset. No code here resolves, loads or validates any referenced asset.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// The class derives from AntAsset and declares no methods, so any behaviour beyond holding
	/// these references comes from the base class.
	/// </summary>
	[EbxClassMeta(48, 8, 240, "AnimationTORMETRODataCodeGen")]
	[Guid("93706448-8563-bd66-35ac-dfac48009f96")]
	[TypeInfoGuid("bd668563-ac35-acdf-4800-9f969ed893c9")]
	[Hash(2110366551)]
	public class ChoreoAssetsCommonInterface : AntAsset
	{
		/// <summary>
		/// The fields are protected, so a subclass can read or replace them without going through
		/// the properties. They follow the same order as the FieldIndex values on the properties, 1
		/// through 56, so matching a field to its property is a matter of position as well as name.
		/// </summary>
		protected PointerRef _ChoreoStates;
		protected PointerRef _LocoTarget;
		protected PointerRef _LocoFutureTarget;
		protected PointerRef _LocoCruiseRunSpeed;
		protected PointerRef _EnableChoreoQueryTasks;
		protected PointerRef _TargetBallID;
		protected PointerRef _UseWarmupGear;
		protected PointerRef _UseCaptainsArmband;
		protected PointerRef _SettleForRestart;
		protected PointerRef _SettleForOpeningKickoffHome;
		protected PointerRef _SettleForOpeningKickoffAway;
		protected PointerRef _EnumChoreoHoldBall;
		protected PointerRef _ChoreoEventTypeDB;
		protected PointerRef _ChoreoGameStateCleanupList;
		protected PointerRef _ChoreoSpStartNodeDB;
		protected PointerRef _SFManagerStartPos;
		protected PointerRef _ChoreoGesturesDB;
		protected PointerRef _StadiumBehaviourDescriptorDB;
		protected PointerRef _AmplifiedFacialActorsDB;
		protected PointerRef _GameplayFXQueue;
		protected PointerRef _SprayLineBallIdx;
		protected PointerRef _SprayLineWallIdx;
		protected PointerRef _IsRefHoldingSpray;
		protected PointerRef _AnimatablePropType;
		protected PointerRef _ChoreoDisableEE2StateFlowAssets;
		protected PointerRef _SettleNodeForSubIn;
		protected PointerRef _SettleNodeForSubInInjured;
		protected PointerRef _SubPlayerDefaultController;
		protected PointerRef _RequestedLocoTarget;
		protected PointerRef _BookingContentiousFoulDB;
		protected PointerRef _MirrorSequence;
		protected PointerRef _EoHEoGWalkToTunnelDB;
		protected PointerRef _EoGManagersInteractionDB;
		protected PointerRef _HatTrickHeroInteractionDB;
		protected PointerRef _SevereInjuryDB;
		protected PointerRef _SubsInteractionDB;
		protected PointerRef _FKSetupDB;
		protected PointerRef _FKSetupKeeperDB;
		protected PointerRef _MediaPenDB;
		protected PointerRef _WaypointAnimatable;
		protected PointerRef _TurnToTargetDistillAsset;
		protected PointerRef _IntroGroupSequenceDB;
		protected PointerRef _SLCIntroTunnelSceneDB;
		protected PointerRef _DefaultStateFlowControllerDB;
		protected PointerRef _IntroPoseDB;
		protected PointerRef _IntroSpecialWalkDB;
		protected PointerRef _HalfTimeReactionDB;
		protected PointerRef _ProxyBankPointer;
		protected PointerRef _OOPShortCutSceneDB;
		protected PointerRef _WearTracksuit;
		protected PointerRef _PreGameKickoffIdleDB;
		protected PointerRef _KitSelectStateFlow;
		protected PointerRef _KitSelectIdleNode;
		protected PointerRef _KitSelectActiveNode;
		protected PointerRef _MascotReactionDB;
		protected PointerRef _DIGameStatesAsset;

		/// <summary>
		/// The second EbxFieldMeta value starts at 40 here and rises by 8 with each property,
		/// reaching 480 at FieldIndex 56, since 40 + 55 × 8 = 480. A property inserted in the
		/// middle would break that even sequence unless every later value and FieldIndex were
		/// renumbered to match.
		/// </summary>
		[Hash(660866986)]
		[EbxFieldMeta(49, 40U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef ChoreoStates
		{
			// Returns the stored reference as it is, with no lookup or fallback, so a reference
			// that was never assigned reads back as the field's default value.
			get
			{
				return this._ChoreoStates;
			}
			// Stores the given reference unconditionally; nothing here compares it with the
			// LayoutValueAsset type named in EbxFieldMeta, and the same holds for every setter in
			// this class.
			set
			{
				this._ChoreoStates = value;
			}
		}

		[Hash(1230590244)]
		[EbxFieldMeta(49, 48U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef LocoTarget
		{
			get
			{
				return this._LocoTarget;
			}
			set
			{
				this._LocoTarget = value;
			}
		}

		[Hash(-491498072)]
		[EbxFieldMeta(49, 56U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef LocoFutureTarget
		{
			get
			{
				return this._LocoFutureTarget;
			}
			set
			{
				this._LocoFutureTarget = value;
			}
		}

		[Hash(1120619741)]
		[EbxFieldMeta(49, 64U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef LocoCruiseRunSpeed
		{
			get
			{
				return this._LocoCruiseRunSpeed;
			}
			set
			{
				this._LocoCruiseRunSpeed = value;
			}
		}

		[Hash(1007568781)]
		[EbxFieldMeta(49, 72U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef EnableChoreoQueryTasks
		{
			get
			{
				return this._EnableChoreoQueryTasks;
			}
			set
			{
				this._EnableChoreoQueryTasks = value;
			}
		}

		[Hash(85176057)]
		[EbxFieldMeta(49, 80U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef TargetBallID
		{
			get
			{
				return this._TargetBallID;
			}
			set
			{
				this._TargetBallID = value;
			}
		}

		/// <summary>
		/// UseWarmupGear and UseCaptainsArmband, at 88 and 96, close the opening run of eight
		/// properties that all name LayoutValueAsset, from 40 through 96.
		/// </summary>
		[Hash(1811017082)]
		[EbxFieldMeta(49, 88U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef UseWarmupGear
		{
			get
			{
				return this._UseWarmupGear;
			}
			set
			{
				this._UseWarmupGear = value;
			}
		}

		[Hash(1772784015)]
		[EbxFieldMeta(49, 96U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef UseCaptainsArmband
		{
			get
			{
				return this._UseCaptainsArmband;
			}
			set
			{
				this._UseCaptainsArmband = value;
			}
		}

		/// <summary>
		/// First of three consecutive properties naming StateFlowNodeControllerAsset, at 104, 112
		/// and 120. SettleNodeForSubIn, SettleNodeForSubInInjured, KitSelectIdleNode and
		/// KitSelectActiveNode later name the same type.
		/// </summary>
		[Hash(1034278045)]
		[EbxFieldMeta(49, 104U, typeof(StateFlowNodeControllerAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef SettleForRestart
		{
			get
			{
				return this._SettleForRestart;
			}
			set
			{
				this._SettleForRestart = value;
			}
		}

		[Hash(-557079181)]
		[EbxFieldMeta(49, 112U, typeof(StateFlowNodeControllerAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef SettleForOpeningKickoffHome
		{
			get
			{
				return this._SettleForOpeningKickoffHome;
			}
			set
			{
				this._SettleForOpeningKickoffHome = value;
			}
		}

		[Hash(-1025889988)]
		[EbxFieldMeta(49, 120U, typeof(StateFlowNodeControllerAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef SettleForOpeningKickoffAway
		{
			get
			{
				return this._SettleForOpeningKickoffAway;
			}
			set
			{
				this._SettleForOpeningKickoffAway = value;
			}
		}

		/// <summary>
		/// EnumChoreoHoldBall returns to LayoutValueAsset at 128, separating the settle nodes
		/// before it from the run of database references that follows.
		/// </summary>
		[Hash(800697240)]
		[EbxFieldMeta(49, 128U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef EnumChoreoHoldBall
		{
			get
			{
				return this._EnumChoreoHoldBall;
			}
			set
			{
				this._EnumChoreoHoldBall = value;
			}
		}

		/// <summary>
		/// ContextDatabaseAsset is named here and by most later properties ending in DB.
		/// ChoreoSpStartNodeDB, ChoreoGesturesDB, StadiumBehaviourDescriptorDB and
		/// AmplifiedFacialActorsDB follow directly at 152 and then 168 to 184.
		/// </summary>
		[Hash(226914314)]
		[EbxFieldMeta(49, 136U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef ChoreoEventTypeDB
		{
			get
			{
				return this._ChoreoEventTypeDB;
			}
			set
			{
				this._ChoreoEventTypeDB = value;
			}
		}

		/// <summary>
		/// One of two properties naming AssetListAsset; the other is
		/// ChoreoDisableEE2StateFlowAssets at 232. Both refer to list assets rather than to a
		/// single controller or value.
		/// </summary>
		[Hash(1262271097)]
		[EbxFieldMeta(49, 144U, typeof(AssetListAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef ChoreoGameStateCleanupList
		{
			get
			{
				return this._ChoreoGameStateCleanupList;
			}
			set
			{
				this._ChoreoGameStateCleanupList = value;
			}
		}

		[Hash(1719589999)]
		[EbxFieldMeta(49, 152U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef ChoreoSpStartNodeDB
		{
			get
			{
				return this._ChoreoSpStartNodeDB;
			}
			set
			{
				this._ChoreoSpStartNodeDB = value;
			}
		}

		/// <summary>
		/// Names StateFlowControllerAsset, which differs from the StateFlowNodeControllerAsset used
		/// by the settle properties. SubPlayerDefaultController at 256 and KitSelectStateFlow at
		/// 448 name the same controller type.
		/// </summary>
		[Hash(-1969744572)]
		[EbxFieldMeta(49, 160U, typeof(StateFlowControllerAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef SFManagerStartPos
		{
			get
			{
				return this._SFManagerStartPos;
			}
			set
			{
				this._SFManagerStartPos = value;
			}
		}

		[Hash(-917366739)]
		[EbxFieldMeta(49, 168U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef ChoreoGesturesDB
		{
			get
			{
				return this._ChoreoGesturesDB;
			}
			set
			{
				this._ChoreoGesturesDB = value;
			}
		}

		[Hash(-1580233273)]
		[EbxFieldMeta(49, 176U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(18)]
		public PointerRef StadiumBehaviourDescriptorDB
		{
			get
			{
				return this._StadiumBehaviourDescriptorDB;
			}
			set
			{
				this._StadiumBehaviourDescriptorDB = value;
			}
		}

		[Hash(-412127271)]
		[EbxFieldMeta(49, 184U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(19)]
		public PointerRef AmplifiedFacialActorsDB
		{
			get
			{
				return this._AmplifiedFacialActorsDB;
			}
			set
			{
				this._AmplifiedFacialActorsDB = value;
			}
		}

		/// <summary>
		/// The only property naming PointerAsset. It sits at 192, between AmplifiedFacialActorsDB
		/// at 184 and the spray-line values that start at 200.
		/// </summary>
		[Hash(-1811439026)]
		[EbxFieldMeta(49, 192U, typeof(PointerAsset), false, 0)]
		[FieldIndex(20)]
		public PointerRef GameplayFXQueue
		{
			get
			{
				return this._GameplayFXQueue;
			}
			set
			{
				this._GameplayFXQueue = value;
			}
		}

		/// <summary>
		/// LayoutValueAsset resumes for four properties in a row, at 200, 208, 216 and 224, ending
		/// with AnimatablePropType.
		/// </summary>
		[Hash(-506259683)]
		[EbxFieldMeta(49, 200U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(21)]
		public PointerRef SprayLineBallIdx
		{
			get
			{
				return this._SprayLineBallIdx;
			}
			set
			{
				this._SprayLineBallIdx = value;
			}
		}

		[Hash(-25494265)]
		[EbxFieldMeta(49, 208U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(22)]
		public PointerRef SprayLineWallIdx
		{
			get
			{
				return this._SprayLineWallIdx;
			}
			set
			{
				this._SprayLineWallIdx = value;
			}
		}

		[Hash(-942029454)]
		[EbxFieldMeta(49, 216U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(23)]
		public PointerRef IsRefHoldingSpray
		{
			get
			{
				return this._IsRefHoldingSpray;
			}
			set
			{
				this._IsRefHoldingSpray = value;
			}
		}

		[Hash(1162427694)]
		[EbxFieldMeta(49, 224U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(24)]
		public PointerRef AnimatablePropType
		{
			get
			{
				return this._AnimatablePropType;
			}
			set
			{
				this._AnimatablePropType = value;
			}
		}

		[Hash(-1291624655)]
		[EbxFieldMeta(49, 232U, typeof(AssetListAsset), false, 0)]
		[FieldIndex(25)]
		public PointerRef ChoreoDisableEE2StateFlowAssets
		{
			get
			{
				return this._ChoreoDisableEE2StateFlowAssets;
			}
			set
			{
				this._ChoreoDisableEE2StateFlowAssets = value;
			}
		}

		/// <summary>
		/// SettleNodeForSubIn and SettleNodeForSubInInjured, at 240 and 248, both name
		/// StateFlowNodeControllerAsset. SubPlayerDefaultController at 256 instead names the
		/// controller type, StateFlowControllerAsset.
		/// </summary>
		[Hash(839281492)]
		[EbxFieldMeta(49, 240U, typeof(StateFlowNodeControllerAsset), false, 0)]
		[FieldIndex(26)]
		public PointerRef SettleNodeForSubIn
		{
			get
			{
				return this._SettleNodeForSubIn;
			}
			set
			{
				this._SettleNodeForSubIn = value;
			}
		}

		[Hash(-499966281)]
		[EbxFieldMeta(49, 248U, typeof(StateFlowNodeControllerAsset), false, 0)]
		[FieldIndex(27)]
		public PointerRef SettleNodeForSubInInjured
		{
			get
			{
				return this._SettleNodeForSubInInjured;
			}
			set
			{
				this._SettleNodeForSubInInjured = value;
			}
		}

		[Hash(-1555033681)]
		[EbxFieldMeta(49, 256U, typeof(StateFlowControllerAsset), false, 0)]
		[FieldIndex(28)]
		public PointerRef SubPlayerDefaultController
		{
			get
			{
				return this._SubPlayerDefaultController;
			}
			set
			{
				this._SubPlayerDefaultController = value;
			}
		}

		[Hash(33676519)]
		[EbxFieldMeta(49, 264U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(29)]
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
		/// Although its name ends in DB, this property names ProxyControllerAsset, not
		/// ContextDatabaseAsset. EoHEoGWalkToTunnelDB, EoGManagersInteractionDB, MediaPenDB,
		/// OOPShortCutSceneDB, PreGameKickoffIdleDB and MascotReactionDB do the same, so the suffix
		/// alone does not tell which type a property names.
		/// </summary>
		[Hash(1534147203)]
		[EbxFieldMeta(49, 272U, typeof(ProxyControllerAsset), false, 0)]
		[FieldIndex(30)]
		public PointerRef BookingContentiousFoulDB
		{
			get
			{
				return this._BookingContentiousFoulDB;
			}
			set
			{
				this._BookingContentiousFoulDB = value;
			}
		}

		/// <summary>
		/// MirrorSequence at 280 is a LayoutValueAsset value placed between two
		/// ProxyControllerAsset references, at 272 and 288.
		/// </summary>
		[Hash(1171964696)]
		[EbxFieldMeta(49, 280U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(31)]
		public PointerRef MirrorSequence
		{
			get
			{
				return this._MirrorSequence;
			}
			set
			{
				this._MirrorSequence = value;
			}
		}

		[Hash(1562809710)]
		[EbxFieldMeta(49, 288U, typeof(ProxyControllerAsset), false, 0)]
		[FieldIndex(32)]
		public PointerRef EoHEoGWalkToTunnelDB
		{
			get
			{
				return this._EoHEoGWalkToTunnelDB;
			}
			set
			{
				this._EoHEoGWalkToTunnelDB = value;
			}
		}

		[Hash(-2039450281)]
		[EbxFieldMeta(49, 296U, typeof(ProxyControllerAsset), false, 0)]
		[FieldIndex(33)]
		public PointerRef EoGManagersInteractionDB
		{
			get
			{
				return this._EoGManagersInteractionDB;
			}
			set
			{
				this._EoGManagersInteractionDB = value;
			}
		}

		/// <summary>
		/// HatTrickHeroInteractionDB, SevereInjuryDB, SubsInteractionDB, FKSetupDB and
		/// FKSetupKeeperDB form a run of ContextDatabaseAsset references from 304 to 336.
		/// </summary>
		[Hash(-825975726)]
		[EbxFieldMeta(49, 304U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(34)]
		public PointerRef HatTrickHeroInteractionDB
		{
			get
			{
				return this._HatTrickHeroInteractionDB;
			}
			set
			{
				this._HatTrickHeroInteractionDB = value;
			}
		}

		[Hash(-435649833)]
		[EbxFieldMeta(49, 312U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(35)]
		public PointerRef SevereInjuryDB
		{
			get
			{
				return this._SevereInjuryDB;
			}
			set
			{
				this._SevereInjuryDB = value;
			}
		}

		[Hash(-1395977386)]
		[EbxFieldMeta(49, 320U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(36)]
		public PointerRef SubsInteractionDB
		{
			get
			{
				return this._SubsInteractionDB;
			}
			set
			{
				this._SubsInteractionDB = value;
			}
		}

		[Hash(2056716186)]
		[EbxFieldMeta(49, 328U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(37)]
		public PointerRef FKSetupDB
		{
			get
			{
				return this._FKSetupDB;
			}
			set
			{
				this._FKSetupDB = value;
			}
		}

		[Hash(1093135101)]
		[EbxFieldMeta(49, 336U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(38)]
		public PointerRef FKSetupKeeperDB
		{
			get
			{
				return this._FKSetupKeeperDB;
			}
			set
			{
				this._FKSetupKeeperDB = value;
			}
		}

		[Hash(-291925429)]
		[EbxFieldMeta(49, 344U, typeof(ProxyControllerAsset), false, 0)]
		[FieldIndex(39)]
		public PointerRef MediaPenDB
		{
			get
			{
				return this._MediaPenDB;
			}
			set
			{
				this._MediaPenDB = value;
			}
		}

		/// <summary>
		/// The only property naming AnimatableAsset.
		/// </summary>
		[Hash(1168596155)]
		[EbxFieldMeta(49, 352U, typeof(AnimatableAsset), false, 0)]
		[FieldIndex(40)]
		public PointerRef WaypointAnimatable
		{
			get
			{
				return this._WaypointAnimatable;
			}
			set
			{
				this._WaypointAnimatable = value;
			}
		}

		/// <summary>
		/// Names AntAsset, the declared base of this class. Any AntAsset subclass, including
		/// ChoreoAssetsCommonInterface itself, therefore fits the recorded type.
		/// </summary>
		[Hash(1842893374)]
		[EbxFieldMeta(49, 360U, typeof(AntAsset), false, 0)]
		[FieldIndex(41)]
		public PointerRef TurnToTargetDistillAsset
		{
			get
			{
				return this._TurnToTargetDistillAsset;
			}
			set
			{
				this._TurnToTargetDistillAsset = value;
			}
		}

		/// <summary>
		/// A run of six ContextDatabaseAsset references begins here, at 368, and continues through
		/// HalfTimeReactionDB at 408.
		/// </summary>
		[Hash(891790835)]
		[EbxFieldMeta(49, 368U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(42)]
		public PointerRef IntroGroupSequenceDB
		{
			get
			{
				return this._IntroGroupSequenceDB;
			}
			set
			{
				this._IntroGroupSequenceDB = value;
			}
		}

		[Hash(-1054497150)]
		[EbxFieldMeta(49, 376U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(43)]
		public PointerRef SLCIntroTunnelSceneDB
		{
			get
			{
				return this._SLCIntroTunnelSceneDB;
			}
			set
			{
				this._SLCIntroTunnelSceneDB = value;
			}
		}

		[Hash(-1226204754)]
		[EbxFieldMeta(49, 384U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(44)]
		public PointerRef DefaultStateFlowControllerDB
		{
			get
			{
				return this._DefaultStateFlowControllerDB;
			}
			set
			{
				this._DefaultStateFlowControllerDB = value;
			}
		}

		[Hash(-1502026430)]
		[EbxFieldMeta(49, 392U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(45)]
		public PointerRef IntroPoseDB
		{
			get
			{
				return this._IntroPoseDB;
			}
			set
			{
				this._IntroPoseDB = value;
			}
		}

		[Hash(-1477968438)]
		[EbxFieldMeta(49, 400U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(46)]
		public PointerRef IntroSpecialWalkDB
		{
			get
			{
				return this._IntroSpecialWalkDB;
			}
			set
			{
				this._IntroSpecialWalkDB = value;
			}
		}

		[Hash(-105149694)]
		[EbxFieldMeta(49, 408U, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(47)]
		public PointerRef HalfTimeReactionDB
		{
			get
			{
				return this._HalfTimeReactionDB;
			}
			set
			{
				this._HalfTimeReactionDB = value;
			}
		}

		/// <summary>
		/// Names BankPointerAsset. ChoreoAssetsInterface has a similar reference, ProxyBank, that
		/// names ProxyBankAsset instead, so the two are declared with different types.
		/// </summary>
		[Hash(-520007195)]
		[EbxFieldMeta(49, 416U, typeof(BankPointerAsset), false, 0)]
		[FieldIndex(48)]
		public PointerRef ProxyBankPointer
		{
			get
			{
				return this._ProxyBankPointer;
			}
			set
			{
				this._ProxyBankPointer = value;
			}
		}

		[Hash(-1997027839)]
		[EbxFieldMeta(49, 424U, typeof(ProxyControllerAsset), false, 0)]
		[FieldIndex(49)]
		public PointerRef OOPShortCutSceneDB
		{
			get
			{
				return this._OOPShortCutSceneDB;
			}
			set
			{
				this._OOPShortCutSceneDB = value;
			}
		}

		/// <summary>
		/// WearTracksuit at 432 is the last property in this class to name LayoutValueAsset.
		/// </summary>
		[Hash(384802048)]
		[EbxFieldMeta(49, 432U, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(50)]
		public PointerRef WearTracksuit
		{
			get
			{
				return this._WearTracksuit;
			}
			set
			{
				this._WearTracksuit = value;
			}
		}

		[Hash(1436329609)]
		[EbxFieldMeta(49, 440U, typeof(ProxyControllerAsset), false, 0)]
		[FieldIndex(51)]
		public PointerRef PreGameKickoffIdleDB
		{
			get
			{
				return this._PreGameKickoffIdleDB;
			}
			set
			{
				this._PreGameKickoffIdleDB = value;
			}
		}

		/// <summary>
		/// KitSelectStateFlow names the controller type at 448, and KitSelectIdleNode and
		/// KitSelectActiveNode, at 456 and 464, name the node type. The three kit-select references
		/// therefore span both state-flow types.
		/// </summary>
		[Hash(1719413401)]
		[EbxFieldMeta(49, 448U, typeof(StateFlowControllerAsset), false, 0)]
		[FieldIndex(52)]
		public PointerRef KitSelectStateFlow
		{
			get
			{
				return this._KitSelectStateFlow;
			}
			set
			{
				this._KitSelectStateFlow = value;
			}
		}

		[Hash(79308607)]
		[EbxFieldMeta(49, 456U, typeof(StateFlowNodeControllerAsset), false, 0)]
		[FieldIndex(53)]
		public PointerRef KitSelectIdleNode
		{
			get
			{
				return this._KitSelectIdleNode;
			}
			set
			{
				this._KitSelectIdleNode = value;
			}
		}

		[Hash(-271736587)]
		[EbxFieldMeta(49, 464U, typeof(StateFlowNodeControllerAsset), false, 0)]
		[FieldIndex(54)]
		public PointerRef KitSelectActiveNode
		{
			get
			{
				return this._KitSelectActiveNode;
			}
			set
			{
				this._KitSelectActiveNode = value;
			}
		}

		[Hash(-187876409)]
		[EbxFieldMeta(49, 472U, typeof(ProxyControllerAsset), false, 0)]
		[FieldIndex(55)]
		public PointerRef MascotReactionDB
		{
			get
			{
				return this._MascotReactionDB;
			}
			set
			{
				this._MascotReactionDB = value;
			}
		}

		/// <summary>
		/// The Hash -165325328 also appears on DIGameStatesAsset in ChoreoAssetsInterface, where
		/// EbxFieldMeta names a different type. The property hash therefore matches across classes
		/// for the same name, even when the named type differs.
		/// </summary>
		[Hash(-165325328)]
		[EbxFieldMeta(49, 480U, typeof(ChoreoAssetsCommonInterfaceGameStatesAsset), false, 0)]
		[FieldIndex(56)]
		public PointerRef DIGameStatesAsset
		{
			get
			{
				return this._DIGameStatesAsset;
			}
			set
			{
				this._DIGameStatesAsset = value;
			}
		}
	}
	/// <summary>
	/// Declares no members of its own beyond TableValueAsset. Its separate GUIDs and Hash still
	/// give DIGameStatesAsset here a named type distinct from ChoreoAssetsInterfaceGameStatesAsset.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("e461cfc4-443a-37b8-c5f2-0cc059770f25")]
	[TypeInfoGuid("37b8443a-f2c5-c00c-5977-0f25664d5dc4")]
	[Hash(-1084098702)]
	public class ChoreoAssetsCommonInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
