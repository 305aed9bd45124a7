/*
 * Declares the data types for public character-state channels, the mappings that tie them to typed
 * channels, and the state requests. CharacterStatePublicChannelData and its empty Bool, Float, Int
 * and Transform subclasses carry a Hash and a Name. Each typed Mapping subclass pairs a pointer to
 * one kind of public channel with a pointer to a channel of the matching kind, and two list assets
 * collect public channels or requests as pointer lists. CharacterStateRequestEntityData points at
 * one request built on CharacterStateRequestDataBase. Three base classes compute a display Id
 * through a virtual GetId that their subclasses inherit, and the one class with no base type
 * defines value equality over its two pointers.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EXTERNAL DATA --
	[ArrayGuid("af68ceab-01f4-215c-949f-7920383f17c8")]
	[EbxClassMeta(53, 4, 16, "MotionMachineShared")]
	[Guid("4c75db7c-0aac-eda2-90ee-8ed40728afd3")]
	public class CharacterStatePublicChannelData : DataContainer
	{
		#region -- Properties --

		/// <summary>
		/// The getter ignores the stored field when it is empty and derives a name instead. Writing
		/// "" through the setter therefore brings back the fallback; it does not blank the
		/// displayed Id.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id"), Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[EbxFieldMeta(24838, 8, null, false, 0)]
		[FieldIndex(0)]
		public UInt32 Hash
		{
			get
			{
				return this._Hash;
			}
			set
			{
				this._Hash = value;
			}
		}
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		#endregion

		#region -- Methods --

		/// <summary>
		/// Tries four sources in order. An explicitly set __id wins; otherwise a non-empty Name is
		/// returned after Sanitize; otherwise, when GlobalAttributes.DisplayModuleInClassId is on
		/// and the runtime type's EbxClassMetaAttribute has a non-empty Namespace, the result is
		/// that namespace, a dot and the type name; otherwise it is the bare type name. Example:
		/// for an unnamed CharacterStatePublicBoolChannelData with the flag on, the Id is
		/// MotionMachineShared.CharacterStatePublicBoolChannelData.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			else if (_Name != "")
			{
				return _Name.Sanitize();
			}
			else if (GlobalAttributes.DisplayModuleInClassId)
			{
				// GetType() is the runtime type, so a subclass's own attribute and name are used,
				// not those of this base class.
				EbxClassMetaAttribute ecma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (ecma != null && ecma.Namespace != "")
				{
					return ecma.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		#endregion

		#region -- Internals --

		/// <summary>
		/// __id is kept separate from _Name. Setting __Id never changes Name, and Name shows as the
		/// Id only while __id is empty.
		/// </summary>
		protected CString						__id = default(CString);
		protected UInt32						_Hash;
		protected CString						_Name = default(CString);

		#endregion
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// Adds no members. It inherits Hash, Name and GetId and differs from its base only in its type
	/// and attributes, which the type-name fallback in GetId picks up.
	/// </summary>
	[ArrayGuid("8d321a16-ee25-bbc3-4d1e-48edb11e4a05")]
	[EbxClassMeta(53, 4, 16, "MotionMachineShared")]
	[Guid("c658e77c-1161-7ae8-7f2d-0bff09d6032e")]
	public class CharacterStatePublicBoolChannelData : CharacterStatePublicChannelData
	{
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// Base for the typed mappings. It stores only the transient id; each subclass declares its own
	/// PublicChannel and Channel pointers.
	/// </summary>
	[Guid("7358d6df-cbbc-76e8-fec4-4fc683f09a3f")]
	[ArrayGuid("09263e9e-6fc2-051c-122e-6089279abd0f")]
	[EbxClassMeta(53, 4, 8, "MotionMachineShared")]
	public class CharacterStatePublicChannelMapping : DataContainer
	{
		#region -- Properties --

		[FieldIndex(-2)]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id"), Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		#endregion

		#region -- Methods --

		/// <summary>
		/// Same fallback as CharacterStatePublicChannelData.GetId without the Name step, since this
		/// class has no Name. It returns __id if set, else the namespace-qualified type name when
		/// the flag and a non-empty Namespace allow it, else the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			else if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute ecma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (ecma != null && ecma.Namespace != "")
				{
					return ecma.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		#endregion

		#region -- Internals --

		protected CString						__id = default(CString);

		#endregion
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// Pairs a public bool channel with a private one. Going by their EbxFieldMeta types,
	/// PublicChannel refers to a CharacterStatePublicBoolChannelData and Channel to a
	/// BoolChannelData; the PointerRef setters check neither.
	/// </summary>
	[ArrayGuid("17d7dece-07b6-8789-b6b6-2652ba88191f")]
	[EbxClassMeta(53, 4, 16, "MotionMachineShared")]
	[Guid("34b107b2-ad81-0002-3103-9770bdebb856")]
	public class CharacterStatePublicBoolChannelMapping : CharacterStatePublicChannelMapping
	{
		#region -- Properties --

		[EbxFieldMeta(50, 8, typeof(CharacterStatePublicBoolChannelData), false, 0)]
		[FieldIndex(0)]
		public PointerRef PublicChannel
		{
			get
			{
				return this._PublicChannel;
			}
			set
			{
				this._PublicChannel = value;
			}
		}
		[EbxFieldMeta(50, 12, typeof(BoolChannelData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Channel
		{
			get
			{
				return this._Channel;
			}
			set
			{
				this._Channel = value;
			}
		}

		#endregion

		#region -- Internals --

		protected PointerRef				_PublicChannel;
		protected PointerRef				_Channel;
		#endregion
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// The EbxFieldMeta on PublicChannels names the CharacterStatePublicChannelData base type
	/// rather than one of the Bool, Float, Int or Transform subclasses.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "MotionMachineShared")]
	[Guid("09ceb682-6f37-4654-60dc-6198b9826756")]
	[ArrayGuid("78113e3b-4ac3-2fa8-df5a-08004ccbfa87")]
	public class CharacterStatePublicChannelListData : DataContainerPolicyAsset
	{
		#region -- Properties --

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(CharacterStatePublicChannelData), true, 53)]
		public List<PointerRef> PublicChannels
		{
			get
			{
				return this._PublicChannels;
			}
			set
			{
				this._PublicChannels = value;
			}
		}

		#endregion

		#region -- Internals --

		protected List<PointerRef>						_PublicChannels = new List<PointerRef>();

		#endregion
	}
	#endregion

	#region -- EXTERNAL DATA --
	[EbxClassMeta(53, 4, 16, "MotionMachineShared")]
	[ArrayGuid("ebdd536d-6357-2ae9-5c2c-aef23606fd5e")]
	[Guid("7c4eeeee-5542-e401-5e9e-340531312807")]
	public class CharacterStatePublicFloatChannelData : CharacterStatePublicChannelData
	{
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// Float counterpart of the bool mapping: the same two pointer fields, with the Channel
	/// attribute naming FloatChannelData.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "MotionMachineShared")]
	[ArrayGuid("752b58ab-9a31-80b0-d0a0-91d269c1c5dd")]
	[Guid("6a0ec77f-b8b6-cf1c-7869-8b902f9f9167")]
	public class CharacterStatePublicFloatChannelMapping : CharacterStatePublicChannelMapping
	{
		#region -- Properties --

		[EbxFieldMeta(50, 8, typeof(CharacterStatePublicFloatChannelData), false, 0)]
		[FieldIndex(0)]
		public PointerRef PublicChannel
		{
			get
			{
				return this._PublicChannel;
			}
			set
			{
				this._PublicChannel = value;
			}
		}
		[EbxFieldMeta(50, 12, typeof(FloatChannelData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Channel
		{
			get
			{
				return this._Channel;
			}
			set
			{
				this._Channel = value;
			}
		}

		#endregion

		#region -- Internals --

		protected PointerRef				_PublicChannel;
		protected PointerRef				_Channel;
		#endregion
	}
	#endregion

	#region -- EXTERNAL DATA --
	[EbxClassMeta(53, 4, 16, "MotionMachineShared")]
	[ArrayGuid("6677fae4-cb2d-a3d1-e071-b7664f40684e")]
	[Guid("c0fbb2f4-93c1-c504-7d7e-76d8d64c6faa")]
	public class CharacterStatePublicIntChannelData : CharacterStatePublicChannelData
	{
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// Int counterpart, naming IntChannelData for Channel.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "MotionMachineShared")]
	[Guid("6ecf1bee-6336-c6da-6564-283bf231452a")]
	[ArrayGuid("974e8752-a495-4acc-10a4-cdce2a2ff462")]
	public class CharacterStatePublicIntChannelMapping : CharacterStatePublicChannelMapping
	{
		#region -- Properties --
		[FieldIndex(0)]
		[EbxFieldMeta(50, 8, typeof(CharacterStatePublicIntChannelData), false, 0)]
		public PointerRef PublicChannel
		{
			get
			{
				return this._PublicChannel;
			}
			set
			{
				this._PublicChannel = value;
			}
		}
		[EbxFieldMeta(50, 12, typeof(IntChannelData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Channel
		{
			get
			{
				return this._Channel;
			}
			set
			{
				this._Channel = value;
			}
		}

		#endregion

		#region -- Internals --

		protected PointerRef								_PublicChannel;
		protected PointerRef								_Channel;
		#endregion
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// Unlike the other classes here, it has no base type and no Id. Instances are compared by
	/// value through the Equals and GetHashCode overrides below.
	/// </summary>
	[ArrayGuid("e5dc7e43-16a1-f991-f95c-2015c4a0b53b")]
	[Guid("dd3df96d-ebf2-4603-6f7f-a32153863d56")]
	[EbxClassMeta(41, 4, 8, "MotionMachineShared")]
	public class CharacterStatePublicOrPrivateChannelData
	{
		#region -- Properties --

		[FieldIndex(0)]
		[EbxFieldMeta(50, 0, typeof(CharacterStatePublicChannelData), false, 0)]
		public PointerRef PublicChannel
		{
			get
			{
				return this._PublicChannel;
			}
			set
			{
				this._PublicChannel = value;
			}
		}
		[EbxFieldMeta(50, 4, typeof(ChannelData), false, 0)]
		[FieldIndex(1)]
		public PointerRef PrivateChannel
		{
			get
			{
				return this._PrivateChannel;
			}
			set
			{
				this._PrivateChannel = value;
			}
		}

		#endregion

		#region -- Methods --

		/// <summary>
		/// Two instances are equal when both PublicChannel and PrivateChannel compare equal under
		/// PointerRef's == operator. Null, or an object of another type, is never equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStatePublicOrPrivateChannelData))
				return false;
			var b = (CharacterStatePublicOrPrivateChannelData)obj;
			return (PublicChannel == b.PublicChannel && PrivateChannel == b.PrivateChannel);
		}

		/// <summary>
		/// Folds the two pointer hashes FNV-1 style: start from FNV1Hash.Init, then for each field
		/// multiply by FNV1Hash.Prime and XOR in that field's hash, PublicChannel first. Because
		/// order matters, swapping the two pointers generally gives a different hash. The product
		/// can overflow int, and it wraps in an unchecked context. Any field added to Equals must
		/// also be folded in here.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PublicChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PrivateChannel.GetHashCode();
			return hash;
		}

		#endregion

		#region -- Internals --

		protected PointerRef				_PublicChannel;
		protected PointerRef				_PrivateChannel;
		#endregion
	}
	#endregion

	#region -- EXTERNAL DATA --
	[ArrayGuid("90e38d4d-733d-2033-7cdb-464a1e28d8ee")]
	[EbxClassMeta(53, 4, 16, "MotionMachineShared")]
	[Guid("6980e443-0022-484a-5aa7-7d510323e3d3")]
	public class CharacterStatePublicTransformChannelData : CharacterStatePublicChannelData
	{
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// Transform counterpart, naming TransformChannelData for Channel.
	/// </summary>
	[Guid("eddf5b88-dae0-fe47-bbad-1163795de161")]
	[ArrayGuid("8531a8b5-8aff-bf3b-ff6b-dd8c4de4f30b")]
	[EbxClassMeta(53, 4, 16, "MotionMachineShared")]
	public class CharacterStatePublicTransformChannelMapping : CharacterStatePublicChannelMapping
	{
		#region -- Properties --
		[FieldIndex(0)]
		[EbxFieldMeta(50, 8, typeof(CharacterStatePublicTransformChannelData), false, 0)]
		public PointerRef PublicChannel
		{
			get
			{
				return this._PublicChannel;
			}
			set
			{
				this._PublicChannel = value;
			}
		}
		[EbxFieldMeta(50, 12, typeof(TransformChannelData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Channel
		{
			get
			{
				return this._Channel;
			}
			set
			{
				this._Channel = value;
			}
		}

		#endregion

		#region -- Internals --

		protected PointerRef								_PublicChannel;
		protected PointerRef								_Channel;
		#endregion
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// Base of the request types. Besides the id it carries Hash, StaticDelay and MaxDuration,
	/// which both request subclasses inherit; their own FieldIndex values start at 3, after this
	/// class's 0 to 2.
	/// </summary>
	[Guid("4ae0f694-c13c-d7f9-327d-0bd9a3ab9cdb")]
	[ArrayGuid("a559a1d5-2a51-7afc-f2b1-9812facf0805")]
	[EbxClassMeta(53, 4, 20, "JalreToShared")]
	public class CharacterStateRequestDataBase : DataContainer
	{
		#region -- Properties --

		[FieldIndex(-2)]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id"), Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[FieldIndex(0)]
		[EbxFieldMeta(24838, 8, null, false, 0)]
		public UInt32 Hash
		{
			get
			{
				return this._Hash;
			}
			set
			{
				this._Hash = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float StaticDelay
		{
			get
			{
				return this._StaticDelay;
			}
			set
			{
				this._StaticDelay = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float MaxDuration
		{
			get
			{
				return this._MaxDuration;
			}
			set
			{
				this._MaxDuration = value;
			}
		}


		#endregion

		#region -- Methods --

		/// <summary>
		/// Same fallback as the mapping GetId, written with the test inverted. An empty __id leads
		/// to the qualified or bare type name, so an unnamed CharacterStateRequestSetConstantsData
		/// with the flag on shows as JalreToShared.CharacterStateRequestSetConstantsData.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ecma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ecma != null && ecma.Namespace != "")
					{
						return ecma.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}
		#endregion

		#region -- Internals --

		protected CString										__id = default(CString);
		protected UInt32										_Hash;
		protected float											_StaticDelay;
		protected float											_MaxDuration;
		#endregion
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// Points at one request through Request, whose EbxFieldMeta names
	/// CharacterStateRequestDataBase, and holds Realm, Query, InputHash and three bool flags beside
	/// it.
	/// </summary>
	[EbxClassMeta(53, 8, 48, "JalreToShared")]
	[ArrayGuid("a7de6f38-1181-f005-59d0-c9c66d8738f0")]
	[Guid("07256706-293d-396d-28f0-d64977cb8de7")]
	public class CharacterStateRequestEntityData : EntityData
	{
		#region -- Properties --

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		/// <summary>
		/// Declared second but given FieldIndex 6, after UseQuery and Immediate (4 and 5) and
		/// before Dummy (7); as in the controller class, declaration order does not set the index.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(32809, 16, null, false, 0)]
		public QueryEntityResult Query
		{
			get
			{
				return _Query;
			}
			set
			{
				_Query = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 32, typeof(CharacterStateRequestDataBase), false, 0)]
		public PointerRef Request
		{
			get
			{
				return this._Request;
			}
			set
			{
				this._Request = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24822, 36, null, false, 0)]
		public int InputHash
		{
			get
			{
				return this._InputHash;
			}
			set
			{
				this._InputHash = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 40, null, false, 0)]
		public bool UseQuery
		{
			get
			{
				return this._UseQuery;
			}
			set
			{
				this._UseQuery = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(24742, 41, null, false, 0)]
		public bool Immediate
		{
			get
			{
				return this._Immediate;
			}
			set
			{
				this._Immediate = value;
			}
		}
		[FieldIndex(7)]
		[EbxFieldMeta(24742, 42, null, false, 0)]
		public bool Dummy
		{
			get
			{
				return this._Dummy;
			}
			set
			{
				this._Dummy = value;
			}
		}

		#endregion

		#region -- Internals --
		/// <summary>
		/// The empty constructor only chains to the EntityData constructor. Field initialisers,
		/// such as the new QueryEntityResult, run before that base call.
		/// </summary>
		public CharacterStateRequestEntityData()
		:
		base()
		{
		}

		protected QueryEntityResult								_Query = new QueryEntityResult();
		protected Realm											_Realm;
		protected PointerRef									_Request;
		protected int											_InputHash;
		protected bool											_UseQuery;
		protected bool											_Immediate;
		protected bool											_Dummy;
		#endregion
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// The Requests list starts empty, and the property returns the stored instance, so edits made
	/// through it change this asset.
	/// </summary>
	[ArrayGuid("9a974e9e-24cd-0601-5e4b-03364196cb4e")]
	[EbxClassMeta(53, 4, 16, "JalreToShared")]
	[Guid("bb05e617-3aee-7ce0-5b35-9437dd25fc3f")]
	public class CharacterStateRequestListData : DataContainerPolicyAsset
	{
		#region -- Properties --

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(CharacterStateRequestDataBase), true, 53)]
		public List<PointerRef> Requests
		{
			get
			{
				return this._Requests;
			}
			set
			{
				this._Requests = value;
			}
		}

		#endregion

		#region -- Internals --

		protected List<PointerRef>								_Requests = new List<PointerRef>();
		#endregion
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// Adds only a ChannelVariationList, created new for each object, to the inherited Hash,
	/// StaticDelay and MaxDuration.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "JalreToShared")]
	[Guid("d7ecd1e0-eb4e-57ec-ab9c-70d8839177e2")]
	[ArrayGuid("88c23c52-a128-bf59-6824-aa005312192c")]
	public class CharacterStateRequestSetConstantsData : CharacterStateRequestDataBase
	{
		#region -- Properties --

		[FieldIndex(3)]
		[EbxFieldMeta(41, 20, null, false, 0)]
		public ChannelVariationList VariationList
		{
			get
			{
				return this._VariationList;
			}
			set
			{
				this._VariationList = value;
			}
		}

		#endregion

		#region -- Internals --

		protected ChannelVariationList				_VariationList = new ChannelVariationList();
		#endregion
	}
	#endregion

	#region -- EXTERNAL DATA --
	/// <summary>
	/// Holds two pointers typed to public bool channel data (HaveTargetChannel and TriggerToSet)
	/// and one typed to public transform channel data, plus its own ChannelVariationList.
	/// </summary>
	[EbxClassMeta(53, 4, 52, "JalreToShared")]
	[ArrayGuid("3de30939-99f6-44cc-cbae-7934ebe3ceaa")]
	[Guid("daf5a8de-9901-7caa-5bc2-83b8de830b47")]
	public class CharacterStateRequestTransformInteractionData : CharacterStateRequestDataBase
	{
		#region -- Properties --

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, typeof(CharacterStatePublicBoolChannelData), false, 0)]
		public PointerRef HaveTargetChannel
		{
			get
			{
				return this._HaveTargetChannel;
			}
			set
			{
				this._HaveTargetChannel = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, typeof(CharacterStatePublicTransformChannelData), false, 0)]
		public PointerRef TransformChannelToSet
		{
			get
			{
				return this._TransformChannelToSet;
			}
			set
			{
				this._TransformChannelToSet = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(50, 28, typeof(CharacterStatePublicBoolChannelData), false, 0)]
		public PointerRef TriggerToSet
		{
			get
			{
				return this._TriggerToSet;
			}
			set
			{
				this._TriggerToSet = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(41, 32, null, false, 0)]
		public ChannelVariationList VariationList
		{
			get
			{
				return this._VariationList;
			}
			set
			{
				this._VariationList = value;
			}
		}

		#endregion

		#region -- Internals --

		protected PointerRef										_HaveTargetChannel;
		protected PointerRef										_TransformChannelToSet;
		protected PointerRef										_TriggerToSet;
		protected ChannelVariationList								_VariationList = new ChannelVariationList();
		#endregion
	}
	#endregion
}
