using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Both input scheme events carry only a player id, so equality and hash depend on that value
	/// alone.
	/// </summary>
	[global::EbxClassMetaAttribute(16418,4,4,"InputShared")]
	[global::GuidAttribute("f1af87f2-d658-2124-ea9d-f12461439ad3")]
	[global::HashAttribute(-1472897545)]
	public class OnInputSchemeListChanged
	{
		[global::HashAttribute(1646638844)]
		[global::EbxFieldMetaAttribute(16517,0u,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public LocalPlayerId PlayerId
		{
			get { return _PlayerId; }
			set
			{
				_PlayerId = value;
			}
		}

		protected LocalPlayerId _PlayerId;

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnInputSchemeListChanged == false)
			{
				return false;
			} 
			OnInputSchemeListChanged d = (OnInputSchemeListChanged)obj;
			return PlayerId == d.PlayerId;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				// Hash starts from the 32-bit FNV offset basis cast to int and multiplies by the
				// FNV prime; unchecked lets the multiply wrap instead of throwing on overflow.
				return (int)2166136261 * 16777619 ^ this.PlayerId.GetHashCode();
			}
		}
	}

	[global::EbxClassMetaAttribute(16418,4,4,"Input")]
	[global::GuidAttribute("b1d92652-a99b-ebac-3b76-ea9ce683dfc4")]
	[global::HashAttribute(1479175402)]
	public class OnInputSuspended
	{
		[global::HashAttribute(1646638844)]
		[global::EbxFieldMetaAttribute(16517,0u,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public LocalPlayerId PlayerId
		{
			get { return _PlayerId; }
			set
			{
				_PlayerId = value;
			}
		}

		protected LocalPlayerId _PlayerId;

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnInputSuspended == false)
			{
				return false;
			} 
			OnInputSuspended d = (OnInputSuspended)obj;
			return PlayerId == d.PlayerId;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				return (int)2166136261 * 16777619 ^ this.PlayerId.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Field offsets in the attributes below (0, 8, 16, 24) give the in-record layout, and
	/// FieldIndex gives the serialization order; the two orders differ and both must be kept when
	/// editing.
	/// </summary>
	[global::EbxClassMetaAttribute(34,8,24,"Input")]
	[global::GuidAttribute("6dbefcf9-2209-c23a-0068-04f5d7fde363")]
	[global::HashAttribute(-1264215706)]
	public class OnInputVec2Update
	{
		[global::HashAttribute(-265381918)]
		[global::EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public EcsEntityHandle SourceEntity
		{
			get { return _SourceEntity; }
			set
			{
				_SourceEntity = value;
			}
		}
		 protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();

		[global::HashAttribute(654672423)]
		[global::EbxFieldMetaAttribute(49,8,typeof(PlayerInputAction),false,0)]
		[global::FieldIndexAttribute(2)]
		public PointerRef Action
		{
			get { return _Action; }
			set
			{
				_Action = value;
			}
		}

		protected PointerRef _Action;

		[global::HashAttribute(883009459)]
		[global::EbxFieldMetaAttribute(16418,16,null,false,0)]
		[global::FieldIndexAttribute(3)]
		public Vec2 Value
		{
			get { return _Value; }
			set
			{
				_Value = value;
			}
		}
		 protected Vec2 _Value = new Vec2();

		[global::HashAttribute(1646638844)]
		[global::EbxFieldMetaAttribute(16517,24,null,false,0)]
		[global::FieldIndexAttribute(1)]
		public LocalPlayerId PlayerId
		{
			get { return _PlayerId; }
			set
			{
				_PlayerId = value;
			}
		}

		protected LocalPlayerId _PlayerId;

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnInputVec2Update == false)
			{
				return false;
			} 
			OnInputVec2Update d = (OnInputVec2Update)obj;
			// Equality requires all four fields to match; keep this list in step with GetHashCode
			// so equal objects hash alike.
			return SourceEntity == d.SourceEntity && Action == d.Action && Value == d.Value && PlayerId == d.PlayerId;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				// Each field is folded in as (hash * 16777619) ^ fieldHash, in the same order the
				// fields are declared here; changing that order changes every hash value, though
				// Equals is unaffected.
				return ((((int)2166136261 * 16777619 ^ this.SourceEntity.GetHashCode()) * 16777619 ^ this.Action.GetHashCode()) * 16777619 ^ this.Value.GetHashCode()) * 16777619 ^ this.PlayerId.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Here Value sits at offset 0 but keeps field index 3, so declaration order, byte offset and
	/// field index all differ.
	/// </summary>
	[global::EbxClassMetaAttribute(34,16,32,"Input")]
	[global::GuidAttribute("c2e18fee-d366-5ad7-1035-fa30fa0e83b2")]
	[global::HashAttribute(735689533)]
	public class OnInputVec3Update
	{
		[global::HashAttribute(883009459)]
		[global::EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[global::FieldIndexAttribute(3)]
		public Vec3 Value
		{
			get { return _Value; }
			set
			{
				_Value = value;
			}
		}
		 protected Vec3 _Value = new Vec3();

		[global::HashAttribute(-265381918)]
		[global::EbxFieldMetaAttribute(16418,16,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public EcsEntityHandle SourceEntity
		{
			get { return _SourceEntity; }
			set
			{
				_SourceEntity = value;
			}
		}
		 protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();

		[global::HashAttribute(654672423)]
		[global::EbxFieldMetaAttribute(49,24,typeof(PlayerInputAction),false,0)]
		[global::FieldIndexAttribute(2)]
		public PointerRef Action
		{
			get { return _Action; }
			set
			{
				_Action = value;
			}
		}

		protected PointerRef _Action;

		[global::HashAttribute(1646638844)]
		[global::EbxFieldMetaAttribute(16517,32,null,false,0)]
		[global::FieldIndexAttribute(1)]
		public LocalPlayerId PlayerId
		{
			get { return _PlayerId; }
			set
			{
				_PlayerId = value;
			}
		}

		protected LocalPlayerId _PlayerId;

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnInputVec3Update == false)
			{
				return false;
			} 
			OnInputVec3Update d = (OnInputVec3Update)obj;
			return Value == d.Value && SourceEntity == d.SourceEntity && Action == d.Action && PlayerId == d.PlayerId;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				// Fold order follows the declaration order of this class (Value first), not the
				// field indices, so it differs from OnInputVec2Update even for matching data.
				return ((((int)2166136261 * 16777619 ^ this.Value.GetHashCode()) * 16777619 ^ this.SourceEntity.GetHashCode()) * 16777619 ^ this.Action.GetHashCode()) * 16777619 ^ this.PlayerId.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Equality and hash depend only on the entity handle; the same applies to OnScreenFirstRender.
	/// </summary>
	[global::EbxClassMetaAttribute(16418,8,8,"RimeElementsShared")]
	[global::GuidAttribute("59df40dd-03e6-9e9f-beb6-9aa12783dbee")]
	[global::HashAttribute(-1912006739)]
	public class OnLabelRendered
	{
		[global::HashAttribute(-596503923)]
		[global::EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public EcsEntityHandle EntityHandle
		{
			get { return _EntityHandle; }
			set
			{
				_EntityHandle = value;
			}
		}
		 protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnLabelRendered == false)
			{
				return false;
			} 
			OnLabelRendered d = (OnLabelRendered)obj;
			return EntityHandle == d.EntityHandle;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				return (int)2166136261 * 16777619 ^ this.EntityHandle.GetHashCode();
			}
		}

	}

	/// <summary>
	/// Offsets in this record run from 8 up to 188 and each must match the engine layout; the class
	/// size in the meta attribute covers them all, so adding or moving a field needs both updated.
	/// </summary>
	[global::EbxClassMetaAttribute(49,16,176,"TormetroBroadcastingShared")]
	[global::GuidAttribute("3c6321b8-52e4-68b7-1139-70c0563c56c0")]
	[global::HashAttribute(-1366015696)]
	public class OnlineFrameData : DataContainer
	{
		/// <summary>
		/// A list of pointer references to PadSlotData; the list is created at construction, so it
		/// starts empty rather than null.
		/// </summary>
		[global::HashAttribute(-183675232)]
		[global::EbxFieldMetaAttribute(68,24,typeof(PadSlotData),true,49)]
		[global::FieldIndexAttribute(1)]
		public System.Collections.Generic.List<PointerRef> PadSlots
		{
			get { return _PadSlots; }
			set
			{
				_PadSlots = value;
			}
		}

		/// <summary>
		/// Marked transient with a negative field index, so this annotation sits outside the
		/// serialized field order used by the real fields.
		/// </summary>
		[global::IsTransientAttribute]
		[global::DisplayNameAttribute("Id")]
		[global::CategoryAttribute("Annotations")]
		[global::EbxFieldMetaAttribute(8310,8,null,false,0)]
		[global::FieldIndexAttribute(-2)]
		public CString __Id
		{
			// The getter goes through GetId, so reading __Id can return a generated name even
			// though the setter stored nothing, and a value read back may differ from the one last
			// written.
			get { return GetId(); }
			set
			{
				__id = value;
			}
		}

		protected CString __id;

			/// <summary>
			/// Initialized here so callers can add entries without a null check.
			/// </summary>
			protected System.Collections.Generic.List<PointerRef> _PadSlots = new System.Collections.Generic.List<PointerRef>();

		[global::HashAttribute(-201101187)]
		[global::EbxFieldMetaAttribute(16418,32,null,false,0)]
		[global::FieldIndexAttribute(12)]
		public Vec3 player1G3IndicatorColour
		{
			get { return _player1G3IndicatorColour; }
			set
			{
				_player1G3IndicatorColour = value;
			}
		}
		 protected Vec3 _player1G3IndicatorColour = new Vec3();

		[global::HashAttribute(-961179978)]
		[global::EbxFieldMetaAttribute(16418,48,null,false,0)]
		[global::FieldIndexAttribute(16)]
		public Vec3 player2G3IndicatorColour
		{
			get { return _player2G3IndicatorColour; }
			set
			{
				_player2G3IndicatorColour = value;
			}
		}
		 protected Vec3 _player2G3IndicatorColour = new Vec3();

		[global::HashAttribute(1735431846)]
		[global::EbxFieldMetaAttribute(16418,64,null,false,0)]
		[global::FieldIndexAttribute(11)]
		public Vec3 player1G2IndicatorColour
		{
			get { return _player1G2IndicatorColour; }
			set
			{
				_player1G2IndicatorColour = value;
			}
		}
		 protected Vec3 _player1G2IndicatorColour = new Vec3();

		[global::HashAttribute(-671767260)]
		[global::EbxFieldMetaAttribute(16418,80,null,false,0)]
		[global::FieldIndexAttribute(9)]
		public Vec3 player1IndicatorColour
		{
			get { return _player1IndicatorColour; }
			set
			{
				_player1IndicatorColour = value;
			}
		}
		 protected Vec3 _player1IndicatorColour = new Vec3();

		[global::HashAttribute(-1565044473)]
		[global::EbxFieldMetaAttribute(16418,96,null,false,0)]
		[global::FieldIndexAttribute(15)]
		public Vec3 player2G2IndicatorColour
		{
			get { return _player2G2IndicatorColour; }
			set
			{
				_player2G2IndicatorColour = value;
			}
		}
		 protected Vec3 _player2G2IndicatorColour = new Vec3();

		[global::HashAttribute(1805855606)]
		[global::EbxFieldMetaAttribute(16418,112,null,false,0)]
		[global::FieldIndexAttribute(14)]
		public Vec3 player2G1IndicatorColour
		{
			get { return _player2G1IndicatorColour; }
			set
			{
				_player2G1IndicatorColour = value;
			}
		}
		 protected Vec3 _player2G1IndicatorColour = new Vec3();

		[global::HashAttribute(-1500722385)]
		[global::EbxFieldMetaAttribute(16418,128,null,false,0)]
		[global::FieldIndexAttribute(13)]
		public Vec3 player2IndicatorColour
		{
			get { return _player2IndicatorColour; }
			set
			{
				_player2IndicatorColour = value;
			}
		}
		 protected Vec3 _player2IndicatorColour = new Vec3();

		[global::HashAttribute(437305059)]
		[global::EbxFieldMetaAttribute(16418,144,null,false,0)]
		[global::FieldIndexAttribute(10)]
		public Vec3 player1G1IndicatorColour
		{
			get { return _player1G1IndicatorColour; }
			set
			{
				_player1G1IndicatorColour = value;
			}
		}
		 protected Vec3 _player1G1IndicatorColour = new Vec3();

		[global::HashAttribute(229563073)]
		[global::EbxFieldMetaAttribute(115,160,null,false,0)]
		[global::FieldIndexAttribute(8)]
		public CString replayAwayGamerTag
		{
			get { return _replayAwayGamerTag; }
			set
			{
				_replayAwayGamerTag = value;
			}
		}

		protected CString _replayAwayGamerTag;

		[global::HashAttribute(-572767163)]
		[global::EbxFieldMetaAttribute(115,168,null,false,0)]
		[global::FieldIndexAttribute(7)]
		public CString replayHomeGamerTag
		{
			get { return _replayHomeGamerTag; }
			set
			{
				_replayHomeGamerTag = value;
			}
		}

		protected CString _replayHomeGamerTag;

		/// <summary>
		/// LocalPrimaryPadIndex and LocalTeamSide are 4-byte ints at offsets 176 and 180.
		/// </summary>
		[global::HashAttribute(59020023)]
		[global::EbxFieldMetaAttribute(16627,176,null,false,0)]
		[global::FieldIndexAttribute(2)]
		public int LocalPrimaryPadIndex
		{
			get { return _LocalPrimaryPadIndex; }
			set
			{
				_LocalPrimaryPadIndex = value;
			}
		}

		protected int _LocalPrimaryPadIndex;

		[global::HashAttribute(823238030)]
		[global::EbxFieldMetaAttribute(16627,180,null,false,0)]
		[global::FieldIndexAttribute(3)]
		public int LocalTeamSide
		{
			get { return _LocalTeamSide; }
			set
			{
				_LocalTeamSide = value;
			}
		}

		protected int _LocalTeamSide;

		/// <summary>
		/// The four flags below are packed at consecutive single-byte offsets 184 to 188.
		/// </summary>
		[global::HashAttribute(-1319023004)]
		[global::EbxFieldMetaAttribute(16547,184,null,false,0)]
		[global::FieldIndexAttribute(17)]
		public bool IsUseClubNameIndicators
		{
			get { return _IsUseClubNameIndicators; }
			set
			{
				_IsUseClubNameIndicators = value;
			}
		}

		protected bool _IsUseClubNameIndicators;

		[global::HashAttribute(1327001559)]
		[global::EbxFieldMetaAttribute(16547,185,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public bool IsPadSlotValid
		{
			get { return _IsPadSlotValid; }
			set
			{
				_IsPadSlotValid = value;
			}
		}

		protected bool _IsPadSlotValid;

		[global::HashAttribute(-2121622748)]
		[global::EbxFieldMetaAttribute(16547,186,null,false,0)]
		[global::FieldIndexAttribute(4)]
		public bool IsSetPiecePlayerOnLocalTeam
		{
			get { return _IsSetPiecePlayerOnLocalTeam; }
			set
			{
				_IsSetPiecePlayerOnLocalTeam = value;
			}
		}

		protected bool _IsSetPiecePlayerOnLocalTeam;

		[global::HashAttribute(1735843617)]
		[global::EbxFieldMetaAttribute(16547,187,null,false,0)]
		[global::FieldIndexAttribute(5)]
		public bool IsLocalSpectator
		{
			get { return _IsLocalSpectator; }
			set
			{
				_IsLocalSpectator = value;
			}
		}

		protected bool _IsLocalSpectator;

		[global::HashAttribute(467123685)]
		[global::EbxFieldMetaAttribute(16547,188,null,false,0)]
		[global::FieldIndexAttribute(6)]
		public bool IsMatchUIHidden
		{
			get { return _IsMatchUIHidden; }
			set
			{
				_IsMatchUIHidden = value;
			}
		}

		protected bool _IsMatchUIHidden;


		/// <summary>
		/// Returns the stored id when one is set; when __id is empty it builds a display name from
		/// the type instead, so the annotation shown in tools is never blank.
		/// </summary>
		protected virtual CString GetId()
		{
			// Comparison is against the empty string, so a value that is only whitespace counts as
			// a set id and is returned as is.
			if (__id == "")
			{
				// The module prefix is added only when the global switch is on and the class
				// attribute carries a non-empty namespace; otherwise the bare type name is used,
				// e.g. "OnlineFrameData" versus "TormetroBroadcastingShared.OnlineFrameData".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					global::EbxClassMetaAttribute module = this.GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();
					if (module != null && module.Namespace != "")
					{
						return module.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			else
			{
				return __id;
			}
		}
	}

	/// <summary>
	/// Holds only an instance guid; the guid property is read-only and can be changed only through
	/// SetInstanceGuid.
	/// </summary>
	[global::EbxClassMetaAttribute(49,4,0,"GameplayClientServer")]
	[global::GuidAttribute("aaf639e2-8c26-aa6b-e2d2-d04313aa2cd8")]
	[global::HashAttribute(-546767602)]
	public class OnlineManager
	{ 
		protected AssetClassGuid __Guid;

		/// <summary>
		/// Transient, read-only and with field index -1, so this guid is an editor annotation
		/// rather than a serialized field of the record.
		/// </summary>
		[global::IsTransientAttribute]
		[global::IsReadOnlyAttribute]
		[global::DisplayNameAttribute("Guid")]
		[global::CategoryAttribute("Annotations")]
		[global::EditorAttribute("Struct")]
		[global::EbxFieldMetaAttribute(24918,1,null,false,0)]
		[global::FieldIndexAttribute(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get { return __Guid; }
		}
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

	}

	/// <summary>
	/// Adds no fields; everything it carries comes from the base class.
	/// </summary>
	[global::EbxClassMetaAttribute(49,8,32,"TormetroGPCommonShared")]
	[global::GuidAttribute("ef39c2eb-c60c-c7b8-c271-daa44e485ff7")]
	[global::HashAttribute(1590363987)]
	public class OnlineSyncCheckDispatcherData : DispatcherBuildInstructions
	{
	}

	/// <summary>
	/// The three web message records below declare no fields, so all their instances have the same
	/// shape and differ only by type.
	/// </summary>
	[global::EbxClassMetaAttribute(16418,8,0,"TORMETROGameModesShared")]
	[global::GuidAttribute("e42b5ff8-1d58-f2e6-5ba0-e0376d5f3a7c")]
	[global::HashAttribute(-1742918601)]
	public class OnlineWebBrowserReqMessage
	{
	}

	[global::EbxClassMetaAttribute(34,8,0,"TORMETROGameModesShared")]
	[global::GuidAttribute("f6c67c0c-21e9-7c08-f444-348133ff90a1")]
	[global::HashAttribute(1243580182)]
	public class OnlineWebRegisterNativeFunctionMessage
	{
	}

	[global::EbxClassMetaAttribute(34,8,0,"TORMETROGameModesShared")]
	[global::GuidAttribute("fd98b0ad-717c-6e0f-ac9f-b0f7340c3ecb")]
	[global::HashAttribute(-823526504)]
	public class OnlineWebRequestURLMessage
	{
	}

	/// <summary>
	/// Enter and exit share one layout: an entity handle at offset 0 and a player id at offset 8.
	/// </summary>
	[global::EbxClassMetaAttribute(16418,8,16,"Input")]
	[global::GuidAttribute("ad7ddebf-ef7b-6714-56a5-7038bb18f2a3")]
	[global::HashAttribute(647253373)]
	public class OnMouseEnter
	{
		[global::HashAttribute(-265381918)]
		[global::EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public EcsEntityHandle SourceEntity
		{
			get { return _SourceEntity; }
			set
			{
				_SourceEntity = value;
			}
		}
		 protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();

		[global::HashAttribute(1646638844)]
		[global::EbxFieldMetaAttribute(16517,8,null,false,0)]
		[global::FieldIndexAttribute(1)]
		public LocalPlayerId PlayerId
		{
			get { return _PlayerId; }
			set
			{
				_PlayerId = value;
			}
		}

		protected LocalPlayerId _PlayerId;

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnMouseEnter == false)
			{
				return false;
			} 
			OnMouseEnter d = (OnMouseEnter)obj;
			return SourceEntity == d.SourceEntity && PlayerId == d.PlayerId;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				return ((int)2166136261 * 16777619 ^ this.SourceEntity.GetHashCode()) * 16777619 ^ this.PlayerId.GetHashCode();
			}
		}
	}

	[global::EbxClassMetaAttribute(16418,8,16,"Input")]
	[global::GuidAttribute("6092488a-7d4a-edd4-bd38-9861c2e73eb2")]
	[global::HashAttribute(-938323542)]
	public class OnMouseExit
	{
		[global::HashAttribute(-265381918)]
		[global::EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public EcsEntityHandle SourceEntity
		{
			get { return _SourceEntity; }
			set
			{
				_SourceEntity = value;
			}
		}
		 protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();

		[global::HashAttribute(1646638844)]
		[global::EbxFieldMetaAttribute(16517,8,null,false,0)]
		[global::FieldIndexAttribute(1)]
		public LocalPlayerId PlayerId
		{
			get { return _PlayerId; }
			set
			{
				_PlayerId = value;
			}
		}

		protected LocalPlayerId _PlayerId;

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnMouseExit == false)
			{
				return false;
			} 
			OnMouseExit d = (OnMouseExit)obj;
			return SourceEntity == d.SourceEntity && PlayerId == d.PlayerId;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				return ((int)2166136261 * 16777619 ^ this.SourceEntity.GetHashCode()) * 16777619 ^ this.PlayerId.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Position is the only field, so two moves to the same point are equal.
	/// </summary>
	[global::EbxClassMetaAttribute(16418,4,8,"Input")]
	[global::GuidAttribute("569ca251-eafa-cb63-1b20-5a62f1ecee10")]
	[global::HashAttribute(251290823)]
	public class OnMouseMove
	{
		[global::HashAttribute(-931354484)]
		[global::EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public Vec2 MousePosition
		{
			get { return _MousePosition; }
			set
			{
				_MousePosition = value;
			}
		}
		 protected Vec2 _MousePosition = new Vec2();

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnMouseMove == false)
			{
				return false;
			} 
			OnMouseMove d = (OnMouseMove)obj;
			return MousePosition == d.MousePosition;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				return (int)2166136261 * 16777619 ^ this.MousePosition.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Equality and hash depend only on the component type reference.
	/// </summary>
	[global::EbxClassMetaAttribute(34,8,8,"NetworkEcsSystem")]
	[global::GuidAttribute("1456f0dd-a9c6-8e41-3fc3-aae79513251f")]
	[global::HashAttribute(-1681532717)]
	public class OnNetworkedEntityComponentDataUnmarshaled
	{
		[global::HashAttribute(-462225802)]
		[global::EbxFieldMetaAttribute(403,0u,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public TypeRef ComponentType
		{
			get { return _ComponentType; }
			set
			{
				_ComponentType = value;
			}
		}

		 protected TypeRef _ComponentType = new TypeRef();

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnNetworkedEntityComponentDataUnmarshaled == false)
			{
				return false;
			} 
			OnNetworkedEntityComponentDataUnmarshaled d = (OnNetworkedEntityComponentDataUnmarshaled)obj;
			return ComponentType == d.ComponentType;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				return (int)2166136261 * 16777619 ^ this.ComponentType.GetHashCode();
			}
		}
	}

	/// <summary>
	/// No fields: the event is identified only by its type.
	/// </summary>
	[global::EbxClassMetaAttribute(16418,1,0,"Rime")]
	[global::GuidAttribute("0e0b95aa-b7b5-4bc1-af7a-e160e6b5bd93")]
	[global::HashAttribute(104127704)]
	public class OnRimeEditorLayoutChanged
	{ 
	}

	[global::EbxClassMetaAttribute(16418,1,0,"RimeBase")]
	[global::GuidAttribute("2952479f-3d58-5513-493c-6d234e7371b6")]
	[global::HashAttribute(-1356108340)]
	public class OnRimeTtfAssetLoaded
	{ 
	}

	[global::EbxClassMetaAttribute(16418,8,8,"RimeShared")]
	[global::GuidAttribute("2aed5141-ce84-61f3-4414-2fd62a946277")]
	[global::HashAttribute(563187580)]
	public class OnScreenFirstRender
	{
		[global::HashAttribute(-596503923)]
		[global::EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public EcsEntityHandle EntityHandle
		{
			get { return _EntityHandle; }
			set
			{
				_EntityHandle = value;
			}
		}
		 protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnScreenFirstRender == false)
			{
				return false;
			} 
			OnScreenFirstRender d = (OnScreenFirstRender)obj;
			return EntityHandle == d.EntityHandle;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				return (int)2166136261 * 16777619 ^ this.EntityHandle.GetHashCode();
			}
		}

	}

	/// <summary>
	/// Failed and succeeded comparisons have identical layouts and equality rules; only the type
	/// tells them apart.
	/// </summary>
	[global::EbxClassMetaAttribute(34,8,16,"GameplayClientServer")]
	[global::GuidAttribute("0f944f29-7bf0-d451-1acb-b83c7c2a6159")]
	[global::HashAttribute(-1335902811)]
	public class OnScreenshotComparisonFailed
	{
		[global::HashAttribute(-596503923)]
		[global::EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public EcsEntityHandle EntityHandle
		{
			get { return _EntityHandle; }
			set
			{
				_EntityHandle = value;
			}
		}
		 protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();

		[global::HashAttribute(601548110)]
		[global::EbxFieldMetaAttribute(115,8,null,false,0)]
		[global::FieldIndexAttribute(1)]
		public CString ScreenshotName
		{
			get { return _ScreenshotName; }
			set
			{
				_ScreenshotName = value;
			}
		}

		 protected CString _ScreenshotName;

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnScreenshotComparisonFailed == false)
			{
				return false;
			} 
			OnScreenshotComparisonFailed d = (OnScreenshotComparisonFailed)obj;
			// Screenshot names are compared after conversion to string, so two CString instances
			// holding the same text count as equal.
			return EntityHandle == d.EntityHandle && (string)ScreenshotName == (string)d.ScreenshotName;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				// The hash uses the CString hash directly while Equals compares string values;
				// both must agree for equal names to land in the same bucket.
				return ((int)2166136261 * 16777619 ^ this.EntityHandle.GetHashCode()) * 16777619 ^ this.ScreenshotName.GetHashCode();
			}
		}
	}

	[global::EbxClassMetaAttribute(34,8,16,"GameplayClientServer")]
	[global::GuidAttribute("e32bf071-ed80-715c-2855-d75e8a57e291")]
	[global::HashAttribute(-1776897321)]
	public class OnScreenshotComparisonSucceeded
	{
		[global::HashAttribute(-596503923)]
		[global::EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[global::FieldIndexAttribute(0)]
		public EcsEntityHandle EntityHandle
		{
			get { return _EntityHandle; }
			set
			{
				_EntityHandle = value;
			}
		}
		 protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();

		[global::HashAttribute(601548110)]
		[global::EbxFieldMetaAttribute(115,8,null,false,0)]
		[global::FieldIndexAttribute(1)]
		public CString ScreenshotName
		{
			get { return _ScreenshotName; }
			set
			{
				_ScreenshotName = value;
			}
		}

		 protected CString _ScreenshotName;

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnScreenshotComparisonSucceeded == false)
			{
				return false;
			} 
			OnScreenshotComparisonSucceeded d = (OnScreenshotComparisonSucceeded)obj;
			return EntityHandle == d.EntityHandle && (string)ScreenshotName == (string)d.ScreenshotName;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				return ((int)2166136261 * 16777619 ^ this.EntityHandle.GetHashCode()) * 16777619 ^ this.ScreenshotName.GetHashCode();
			}
		}
	}

}
