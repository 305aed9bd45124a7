using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Stored record size is 184 bytes; the last field sits at offset 368, so offsets here are not
	/// record-relative the way the size suggests, and any new field must keep the attribute values
	/// consistent with the reader.
	/// </summary>
	[EbxClassMetaAttribute((ushort)(48), (byte)(8), (ushort)(184), "AnimationTORMETRODataCodeGen"), GuidAttribute("44f22766-6610-34bb-4f36-48b132debdcd"), TypeInfoGuidAttribute("34bb6610-364f-b148-32de-bdcd705cd27b"), HashAttribute(1478483595)]
	public class AnimatabldaldaTixInterface : AntAsset
	{
		#region Fields

		/// <summary>
		/// Backing fields are declared in record order, but the stored layout comes only from the
		/// property attributes.
		/// </summary>
		protected Sdk.PointerRef _BallAnimatable;

		protected Sdk.PointerRef _BallActorAsset;

		protected Sdk.PointerRef _BallRigOpList;

		protected Sdk.PointerRef _AnimatableGroupID;

		protected Sdk.PointerRef _PlayerAnimatable;

		protected Sdk.PointerRef _PlayerActorAsset;

		protected Sdk.PointerRef _NISPlayerAnimatable;

		protected Sdk.PointerRef _PlayerRigOpList;

		protected Sdk.PointerRef _PlayerDofSetList;

		protected Sdk.PointerRef _PlayerRigAsset;

		protected Sdk.PointerRef _PlayerFacialWrinkles;

		protected Sdk.PointerRef _CraneRigAsset;

		protected Sdk.PointerRef _ScriptedSLCRigOpList;

		protected Sdk.PointerRef _AnimCameraRigOpList;

		protected Sdk.PointerRef _AnimCameraActorAsset;

		protected Sdk.PointerRef _PropActorAsset;

		protected Sdk.PointerRef _PropRigOpList;

		protected Sdk.PointerRef _NISPlayerActor;

		protected Sdk.PointerRef _PlayerScaleRegionPtr;

		protected Sdk.PointerRef _GameStateSyncPointResetList;

		protected Sdk.PointerRef _GameStateMonitoredTagResetList;

		protected Sdk.PointerRef _ShufflePlaylistChooserAssetList;

		protected Sdk.PointerRef _DCameraActorAsset;

		protected Sdk.PointerRef _DCameraRigOpList;

		protected Sdk.PointerRef _SubframeUpdateTicks;

		protected Sdk.PointerRef _HighResCrowdPropRigAsset;

		protected Sdk.PointerRef _CrowdAnimRigDSL;

		protected Sdk.PointerRef _HighResCrowdPropAnimRigDSL;

		protected Sdk.PointerRef _HumanoidJointMapTemplate;

		protected Sdk.PointerRef _CrowdActorAsset;

		protected Sdk.PointerRef _RandomValueGS;

		protected Sdk.PointerRef _HighResCrowdRigOpList;

		protected Sdk.PointerRef _SyncLogRigOps;

		protected Sdk.PointerRef _TranslationScaleRigOp;

		protected Sdk.PointerRef _HeadTrackRigOp;

		protected Sdk.PointerRef _ATFPlantRigOp;

		protected Sdk.PointerRef _FootPlantPreRigOp;

		protected Sdk.PointerRef _ModEffectorsByHeadRigOp;

		protected Sdk.PointerRef _RigOpMusculatureEnable;

		protected Sdk.PointerRef _DeltaTrajectoryRigOp;

		protected Sdk.PointerRef _AntDesyncCallstackLoggerPtrGS;

		protected Sdk.PointerRef _DIGameStatesAsset;

		#endregion

		#region Properties
		/// <summary>
		/// The second attribute argument is the stored byte offset; pointer fields are 8 bytes
		/// apart, starting at 40 and ending at 368 across 42 fields.
		/// </summary>
		[HashAttribute(374396820), EbxFieldMetaAttribute((ushort)(49), 40u, typeof(Sdk.Ebx.AnimatableAsset), false, (ushort)(0)), FieldIndexAttribute(1)]
		public Sdk.PointerRef BallAnimatable
		{
			get
			{
				return _BallAnimatable;
			}
			set
			{
				_BallAnimatable = value;
			}
		}
		/// <summary>
		/// Field indexes run 1 to 42 without gaps; reordering or inserting one means renumbering
		/// every later index and offset.
		/// </summary>
		[HashAttribute(1602041956), EbxFieldMetaAttribute((ushort)(49), 48u, typeof(Sdk.Ebx.ActorAsset), false, (ushort)(0)), FieldIndexAttribute(2)]
		public Sdk.PointerRef BallActorAsset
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
		[HashAttribute(1881953939), EbxFieldMetaAttribute((ushort)(49), 56u, typeof(Sdk.Ebx.RigOpListAsset), false, (ushort)(0)), FieldIndexAttribute(3)]
		public Sdk.PointerRef BallRigOpList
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
		/// <summary>
		/// A group ID is held as a reference to a layout value asset rather than an inline number,
		/// so it can be shared between records.
		/// </summary>
		[HashAttribute(644582874), EbxFieldMetaAttribute((ushort)(49), 64u, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)(0)), FieldIndexAttribute(4)]
		public Sdk.PointerRef AnimatableGroupID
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
		[HashAttribute(1684862264), EbxFieldMetaAttribute((ushort)(49), 72u, typeof(Sdk.Ebx.AnimatableAsset), false, (ushort)(0)), FieldIndexAttribute(5)]
		public Sdk.PointerRef PlayerAnimatable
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
		[HashAttribute(-861300433), EbxFieldMetaAttribute((ushort)(49), 80u, typeof(Sdk.Ebx.ActorAsset), false, (ushort)(0)), FieldIndexAttribute(6)]
		public Sdk.PointerRef PlayerActorAsset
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
		[HashAttribute(199121792), EbxFieldMetaAttribute((ushort)(49), 88u, typeof(Sdk.Ebx.AnimatableAsset), false, (ushort)(0)), FieldIndexAttribute(7)]
		public Sdk.PointerRef NISPlayerAnimatable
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
		[HashAttribute(-1942315693), EbxFieldMetaAttribute((ushort)(49), 96u, typeof(Sdk.Ebx.RigOpListAsset), false, (ushort)(0)), FieldIndexAttribute(8)]
		public Sdk.PointerRef PlayerRigOpList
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
		/// Player degree-of-freedom set list; the facial wrinkles field below points to the same
		/// asset type at offset 120.
		/// </summary>
		[HashAttribute(877138838), EbxFieldMetaAttribute((ushort)(49), 104u, typeof(Sdk.Ebx.DofSetListAsset), false, (ushort)(0)), FieldIndexAttribute(9)]
		public Sdk.PointerRef PlayerDofSetList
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
		[HashAttribute(-1984535034), EbxFieldMetaAttribute((ushort)(49), 112u, typeof(Sdk.Ebx.RigAsset), false, (ushort)(0)), FieldIndexAttribute(10)]
		public Sdk.PointerRef PlayerRigAsset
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
		[HashAttribute(-287341674), EbxFieldMetaAttribute((ushort)(49), 120u, typeof(Sdk.Ebx.DofSetListAsset), false, (ushort)(0)), FieldIndexAttribute(11)]
		public Sdk.PointerRef PlayerFacialWrinkles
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
		[HashAttribute(1400261189), EbxFieldMetaAttribute((ushort)(49), 128u, typeof(Sdk.Ebx.RigAsset), false, (ushort)(0)), FieldIndexAttribute(12)]
		public Sdk.PointerRef CraneRigAsset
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
		[HashAttribute(-610076874), EbxFieldMetaAttribute((ushort)(49), 136u, typeof(Sdk.Ebx.RigOpListAsset), false, (ushort)(0)), FieldIndexAttribute(13)]
		public Sdk.PointerRef ScriptedSLCRigOpList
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
		[HashAttribute(504139282), EbxFieldMetaAttribute((ushort)(49), 144u, typeof(Sdk.Ebx.RigOpListAsset), false, (ushort)(0)), FieldIndexAttribute(14)]
		public Sdk.PointerRef AnimCameraRigOpList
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
		[HashAttribute(-66929850), EbxFieldMetaAttribute((ushort)(49), 152u, typeof(Sdk.Ebx.ActorAsset), false, (ushort)(0)), FieldIndexAttribute(15)]
		public Sdk.PointerRef AnimCameraActorAsset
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
		[HashAttribute(-19572931), EbxFieldMetaAttribute((ushort)(49), 160u, typeof(Sdk.Ebx.ActorAsset), false, (ushort)(0)), FieldIndexAttribute(16)]
		public Sdk.PointerRef PropActorAsset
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
		[HashAttribute(-1980377151), EbxFieldMetaAttribute((ushort)(49), 168u, typeof(Sdk.Ebx.RigOpListAsset), false, (ushort)(0)), FieldIndexAttribute(17)]
		public Sdk.PointerRef PropRigOpList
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
		[HashAttribute(-606553357), EbxFieldMetaAttribute((ushort)(49), 176u, typeof(Sdk.Ebx.ActorAsset), false, (ushort)(0)), FieldIndexAttribute(18)]
		public Sdk.PointerRef NISPlayerActor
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
		/// Typed as a plain pointer asset, so the target type is not checked more narrowly here.
		/// </summary>
		[HashAttribute(1846701047), EbxFieldMetaAttribute((ushort)(49), 184u, typeof(Sdk.Ebx.PointerAsset), false, (ushort)(0)), FieldIndexAttribute(19)]
		public Sdk.PointerRef PlayerScaleRegionPtr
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
		[HashAttribute(1287874511), EbxFieldMetaAttribute((ushort)(49), 192u, typeof(Sdk.Ebx.AssetListAsset), false, (ushort)(0)), FieldIndexAttribute(20)]
		public Sdk.PointerRef GameStateSyncPointResetList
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
		[HashAttribute(1548518909), EbxFieldMetaAttribute((ushort)(49), 200u, typeof(Sdk.Ebx.AssetListAsset), false, (ushort)(0)), FieldIndexAttribute(21)]
		public Sdk.PointerRef GameStateMonitoredTagResetList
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
		[HashAttribute(2124291102), EbxFieldMetaAttribute((ushort)(49), 208u, typeof(Sdk.Ebx.AssetListAsset), false, (ushort)(0)), FieldIndexAttribute(22)]
		public Sdk.PointerRef ShufflePlaylistChooserAssetList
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
		[HashAttribute(1957603439), EbxFieldMetaAttribute((ushort)(49), 216u, typeof(Sdk.Ebx.ActorAsset), false, (ushort)(0)), FieldIndexAttribute(23)]
		public Sdk.PointerRef DCameraActorAsset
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
		[HashAttribute(425959451), EbxFieldMetaAttribute((ushort)(49), 224u, typeof(Sdk.Ebx.RigOpListAsset), false, (ushort)(0)), FieldIndexAttribute(24)]
		public Sdk.PointerRef DCameraRigOpList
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
		/// <summary>
		/// Tick count is referenced through a layout value asset, not stored as an integer in this
		/// record.
		/// </summary>
		[HashAttribute(890597883), EbxFieldMetaAttribute((ushort)(49), 232u, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)(0)), FieldIndexAttribute(25)]
		public Sdk.PointerRef SubframeUpdateTicks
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
		[HashAttribute(670230115), EbxFieldMetaAttribute((ushort)(49), 240u, typeof(Sdk.Ebx.RigAsset), false, (ushort)(0)), FieldIndexAttribute(26)]
		public Sdk.PointerRef HighResCrowdPropRigAsset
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
		[HashAttribute(-2009416880), EbxFieldMetaAttribute((ushort)(49), 248u, typeof(Sdk.Ebx.DofSetListAsset), false, (ushort)(0)), FieldIndexAttribute(27)]
		public Sdk.PointerRef CrowdAnimRigDSL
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
		/// <summary>
		/// The hash here is a small negative number; it is an identifier for the field name, not a
		/// size or offset.
		/// </summary>
		[HashAttribute(-726754), EbxFieldMetaAttribute((ushort)(49), 256u, typeof(Sdk.Ebx.DofSetListAsset), false, (ushort)(0)), FieldIndexAttribute(28)]
		public Sdk.PointerRef HighResCrowdPropAnimRigDSL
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
		[HashAttribute(-1649352013), EbxFieldMetaAttribute((ushort)(49), 264u, typeof(Sdk.Ebx.BaseJointMapTemplateAsset), false, (ushort)(0)), FieldIndexAttribute(29)]
		public Sdk.PointerRef HumanoidJointMapTemplate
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
		[HashAttribute(1970810751), EbxFieldMetaAttribute((ushort)(49), 272u, typeof(Sdk.Ebx.ActorAsset), false, (ushort)(0)), FieldIndexAttribute(30)]
		public Sdk.PointerRef CrowdActorAsset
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
		[HashAttribute(252170761), EbxFieldMetaAttribute((ushort)(49), 280u, typeof(Sdk.Ebx.RandomValueAsset), false, (ushort)(0)), FieldIndexAttribute(31)]
		public Sdk.PointerRef RandomValueGS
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
		[HashAttribute(613987845), EbxFieldMetaAttribute((ushort)(49), 288u, typeof(Sdk.Ebx.RigOpListAsset), false, (ushort)(0)), FieldIndexAttribute(32)]
		public Sdk.PointerRef HighResCrowdRigOpList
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
		/// <summary>
		/// Despite the name, this points to a generic asset list rather than a rig op list asset.
		/// </summary>
		[HashAttribute(-1544165892), EbxFieldMetaAttribute((ushort)(49), 296u, typeof(Sdk.Ebx.AssetListAsset), false, (ushort)(0)), FieldIndexAttribute(33)]
		public Sdk.PointerRef SyncLogRigOps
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
		[HashAttribute(-1360576883), EbxFieldMetaAttribute((ushort)(49), 304u, typeof(Sdk.Ebx.TranslationScaleRigOpAsset), false, (ushort)(0)), FieldIndexAttribute(34)]
		public Sdk.PointerRef TranslationScaleRigOp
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
		[HashAttribute(-1548902620), EbxFieldMetaAttribute((ushort)(49), 312u, typeof(Sdk.Ebx.HeadTrackRigOpAsset), false, (ushort)(0)), FieldIndexAttribute(35)]
		public Sdk.PointerRef HeadTrackRigOp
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
		[HashAttribute(759556468), EbxFieldMetaAttribute((ushort)(49), 320u, typeof(Sdk.Ebx.ATFPlantRigOpAsset), false, (ushort)(0)), FieldIndexAttribute(36)]
		public Sdk.PointerRef ATFPlantRigOp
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
		[HashAttribute(-847104190), EbxFieldMetaAttribute((ushort)(49), 328u, typeof(Sdk.Ebx.FootPlantPreRigOpAsset), false, (ushort)(0)), FieldIndexAttribute(37)]
		public Sdk.PointerRef FootPlantPreRigOp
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
		[HashAttribute(1318596360), EbxFieldMetaAttribute((ushort)(49), 336u, typeof(Sdk.Ebx.ModEffectorsByHead_RigOpAsset), false, (ushort)(0)), FieldIndexAttribute(38)]
		public Sdk.PointerRef ModEffectorsByHeadRigOp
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
		[HashAttribute(-1437114051), EbxFieldMetaAttribute((ushort)(49), 344u, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)(0)), FieldIndexAttribute(39)]
		public Sdk.PointerRef RigOpMusculatureEnable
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
		[HashAttribute(-1024154736), EbxFieldMetaAttribute((ushort)(49), 352u, typeof(Sdk.Ebx.DeltaTrajectoryRigOpAsset), false, (ushort)(0)), FieldIndexAttribute(40)]
		public Sdk.PointerRef DeltaTrajectoryRigOp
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
		[HashAttribute(-546327367), EbxFieldMetaAttribute((ushort)(49), 360u, typeof(Sdk.Ebx.PointerAsset), false, (ushort)(0)), FieldIndexAttribute(41)]
		public Sdk.PointerRef AntDesyncCallstackLoggerPtrGS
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
		/// Last field at offset 368, plus 8 bytes, gives 376.
		/// </summary>
		[HashAttribute(-165325328), EbxFieldMetaAttribute((ushort)(49), 368u, typeof(Sdk.Ebx.AnimatabldaldaTixInterfaceGameStatesAsset), false, (ushort)(0)), FieldIndexAttribute(42)]
		public Sdk.PointerRef DIGameStatesAsset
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
