/*
 * Holds 42 asset references as PointerRef fields, each exposed through a property that stores and
 * returns the value unchanged. The property attributes record an asset class for each reference
 * through typeof, but nothing in the accessors checks a value against it. FieldIndexAttribute
 * numbers the properties 1 to 42 in declaration order. The second EbxFieldMetaAttribute argument
 * climbs by 8 per property, from 40 to 368. The last reference records
 * AnimatabldaldaTixInterfaceGameStatesAsset, the empty table asset class declared beside this one.
 */
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// The class attribute carries this type's GUIDs, its hash and the same string argument used by
	/// AnimatabldaldaTixInterfaceGameStatesAsset. Beyond what AntAsset supplies, the class adds
	/// only these reference fields and their accessors.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 184, "AnimationTORMETRODataCodeGen"), GuidAttribute("44f22766-6610-34bb-4f36-48b132debdcd"), TypeInfoGuidAttribute("34bb6610-364f-b148-32de-bdcd705cd27b"), HashAttribute(1478483595)]
	public class AnimatabldaldaTixInterface : AntAsset
	{
		#region Fields

		/// <summary>
		/// All 42 fields are protected, so a subclass can read or replace a reference directly
		/// without going through the matching property. Until something assigns a field, it holds
		/// the language default for PointerRef.
		/// </summary>
		protected PointerRef _BallAnimatable;

		protected PointerRef _BallActorAsset;

		protected PointerRef _BallRigOpList;

		/// <summary>
		/// Despite the ID in its name, this field's property records LayoutValueAsset as its type,
		/// as do SubframeUpdateTicks and RigOpMusculatureEnable, so all three are asset references
		/// rather than plain numbers.
		/// </summary>
		protected PointerRef _AnimatableGroupID;

		protected PointerRef _PlayerAnimatable;

		protected PointerRef _PlayerActorAsset;

		protected PointerRef _NISPlayerAnimatable;

		protected PointerRef _PlayerRigOpList;

		protected PointerRef _PlayerDofSetList;

		protected PointerRef _PlayerRigAsset;

		protected PointerRef _PlayerFacialWrinkles;

		protected PointerRef _CraneRigAsset;

		protected PointerRef _ScriptedSLCRigOpList;

		protected PointerRef _AnimCameraRigOpList;

		protected PointerRef _AnimCameraActorAsset;

		protected PointerRef _PropActorAsset;

		protected PointerRef _PropRigOpList;

		/// <summary>
		/// Unlike its neighbours, this name lacks the Asset suffix, yet its property records
		/// ActorAsset, the same type as the six other actor references in the class.
		/// </summary>
		protected PointerRef _NISPlayerActor;

		protected PointerRef _PlayerScaleRegionPtr;

		protected PointerRef _GameStateSyncPointResetList;

		protected PointerRef _GameStateMonitoredTagResetList;

		protected PointerRef _ShufflePlaylistChooserAssetList;

		protected PointerRef _DCameraActorAsset;

		protected PointerRef _DCameraRigOpList;

		protected PointerRef _SubframeUpdateTicks;

		protected PointerRef _HighResCrowdPropRigAsset;

		protected PointerRef _CrowdAnimRigDSL;

		protected PointerRef _HighResCrowdPropAnimRigDSL;

		protected PointerRef _HumanoidJointMapTemplate;

		protected PointerRef _CrowdActorAsset;

		protected PointerRef _RandomValueGS;

		protected PointerRef _HighResCrowdRigOpList;

		/// <summary>
		/// Named like a set of rig ops, yet its property records AssetListAsset rather than
		/// RigOpListAsset, so it is not typed like the seven rig-op list references.
		/// </summary>
		protected PointerRef _SyncLogRigOps;

		protected PointerRef _TranslationScaleRigOp;

		protected PointerRef _HeadTrackRigOp;

		protected PointerRef _ATFPlantRigOp;

		protected PointerRef _FootPlantPreRigOp;

		protected PointerRef _ModEffectorsByHeadRigOp;

		protected PointerRef _RigOpMusculatureEnable;

		protected PointerRef _DeltaTrajectoryRigOp;

		protected PointerRef _AntDesyncCallstackLoggerPtrGS;

		/// <summary>
		/// The only field whose recorded type is declared alongside this class:
		/// AnimatabldaldaTixInterfaceGameStatesAsset, a TableValueAsset subclass with no members.
		/// </summary>
		protected PointerRef _DIGameStatesAsset;

		#endregion

		#region Properties
		/// <summary>
		/// Pattern shared by every property below: FieldIndex starts at 1 with second meta argument
		/// 40, and each later property adds 1 and 8. FieldIndex 42 therefore lands on 40 + 41×8 =
		/// 368. Inserting a property between others would mean shifting both numbers on every later
		/// one to keep this run unbroken.
		/// </summary>
		[HashAttribute(374396820), EbxFieldMetaAttribute(49, 40u, typeof(Sdk.Ebx.AnimatableAsset), false, 0), FieldIndexAttribute(1)]
		public PointerRef BallAnimatable
		{
			// Returns the stored PointerRef as is; every getter in the class works the same way,
			// and none resolves, loads or null-checks the referenced asset.
			get
			{
				return _BallAnimatable;
			}
			// Overwrites the field with no check against the typeof in the attribute, so an
			// ActorAsset reference could be stored here as readily as an AnimatableAsset one;
			// every setter in the class behaves alike.
			set
			{
				_BallAnimatable = value;
			}
		}
		[HashAttribute(1602041956), EbxFieldMetaAttribute(49, 48u, typeof(Sdk.Ebx.ActorAsset), false, 0), FieldIndexAttribute(2)]
		public PointerRef BallActorAsset
		{
			get
			{
				return _BallActorAsset;
			}
			set
			{
				_BallActorAsset = value;
			}
		}
		[HashAttribute(1881953939), EbxFieldMetaAttribute(49, 56u, typeof(Sdk.Ebx.RigOpListAsset), false, 0), FieldIndexAttribute(3)]
		public PointerRef BallRigOpList
		{
			get
			{
				return _BallRigOpList;
			}
			set
			{
				_BallRigOpList = value;
			}
		}
		[HashAttribute(644582874), EbxFieldMetaAttribute(49, 64u, typeof(Sdk.Ebx.LayoutValueAsset), false, 0), FieldIndexAttribute(4)]
		public PointerRef AnimatableGroupID
		{
			get
			{
				return _AnimatableGroupID;
			}
			set
			{
				_AnimatableGroupID = value;
			}
		}
		/// <summary>
		/// One of three properties recording AnimatableAsset, with BallAnimatable and
		/// NISPlayerAnimatable. The ball and player sets each include an animatable, an actor and a
		/// rig-op list reference.
		/// </summary>
		[HashAttribute(1684862264), EbxFieldMetaAttribute(49, 72u, typeof(Sdk.Ebx.AnimatableAsset), false, 0), FieldIndexAttribute(5)]
		public PointerRef PlayerAnimatable
		{
			get
			{
				return _PlayerAnimatable;
			}
			set
			{
				_PlayerAnimatable = value;
			}
		}
		[HashAttribute(-861300433), EbxFieldMetaAttribute(49, 80u, typeof(Sdk.Ebx.ActorAsset), false, 0), FieldIndexAttribute(6)]
		public PointerRef PlayerActorAsset
		{
			get
			{
				return _PlayerActorAsset;
			}
			set
			{
				_PlayerActorAsset = value;
			}
		}
		[HashAttribute(199121792), EbxFieldMetaAttribute(49, 88u, typeof(Sdk.Ebx.AnimatableAsset), false, 0), FieldIndexAttribute(7)]
		public PointerRef NISPlayerAnimatable
		{
			get
			{
				return _NISPlayerAnimatable;
			}
			set
			{
				_NISPlayerAnimatable = value;
			}
		}
		[HashAttribute(-1942315693), EbxFieldMetaAttribute(49, 96u, typeof(Sdk.Ebx.RigOpListAsset), false, 0), FieldIndexAttribute(8)]
		public PointerRef PlayerRigOpList
		{
			get
			{
				return _PlayerRigOpList;
			}
			set
			{
				_PlayerRigOpList = value;
			}
		}
		/// <summary>
		/// Four references share the DofSetListAsset type: this one, PlayerFacialWrinkles,
		/// CrowdAnimRigDSL and HighResCrowdPropAnimRigDSL.
		/// </summary>
		[HashAttribute(877138838), EbxFieldMetaAttribute(49, 104u, typeof(Sdk.Ebx.DofSetListAsset), false, 0), FieldIndexAttribute(9)]
		public PointerRef PlayerDofSetList
		{
			get
			{
				return _PlayerDofSetList;
			}
			set
			{
				_PlayerDofSetList = value;
			}
		}
		/// <summary>
		/// One of three RigAsset references, alongside CraneRigAsset and HighResCrowdPropRigAsset.
		/// At FieldIndex 10 its second meta argument is 40 + 9×8 = 112.
		/// </summary>
		[HashAttribute(-1984535034), EbxFieldMetaAttribute(49, 112u, typeof(Sdk.Ebx.RigAsset), false, 0), FieldIndexAttribute(10)]
		public PointerRef PlayerRigAsset
		{
			get
			{
				return _PlayerRigAsset;
			}
			set
			{
				_PlayerRigAsset = value;
			}
		}
		[HashAttribute(-287341674), EbxFieldMetaAttribute(49, 120u, typeof(Sdk.Ebx.DofSetListAsset), false, 0), FieldIndexAttribute(11)]
		public PointerRef PlayerFacialWrinkles
		{
			get
			{
				return _PlayerFacialWrinkles;
			}
			set
			{
				_PlayerFacialWrinkles = value;
			}
		}
		[HashAttribute(1400261189), EbxFieldMetaAttribute(49, 128u, typeof(Sdk.Ebx.RigAsset), false, 0), FieldIndexAttribute(12)]
		public PointerRef CraneRigAsset
		{
			get
			{
				return _CraneRigAsset;
			}
			set
			{
				_CraneRigAsset = value;
			}
		}
		[HashAttribute(-610076874), EbxFieldMetaAttribute(49, 136u, typeof(Sdk.Ebx.RigOpListAsset), false, 0), FieldIndexAttribute(13)]
		public PointerRef ScriptedSLCRigOpList
		{
			get
			{
				return _ScriptedSLCRigOpList;
			}
			set
			{
				_ScriptedSLCRigOpList = value;
			}
		}
		/// <summary>
		/// Camera references come as actor and rig-op list pairs. This one pairs with
		/// AnimCameraActorAsset at indices 14 and 15; DCameraActorAsset and DCameraRigOpList sit at
		/// 23 and 24, listed in the opposite order.
		/// </summary>
		[HashAttribute(504139282), EbxFieldMetaAttribute(49, 144u, typeof(Sdk.Ebx.RigOpListAsset), false, 0), FieldIndexAttribute(14)]
		public PointerRef AnimCameraRigOpList
		{
			get
			{
				return _AnimCameraRigOpList;
			}
			set
			{
				_AnimCameraRigOpList = value;
			}
		}
		[HashAttribute(-66929850), EbxFieldMetaAttribute(49, 152u, typeof(Sdk.Ebx.ActorAsset), false, 0), FieldIndexAttribute(15)]
		public PointerRef AnimCameraActorAsset
		{
			get
			{
				return _AnimCameraActorAsset;
			}
			set
			{
				_AnimCameraActorAsset = value;
			}
		}
		[HashAttribute(-19572931), EbxFieldMetaAttribute(49, 160u, typeof(Sdk.Ebx.ActorAsset), false, 0), FieldIndexAttribute(16)]
		public PointerRef PropActorAsset
		{
			get
			{
				return _PropActorAsset;
			}
			set
			{
				_PropActorAsset = value;
			}
		}
		[HashAttribute(-1980377151), EbxFieldMetaAttribute(49, 168u, typeof(Sdk.Ebx.RigOpListAsset), false, 0), FieldIndexAttribute(17)]
		public PointerRef PropRigOpList
		{
			get
			{
				return _PropRigOpList;
			}
			set
			{
				_PropRigOpList = value;
			}
		}
		[HashAttribute(-606553357), EbxFieldMetaAttribute(49, 176u, typeof(Sdk.Ebx.ActorAsset), false, 0), FieldIndexAttribute(18)]
		public PointerRef NISPlayerActor
		{
			get
			{
				return _NISPlayerActor;
			}
			set
			{
				_NISPlayerActor = value;
			}
		}
		/// <summary>
		/// Records the generic PointerAsset type rather than a specific asset class, a type shared
		/// only with AntDesyncCallstackLoggerPtrGS at index 41.
		/// </summary>
		[HashAttribute(1846701047), EbxFieldMetaAttribute(49, 184u, typeof(Sdk.Ebx.PointerAsset), false, 0), FieldIndexAttribute(19)]
		public PointerRef PlayerScaleRegionPtr
		{
			get
			{
				return _PlayerScaleRegionPtr;
			}
			set
			{
				_PlayerScaleRegionPtr = value;
			}
		}
		/// <summary>
		/// First of four AssetListAsset references, with GameStateMonitoredTagResetList,
		/// ShufflePlaylistChooserAssetList and SyncLogRigOps at indices 21, 22 and 33.
		/// </summary>
		[HashAttribute(1287874511), EbxFieldMetaAttribute(49, 192u, typeof(Sdk.Ebx.AssetListAsset), false, 0), FieldIndexAttribute(20)]
		public PointerRef GameStateSyncPointResetList
		{
			get
			{
				return _GameStateSyncPointResetList;
			}
			set
			{
				_GameStateSyncPointResetList = value;
			}
		}
		[HashAttribute(1548518909), EbxFieldMetaAttribute(49, 200u, typeof(Sdk.Ebx.AssetListAsset), false, 0), FieldIndexAttribute(21)]
		public PointerRef GameStateMonitoredTagResetList
		{
			get
			{
				return _GameStateMonitoredTagResetList;
			}
			set
			{
				_GameStateMonitoredTagResetList = value;
			}
		}
		[HashAttribute(2124291102), EbxFieldMetaAttribute(49, 208u, typeof(Sdk.Ebx.AssetListAsset), false, 0), FieldIndexAttribute(22)]
		public PointerRef ShufflePlaylistChooserAssetList
		{
			get
			{
				return _ShufflePlaylistChooserAssetList;
			}
			set
			{
				_ShufflePlaylistChooserAssetList = value;
			}
		}
		[HashAttribute(1957603439), EbxFieldMetaAttribute(49, 216u, typeof(Sdk.Ebx.ActorAsset), false, 0), FieldIndexAttribute(23)]
		public PointerRef DCameraActorAsset
		{
			get
			{
				return _DCameraActorAsset;
			}
			set
			{
				_DCameraActorAsset = value;
			}
		}
		[HashAttribute(425959451), EbxFieldMetaAttribute(49, 224u, typeof(Sdk.Ebx.RigOpListAsset), false, 0), FieldIndexAttribute(24)]
		public PointerRef DCameraRigOpList
		{
			get
			{
				return _DCameraRigOpList;
			}
			set
			{
				_DCameraRigOpList = value;
			}
		}
		[HashAttribute(890597883), EbxFieldMetaAttribute(49, 232u, typeof(Sdk.Ebx.LayoutValueAsset), false, 0), FieldIndexAttribute(25)]
		public PointerRef SubframeUpdateTicks
		{
			get
			{
				return _SubframeUpdateTicks;
			}
			set
			{
				_SubframeUpdateTicks = value;
			}
		}
		[HashAttribute(670230115), EbxFieldMetaAttribute(49, 240u, typeof(Sdk.Ebx.RigAsset), false, 0), FieldIndexAttribute(26)]
		public PointerRef HighResCrowdPropRigAsset
		{
			get
			{
				return _HighResCrowdPropRigAsset;
			}
			set
			{
				_HighResCrowdPropRigAsset = value;
			}
		}
		[HashAttribute(-2009416880), EbxFieldMetaAttribute(49, 248u, typeof(Sdk.Ebx.DofSetListAsset), false, 0), FieldIndexAttribute(27)]
		public PointerRef CrowdAnimRigDSL
		{
			get
			{
				return _CrowdAnimRigDSL;
			}
			set
			{
				_CrowdAnimRigDSL = value;
			}
		}
		[HashAttribute(-726754), EbxFieldMetaAttribute(49, 256u, typeof(Sdk.Ebx.DofSetListAsset), false, 0), FieldIndexAttribute(28)]
		public PointerRef HighResCrowdPropAnimRigDSL
		{
			get
			{
				return _HighResCrowdPropAnimRigDSL;
			}
			set
			{
				_HighResCrowdPropAnimRigDSL = value;
			}
		}
		/// <summary>
		/// The only reference recording a template type, BaseJointMapTemplateAsset. At index 29 its
		/// second argument is 40 + 28×8 = 264.
		/// </summary>
		[HashAttribute(-1649352013), EbxFieldMetaAttribute(49, 264u, typeof(Sdk.Ebx.BaseJointMapTemplateAsset), false, 0), FieldIndexAttribute(29)]
		public PointerRef HumanoidJointMapTemplate
		{
			get
			{
				return _HumanoidJointMapTemplate;
			}
			set
			{
				_HumanoidJointMapTemplate = value;
			}
		}
		[HashAttribute(1970810751), EbxFieldMetaAttribute(49, 272u, typeof(Sdk.Ebx.ActorAsset), false, 0), FieldIndexAttribute(30)]
		public PointerRef CrowdActorAsset
		{
			get
			{
				return _CrowdActorAsset;
			}
			set
			{
				_CrowdActorAsset = value;
			}
		}
		/// <summary>
		/// Recorded as RandomValueAsset, a type no other property in the class uses.
		/// </summary>
		[HashAttribute(252170761), EbxFieldMetaAttribute(49, 280u, typeof(Sdk.Ebx.RandomValueAsset), false, 0), FieldIndexAttribute(31)]
		public PointerRef RandomValueGS
		{
			get
			{
				return _RandomValueGS;
			}
			set
			{
				_RandomValueGS = value;
			}
		}
		[HashAttribute(613987845), EbxFieldMetaAttribute(49, 288u, typeof(Sdk.Ebx.RigOpListAsset), false, 0), FieldIndexAttribute(32)]
		public PointerRef HighResCrowdRigOpList
		{
			get
			{
				return _HighResCrowdRigOpList;
			}
			set
			{
				_HighResCrowdRigOpList = value;
			}
		}
		[HashAttribute(-1544165892), EbxFieldMetaAttribute(49, 296u, typeof(Sdk.Ebx.AssetListAsset), false, 0), FieldIndexAttribute(33)]
		public PointerRef SyncLogRigOps
		{
			get
			{
				return _SyncLogRigOps;
			}
			set
			{
				_SyncLogRigOps = value;
			}
		}
		/// <summary>
		/// From here to DeltaTrajectoryRigOp, except RigOpMusculatureEnable at index 39, each
		/// property records its own single rig-op asset class rather than a RigOpListAsset, six
		/// distinct types in all.
		/// </summary>
		[HashAttribute(-1360576883), EbxFieldMetaAttribute(49, 304u, typeof(Sdk.Ebx.TranslationScaleRigOpAsset), false, 0), FieldIndexAttribute(34)]
		public PointerRef TranslationScaleRigOp
		{
			get
			{
				return _TranslationScaleRigOp;
			}
			set
			{
				_TranslationScaleRigOp = value;
			}
		}
		[HashAttribute(-1548902620), EbxFieldMetaAttribute(49, 312u, typeof(Sdk.Ebx.HeadTrackRigOpAsset), false, 0), FieldIndexAttribute(35)]
		public PointerRef HeadTrackRigOp
		{
			get
			{
				return _HeadTrackRigOp;
			}
			set
			{
				_HeadTrackRigOp = value;
			}
		}
		[HashAttribute(759556468), EbxFieldMetaAttribute(49, 320u, typeof(Sdk.Ebx.ATFPlantRigOpAsset), false, 0), FieldIndexAttribute(36)]
		public PointerRef ATFPlantRigOp
		{
			get
			{
				return _ATFPlantRigOp;
			}
			set
			{
				_ATFPlantRigOp = value;
			}
		}
		[HashAttribute(-847104190), EbxFieldMetaAttribute(49, 328u, typeof(Sdk.Ebx.FootPlantPreRigOpAsset), false, 0), FieldIndexAttribute(37)]
		public PointerRef FootPlantPreRigOp
		{
			get
			{
				return _FootPlantPreRigOp;
			}
			set
			{
				_FootPlantPreRigOp = value;
			}
		}
		/// <summary>
		/// The recorded class is spelled ModEffectorsByHead_RigOpAsset, with an underscore the
		/// other rig-op types lack, and the typeof must name it exactly that way.
		/// </summary>
		[HashAttribute(1318596360), EbxFieldMetaAttribute(49, 336u, typeof(Sdk.Ebx.ModEffectorsByHead_RigOpAsset), false, 0), FieldIndexAttribute(38)]
		public PointerRef ModEffectorsByHeadRigOp
		{
			get
			{
				return _ModEffectorsByHeadRigOp;
			}
			set
			{
				_ModEffectorsByHeadRigOp = value;
			}
		}
		[HashAttribute(-1437114051), EbxFieldMetaAttribute(49, 344u, typeof(Sdk.Ebx.LayoutValueAsset), false, 0), FieldIndexAttribute(39)]
		public PointerRef RigOpMusculatureEnable
		{
			get
			{
				return _RigOpMusculatureEnable;
			}
			set
			{
				_RigOpMusculatureEnable = value;
			}
		}
		[HashAttribute(-1024154736), EbxFieldMetaAttribute(49, 352u, typeof(Sdk.Ebx.DeltaTrajectoryRigOpAsset), false, 0), FieldIndexAttribute(40)]
		public PointerRef DeltaTrajectoryRigOp
		{
			get
			{
				return _DeltaTrajectoryRigOp;
			}
			set
			{
				_DeltaTrajectoryRigOp = value;
			}
		}
		[HashAttribute(-546327367), EbxFieldMetaAttribute(49, 360u, typeof(Sdk.Ebx.PointerAsset), false, 0), FieldIndexAttribute(41)]
		public PointerRef AntDesyncCallstackLoggerPtrGS
		{
			get
			{
				return _AntDesyncCallstackLoggerPtrGS;
			}
			set
			{
				_AntDesyncCallstackLoggerPtrGS = value;
			}
		}
		/// <summary>
		/// Last property: FieldIndex 42 and second argument 368 close the run of 8-steps that began
		/// at 40. A property added after it would take index 43 and 376 to keep the pattern.
		/// </summary>
		[HashAttribute(-165325328), EbxFieldMetaAttribute(49, 368u, typeof(Sdk.Ebx.AnimatabldaldaTixInterfaceGameStatesAsset), false, 0), FieldIndexAttribute(42)]
		public PointerRef DIGameStatesAsset
		{
			get
			{
				return _DIGameStatesAsset;
			}
			set
			{
				_DIGameStatesAsset = value;
			}
		}
		#endregion
	}
}
