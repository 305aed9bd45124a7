/*
 * Declares metadata-tagged data classes, mostly small event payloads, whose public properties each
 * wrap a protected backing field, with attributes recording a class hash, GUID, field hashes,
 * field metadata and field indexes. The classes that carry fields, apart from OnlineFrameData and
 * OnlineManager, override Equals to compare every property and GetHashCode to fold the same
 * properties into one value. Each hash starts from FNV1Hash.Init and, for each property in turn,
 * multiplies by FNV1Hash.Prime and XORs in that property's hash. OnlineFrameData derives a display
 * Id through GetId, which reads the class attribute by reflection, and OnlineManager exposes an
 * instance GUID through a getter and a setter pair.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Equality and hashing for this class depend only on PlayerId.
	/// </summary>
	[EbxClassMetaAttribute(16418,4,4,"InputShared")]
	[GuidAttribute("f1af87f2-d658-2124-ea9d-f12461439ad3")]
	[HashAttribute(-1472897545)]
	public class OnInputSchemeListChanged
	{
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517,0u,null,false,0)]
		[FieldIndexAttribute(0)]
		public LocalPlayerId PlayerId
		{
			get { return _PlayerId; }
			set
			{
				_PlayerId = value;
			}
		}

		protected LocalPlayerId _PlayerId;

		/// <summary>
		/// Returns false for null or for an object that is not this type or a subclass of it, so
		/// the cast below cannot fail.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnInputSchemeListChanged == false)
			{
				return false;
			} 
			OnInputSchemeListChanged d = (OnInputSchemeListChanged)obj;
			return PlayerId == d.PlayerId;
		}

		/// <summary>
		/// C# binds the multiply before the XOR, so this evaluates as (Init * Prime) ^ hash of
		/// PlayerId.
		/// </summary>
		public override int GetHashCode()
		{ 
			unchecked
			{
				// Hash starts from the 32-bit FNV offset basis as an int and multiplies by the
				// FNV prime; unchecked lets the multiply wrap instead of throwing on overflow.
				return FNV1Hash.Init * FNV1Hash.Prime ^ this.PlayerId.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Same shape as OnInputSchemeListChanged, but the type checks in Equals keep the two classes
	/// unequal even when both hold the same PlayerId.
	/// </summary>
	[EbxClassMetaAttribute(16418,4,4,"Input")]
	[GuidAttribute("b1d92652-a99b-ebac-3b76-ea9ce683dfc4")]
	[HashAttribute(1479175402)]
	public class OnInputSuspended
	{
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517,0u,null,false,0)]
		[FieldIndexAttribute(0)]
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
				return FNV1Hash.Init * FNV1Hash.Prime ^ this.PlayerId.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Properties are declared in the order of the second EbxFieldMetaAttribute argument (0, 8, 16,
	/// 24), not in FieldIndexAttribute order (0, 2, 3, 1); Equals and GetHashCode follow
	/// declaration order.
	/// </summary>
	[EbxClassMetaAttribute(34,8,24,"Input")]
	[GuidAttribute("6dbefcf9-2209-c23a-0068-04f5d7fde363")]
	[HashAttribute(-1264215706)]
	public class OnInputVec2Update
	{
		[HashAttribute(-265381918)]
		[EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[FieldIndexAttribute(0)]
		public EcsEntityHandle SourceEntity
		{
			get { return _SourceEntity; }
			set
			{
				_SourceEntity = value;
			}
		}
		 /// <summary>
		 /// Starts as a fresh handle, so a newly built event has a non-null SourceEntity until a
		 /// caller assigns one.
		 /// </summary>
		 protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();

		[HashAttribute(654672423)]
		[EbxFieldMetaAttribute(49,8,typeof(PlayerInputAction),false,0)]
		[FieldIndexAttribute(2)]
		public PointerRef Action
		{
			get { return _Action; }
			set
			{
				_Action = value;
			}
		}

		protected PointerRef _Action;

		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(16418,16,null,false,0)]
		[FieldIndexAttribute(3)]
		public Vec2 Value
		{
			get { return _Value; }
			set
			{
				_Value = value;
			}
		}
		 protected Vec2 _Value = new Vec2();

		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517,24,null,false,0)]
		[FieldIndexAttribute(1)]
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
			// object.Equals copes with a null handle on either side; the other three properties go
			// through their types' == operators, and the && chain stops at the first mismatch.
			return object.Equals(SourceEntity, d.SourceEntity) && Action == d.Action && Value == d.Value && PlayerId == d.PlayerId;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				// Each step is h = h * Prime ^ nextFieldHash, so field order changes the result;
				// with a toy seed of 5, prime of 3 and field hashes 1 then 2, the steps give 15 ^
				// 1 = 14, then 14 * 3 = 42, then 42 ^ 2 = 40, while swapping the field hashes
				// gives 38.
				return (((FNV1Hash.Init * FNV1Hash.Prime ^ this.SourceEntity.GetHashCode()) * FNV1Hash.Prime ^ this.Action.GetHashCode()) * FNV1Hash.Prime ^ this.Value.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerId.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Holds the same four kinds of data as OnInputVec2Update with a Vec3 value, but Value is
	/// declared first here, so it is also compared and hashed first.
	/// </summary>
	[EbxClassMetaAttribute(34,16,32,"Input")]
	[GuidAttribute("c2e18fee-d366-5ad7-1035-fa30fa0e83b2")]
	[HashAttribute(735689533)]
	public class OnInputVec3Update
	{
		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[FieldIndexAttribute(3)]
		public Vec3 Value
		{
			get { return _Value; }
			set
			{
				_Value = value;
			}
		}
		 /// <summary>
		 /// Defaults to a new Vec3 rather than null, like the other Vec2 and Vec3 fields in this
		 /// file.
		 /// </summary>
		 protected Vec3 _Value = new Vec3();

		[HashAttribute(-265381918)]
		[EbxFieldMetaAttribute(16418,16,null,false,0)]
		[FieldIndexAttribute(0)]
		public EcsEntityHandle SourceEntity
		{
			get { return _SourceEntity; }
			set
			{
				_SourceEntity = value;
			}
		}
		 protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();

		[HashAttribute(654672423)]
		[EbxFieldMetaAttribute(49,24,typeof(PlayerInputAction),false,0)]
		[FieldIndexAttribute(2)]
		public PointerRef Action
		{
			get { return _Action; }
			set
			{
				_Action = value;
			}
		}

		protected PointerRef _Action;

		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517,32,null,false,0)]
		[FieldIndexAttribute(1)]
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
			// The comparison order follows declaration order, Value then SourceEntity, Action and
			// PlayerId.
			return Value == d.Value && object.Equals(SourceEntity, d.SourceEntity) && Action == d.Action && PlayerId == d.PlayerId;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				// Same folding as OnInputVec2Update but starting from Value; matching field values
				// therefore do not give matching hashes across the two classes.
				return (((FNV1Hash.Init * FNV1Hash.Prime ^ this.Value.GetHashCode()) * FNV1Hash.Prime ^ this.SourceEntity.GetHashCode()) * FNV1Hash.Prime ^ this.Action.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerId.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Equality and hashing depend only on EntityHandle, compared through object.Equals.
	/// </summary>
	[EbxClassMetaAttribute(16418,8,8,"RimeElementsShared")]
	[GuidAttribute("59df40dd-03e6-9e9f-beb6-9aa12783dbee")]
	[HashAttribute(-1912006739)]
	public class OnLabelRendered
	{
		[HashAttribute(-596503923)]
		[EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[FieldIndexAttribute(0)]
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
			return object.Equals(EntityHandle, d.EntityHandle);
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				return FNV1Hash.Init * FNV1Hash.Prime ^ this.EntityHandle.GetHashCode();
			}
		}

	}

	/// <summary>
	/// Unlike the event classes above, this class does not override Equals or GetHashCode.
	/// </summary>
	[EbxClassMetaAttribute(49,16,176,"TormetroBroadcastingShared")]
	[GuidAttribute("3c6321b8-52e4-68b7-1139-70c0563c56c0")]
	[HashAttribute(-1366015696)]
	public class OnlineFrameData : DataContainer
	{
		/// <summary>
		/// The setter replaces the whole list reference rather than copying items into the current
		/// list.
		/// </summary>
		[HashAttribute(-183675232)]
		[EbxFieldMetaAttribute(68,24,typeof(PadSlotData),true,49)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<PointerRef> PadSlots
		{
			get { return _PadSlots; }
			set
			{
				_PadSlots = value;
			}
		}

		/// <summary>
		/// Reads go through GetId, so a stored empty __id shows up as the derived type name, while
		/// writes store the raw value; assigning an empty value again restores the derived name.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310,8,null,false,0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Backing value for __Id; GetId treats a value equal to "" as unset.
		/// </summary>
		protected CString __id;

			/// <summary>
			/// Starts as an empty list, so PadSlots has no entries until they are added or the list
			/// is replaced.
			/// </summary>
			protected System.Collections.Generic.List<PointerRef> _PadSlots = new System.Collections.Generic.List<PointerRef>();

		/// <summary>
		/// Eight Vec3 colour properties follow, two players with a base colour and three G variants
		/// each, and each starts as a new Vec3.
		/// </summary>
		[HashAttribute(-201101187)]
		[EbxFieldMetaAttribute(16418,32,null,false,0)]
		[FieldIndexAttribute(12)]
		public Vec3 player1G3IndicatorColour
		{
			get { return _player1G3IndicatorColour; }
			set
			{
				_player1G3IndicatorColour = value;
			}
		}
		 protected Vec3 _player1G3IndicatorColour = new Vec3();

		[HashAttribute(-961179978)]
		[EbxFieldMetaAttribute(16418,48,null,false,0)]
		[FieldIndexAttribute(16)]
		public Vec3 player2G3IndicatorColour
		{
			get { return _player2G3IndicatorColour; }
			set
			{
				_player2G3IndicatorColour = value;
			}
		}
		 protected Vec3 _player2G3IndicatorColour = new Vec3();

		[HashAttribute(1735431846)]
		[EbxFieldMetaAttribute(16418,64,null,false,0)]
		[FieldIndexAttribute(11)]
		public Vec3 player1G2IndicatorColour
		{
			get { return _player1G2IndicatorColour; }
			set
			{
				_player1G2IndicatorColour = value;
			}
		}
		 protected Vec3 _player1G2IndicatorColour = new Vec3();

		[HashAttribute(-671767260)]
		[EbxFieldMetaAttribute(16418,80,null,false,0)]
		[FieldIndexAttribute(9)]
		public Vec3 player1IndicatorColour
		{
			get { return _player1IndicatorColour; }
			set
			{
				_player1IndicatorColour = value;
			}
		}
		 protected Vec3 _player1IndicatorColour = new Vec3();

		[HashAttribute(-1565044473)]
		[EbxFieldMetaAttribute(16418,96,null,false,0)]
		[FieldIndexAttribute(15)]
		public Vec3 player2G2IndicatorColour
		{
			get { return _player2G2IndicatorColour; }
			set
			{
				_player2G2IndicatorColour = value;
			}
		}
		 protected Vec3 _player2G2IndicatorColour = new Vec3();

		[HashAttribute(1805855606)]
		[EbxFieldMetaAttribute(16418,112,null,false,0)]
		[FieldIndexAttribute(14)]
		public Vec3 player2G1IndicatorColour
		{
			get { return _player2G1IndicatorColour; }
			set
			{
				_player2G1IndicatorColour = value;
			}
		}
		 protected Vec3 _player2G1IndicatorColour = new Vec3();

		[HashAttribute(-1500722385)]
		[EbxFieldMetaAttribute(16418,128,null,false,0)]
		[FieldIndexAttribute(13)]
		public Vec3 player2IndicatorColour
		{
			get { return _player2IndicatorColour; }
			set
			{
				_player2IndicatorColour = value;
			}
		}
		 protected Vec3 _player2IndicatorColour = new Vec3();

		[HashAttribute(437305059)]
		[EbxFieldMetaAttribute(16418,144,null,false,0)]
		[FieldIndexAttribute(10)]
		public Vec3 player1G1IndicatorColour
		{
			get { return _player1G1IndicatorColour; }
			set
			{
				_player1G1IndicatorColour = value;
			}
		}
		 protected Vec3 _player1G1IndicatorColour = new Vec3();

		/// <summary>
		/// The two replay tag strings have no initialiser, unlike the Vec3 fields.
		/// </summary>
		[HashAttribute(229563073)]
		[EbxFieldMetaAttribute(115,160,null,false,0)]
		[FieldIndexAttribute(8)]
		public CString replayAwayGamerTag
		{
			get { return _replayAwayGamerTag; }
			set
			{
				_replayAwayGamerTag = value;
			}
		}

		protected CString _replayAwayGamerTag;

		[HashAttribute(-572767163)]
		[EbxFieldMetaAttribute(115,168,null,false,0)]
		[FieldIndexAttribute(7)]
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
		/// LocalPrimaryPadIndex and LocalTeamSide are plain ints and default to 0.
		/// </summary>
		[HashAttribute(59020023)]
		[EbxFieldMetaAttribute(16627,176,null,false,0)]
		[FieldIndexAttribute(2)]
		public int LocalPrimaryPadIndex
		{
			get { return _LocalPrimaryPadIndex; }
			set
			{
				_LocalPrimaryPadIndex = value;
			}
		}

		protected int _LocalPrimaryPadIndex;

		[HashAttribute(823238030)]
		[EbxFieldMetaAttribute(16627,180,null,false,0)]
		[FieldIndexAttribute(3)]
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
		/// The five flags take consecutive second EbxFieldMetaAttribute values from 184 to 188 and
		/// default to false.
		/// </summary>
		[HashAttribute(-1319023004)]
		[EbxFieldMetaAttribute(16547,184,null,false,0)]
		[FieldIndexAttribute(17)]
		public bool IsUseClubNameIndicators
		{
			get { return _IsUseClubNameIndicators; }
			set
			{
				_IsUseClubNameIndicators = value;
			}
		}

		protected bool _IsUseClubNameIndicators;

		[HashAttribute(1327001559)]
		[EbxFieldMetaAttribute(16547,185,null,false,0)]
		[FieldIndexAttribute(0)]
		public bool IsPadSlotValid
		{
			get { return _IsPadSlotValid; }
			set
			{
				_IsPadSlotValid = value;
			}
		}

		protected bool _IsPadSlotValid;

		[HashAttribute(-2121622748)]
		[EbxFieldMetaAttribute(16547,186,null,false,0)]
		[FieldIndexAttribute(4)]
		public bool IsSetPiecePlayerOnLocalTeam
		{
			get { return _IsSetPiecePlayerOnLocalTeam; }
			set
			{
				_IsSetPiecePlayerOnLocalTeam = value;
			}
		}

		protected bool _IsSetPiecePlayerOnLocalTeam;

		[HashAttribute(1735843617)]
		[EbxFieldMetaAttribute(16547,187,null,false,0)]
		[FieldIndexAttribute(5)]
		public bool IsLocalSpectator
		{
			get { return _IsLocalSpectator; }
			set
			{
				_IsLocalSpectator = value;
			}
		}

		protected bool _IsLocalSpectator;

		[HashAttribute(467123685)]
		[EbxFieldMetaAttribute(16547,188,null,false,0)]
		[FieldIndexAttribute(6)]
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
		/// Virtual, so a subclass can change how the Id is derived.
		/// </summary>
		protected virtual CString GetId()
		{
			// A non-empty __id is returned as stored, with no module prefix added.
			if (__id == "")
			{
				// The module prefix is added only when the global switch is on and the class
				// attribute carries a non-empty namespace; otherwise the bare type name is used,
				// e.g. "OnlineFrameData" versus "TormetroBroadcastingShared.OnlineFrameData".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Reads the attribute from the runtime type, so a subclass is named by its own
					// type name rather than by OnlineFrameData.
					EbxClassMetaAttribute module = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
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
	/// Holds only an instance GUID: __InstanceGuid and GetInstanceGuid both return __Guid, and
	/// SetInstanceGuid is the only way to change it.
	/// </summary>
	[EbxClassMetaAttribute(49,4,0,"GameplayClientServer")]
	[GuidAttribute("aaf639e2-8c26-aa6b-e2d2-d04313aa2cd8")]
	[HashAttribute(-546767602)]
	public class OnlineManager
	{ 
		protected AssetClassGuid __Guid;

		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918,1,null,false,0)]
		[FieldIndexAttribute(-1)]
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
	/// Adds no members to DispatcherBuildInstructions; only the attributes distinguish it.
	/// </summary>
	[EbxClassMetaAttribute(49,8,32,"TormetroGPCommonShared")]
	[GuidAttribute("ef39c2eb-c60c-c7b8-c271-daa44e485ff7")]
	[HashAttribute(1590363987)]
	public class OnlineSyncCheckDispatcherData : DispatcherBuildInstructions
	{
	}

	/// <summary>
	/// This class and the two message classes after it have no members and no Equals override, so
	/// two instances compare equal only when they are the same reference.
	/// </summary>
	[EbxClassMetaAttribute(16418,8,0,"TORMETROGameModesShared")]
	[GuidAttribute("e42b5ff8-1d58-f2e6-5ba0-e0376d5f3a7c")]
	[HashAttribute(-1742918601)]
	public class OnlineWebBrowserReqMessage
	{
	}

	[EbxClassMetaAttribute(34,8,0,"TORMETROGameModesShared")]
	[GuidAttribute("f6c67c0c-21e9-7c08-f444-348133ff90a1")]
	[HashAttribute(1243580182)]
	public class OnlineWebRegisterNativeFunctionMessage
	{
	}

	[EbxClassMetaAttribute(34,8,0,"TORMETROGameModesShared")]
	[GuidAttribute("fd98b0ad-717c-6e0f-ac9f-b0f7340c3ecb")]
	[HashAttribute(-823526504)]
	public class OnlineWebRequestURLMessage
	{
	}

	/// <summary>
	/// OnMouseEnter and OnMouseExit have the same layout; only the type check in Equals tells them
	/// apart.
	/// </summary>
	[EbxClassMetaAttribute(16418,8,16,"Input")]
	[GuidAttribute("ad7ddebf-ef7b-6714-56a5-7038bb18f2a3")]
	[HashAttribute(647253373)]
	public class OnMouseEnter
	{
		[HashAttribute(-265381918)]
		[EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[FieldIndexAttribute(0)]
		public EcsEntityHandle SourceEntity
		{
			get { return _SourceEntity; }
			set
			{
				_SourceEntity = value;
			}
		}
		 protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();

		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517,8,null,false,0)]
		[FieldIndexAttribute(1)]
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
			// SourceEntity uses object.Equals, which tolerates null, and PlayerId uses its type's
			// == operator.
			return object.Equals(SourceEntity, d.SourceEntity) && PlayerId == d.PlayerId;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				// Two-step fold: (Init * Prime ^ hash of SourceEntity) * Prime ^ hash of PlayerId.
				return (FNV1Hash.Init * FNV1Hash.Prime ^ this.SourceEntity.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerId.GetHashCode();
			}
		}
	}

	[EbxClassMetaAttribute(16418,8,16,"Input")]
	[GuidAttribute("6092488a-7d4a-edd4-bd38-9861c2e73eb2")]
	[HashAttribute(-938323542)]
	public class OnMouseExit
	{
		[HashAttribute(-265381918)]
		[EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[FieldIndexAttribute(0)]
		public EcsEntityHandle SourceEntity
		{
			get { return _SourceEntity; }
			set
			{
				_SourceEntity = value;
			}
		}
		 protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();

		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517,8,null,false,0)]
		[FieldIndexAttribute(1)]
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
			return object.Equals(SourceEntity, d.SourceEntity) && PlayerId == d.PlayerId;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				return (FNV1Hash.Init * FNV1Hash.Prime ^ this.SourceEntity.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerId.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Equality and hashing depend only on MousePosition, compared with the == operator of Vec2.
	/// </summary>
	[EbxClassMetaAttribute(16418,4,8,"Input")]
	[GuidAttribute("569ca251-eafa-cb63-1b20-5a62f1ecee10")]
	[HashAttribute(251290823)]
	public class OnMouseMove
	{
		[HashAttribute(-931354484)]
		[EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[FieldIndexAttribute(0)]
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
				return FNV1Hash.Init * FNV1Hash.Prime ^ this.MousePosition.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Equality and hashing depend only on ComponentType.
	/// </summary>
	[EbxClassMetaAttribute(34,8,8,"NetworkEcsSystem")]
	[GuidAttribute("1456f0dd-a9c6-8e41-3fc3-aae79513251f")]
	[HashAttribute(-1681532717)]
	public class OnNetworkedEntityComponentDataUnmarshaled
	{
		[HashAttribute(-462225802)]
		[EbxFieldMetaAttribute(403,0u,null,false,0)]
		[FieldIndexAttribute(0)]
		public TypeRef ComponentType
		{
			get { return _ComponentType; }
			set
			{
				_ComponentType = value;
			}
		}

		 /// <summary>
		 /// Starts as a new TypeRef, so a fresh instance has a non-null ComponentType.
		 /// </summary>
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
				return FNV1Hash.Init * FNV1Hash.Prime ^ this.ComponentType.GetHashCode();
			}
		}
	}

	/// <summary>
	/// This class and the next carry only attributes and no members.
	/// </summary>
	[EbxClassMetaAttribute(16418,1,0,"Rime")]
	[GuidAttribute("0e0b95aa-b7b5-4bc1-af7a-e160e6b5bd93")]
	[HashAttribute(104127704)]
	public class OnRimeEditorLayoutChanged
	{ 
	}

	[EbxClassMetaAttribute(16418,1,0,"RimeBase")]
	[GuidAttribute("2952479f-3d58-5513-493c-6d234e7371b6")]
	[HashAttribute(-1356108340)]
	public class OnRimeTtfAssetLoaded
	{ 
	}

	/// <summary>
	/// Same layout as OnLabelRendered; the type checks in Equals keep instances of the two classes
	/// unequal.
	/// </summary>
	[EbxClassMetaAttribute(16418,8,8,"RimeShared")]
	[GuidAttribute("2aed5141-ce84-61f3-4414-2fd62a946277")]
	[HashAttribute(563187580)]
	public class OnScreenFirstRender
	{
		[HashAttribute(-596503923)]
		[EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[FieldIndexAttribute(0)]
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
			return object.Equals(EntityHandle, d.EntityHandle);
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				return FNV1Hash.Init * FNV1Hash.Prime ^ this.EntityHandle.GetHashCode();
			}
		}

	}

	/// <summary>
	/// Pairs an entity handle with a screenshot name; OnScreenshotComparisonSucceeded has the same
	/// layout, and only the type tells the two apart.
	/// </summary>
	[EbxClassMetaAttribute(34,8,16,"GameplayClientServer")]
	[GuidAttribute("0f944f29-7bf0-d451-1acb-b83c7c2a6159")]
	[HashAttribute(-1335902811)]
	public class OnScreenshotComparisonFailed
	{
		[HashAttribute(-596503923)]
		[EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[FieldIndexAttribute(0)]
		public EcsEntityHandle EntityHandle
		{
			get { return _EntityHandle; }
			set
			{
				_EntityHandle = value;
			}
		}
		 protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();

		[HashAttribute(601548110)]
		[EbxFieldMetaAttribute(115,8,null,false,0)]
		[FieldIndexAttribute(1)]
		public CString ScreenshotName
		{
			get { return _ScreenshotName; }
			set
			{
				_ScreenshotName = value;
			}
		}

		 /// <summary>
		 /// Has no initialiser, unlike _EntityHandle.
		 /// </summary>
		 protected CString _ScreenshotName;

		public override bool Equals(object obj)
		{
			if (obj == null || obj is OnScreenshotComparisonFailed == false)
			{
				return false;
			} 
			OnScreenshotComparisonFailed d = (OnScreenshotComparisonFailed)obj;
			// Screenshot names compare by text, so two CString instances
			// holding the same text count as equal.
			return object.Equals(EntityHandle, d.EntityHandle) && ScreenshotName == d.ScreenshotName;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				// Folds EntityHandle first and then ScreenshotName, matching the order Equals
				// compares them in.
				return (FNV1Hash.Init * FNV1Hash.Prime ^ this.EntityHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ScreenshotName.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Mirrors OnScreenshotComparisonFailed field for field, including the field hashes and
	/// metadata.
	/// </summary>
	[EbxClassMetaAttribute(34,8,16,"GameplayClientServer")]
	[GuidAttribute("e32bf071-ed80-715c-2855-d75e8a57e291")]
	[HashAttribute(-1776897321)]
	public class OnScreenshotComparisonSucceeded
	{
		[HashAttribute(-596503923)]
		[EbxFieldMetaAttribute(16418,0u,null,false,0)]
		[FieldIndexAttribute(0)]
		public EcsEntityHandle EntityHandle
		{
			get { return _EntityHandle; }
			set
			{
				_EntityHandle = value;
			}
		}
		 protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();

		[HashAttribute(601548110)]
		[EbxFieldMetaAttribute(115,8,null,false,0)]
		[FieldIndexAttribute(1)]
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
			// Same two-part test as the failure event, with object.Equals for the handle and ==
			// for the name.
			return object.Equals(EntityHandle, d.EntityHandle) && ScreenshotName == d.ScreenshotName;
		}

		public override int GetHashCode()
		{ 
			unchecked
			{
				// Same two-step fold as the failure event, so matching fields give matching hashes
				// across the two classes even though Equals keeps them unequal.
				return (FNV1Hash.Init * FNV1Hash.Prime ^ this.EntityHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ScreenshotName.GetHashCode();
			}
		}
	}

}
