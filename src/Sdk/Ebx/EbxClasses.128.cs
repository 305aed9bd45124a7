/*
 * Defines timeline-related data types as attributed properties over protected fields, plus a few
 * empty subclasses that add nothing but their own class attributes. TimelineGoToBookmark and
 * TimelineState define value equality and fold their property hashes with FNV1Hash in the same way
 * as TimelineCommonData. TimelineRenderQueueEntry and TimelineTeleportHelper share one GetId
 * routine, which falls back from a stored id to a name built from the runtime type.
 * TimelineLinkedEntity and TimelineService keep an instance guid that can be read through a
 * property but written only through SetInstanceGuid. The lists and nested objects are created
 * along with their owners, so they start empty rather than null.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{

	/// <summary>
	/// Holds a PointerRef to a timeline asset and a property bag. The bag is created with the
	/// component, so ExtendableStoragePrototype is non-null unless a setter assigns null.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "Timeline"), Guid("4519dd8e-bbb4-408b-9d93-b3183412081f"), Hash(1047028488)]
	public class TimelineComponent : EcsComponent
	{
		[Hash(-1160373355), EbxFieldMeta(49, 24u, typeof(TimelineAsset), false, 0), FieldIndex(0)]
		public PointerRef Timeline
		{
			get
			{
				return this._Timeline;
			}
			set
			{
				this._Timeline = value;
			}
		}

		[Hash(-685037533), EbxFieldMeta(34, 32u, null, false, 0), FieldIndex(1)]
		public EcsPropertyBagEdit ExtendableStoragePrototype
		{
			get
			{
				return this._ExtendableStoragePrototype;
			}
			set
			{
				this._ExtendableStoragePrototype = value;
			}
		}

		protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

		protected PointerRef _Timeline;
	}


	/// <summary>
	/// Two bookmark requests are equal when handle, label, bookmark type and time all match. Equal
	/// instances hash alike because GetHashCode reads the same four properties in the same order.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "Timeline"), Guid("2fcddb3c-3f7a-599c-b756-7cb1a6fa75e4"), Hash(-609369259)]
	public class TimelineGoToBookmark
	{
		/// <summary>
		/// Created with the object, so EntityHandle starts as a fresh handle rather than null.
		/// </summary>
		protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();

		[Hash(-596503923), EbxFieldMeta(16418, 0u, null, false, 0), FieldIndex(0)]
		public EcsEntityHandle EntityHandle
		{
			get
			{
				return this._EntityHandle;
			}
			set
			{
				this._EntityHandle = value;
			}
		}

		[Hash(-2061691857), EbxFieldMeta(115, 8u, null, false, 0), FieldIndex(1)]
		public CString Bookmarklabel
		{
			get
			{
				return this._Bookmarklabel;
			}
			set
			{
				this._Bookmarklabel = value;
			}
		}

		[Hash(228726870), EbxFieldMeta(16517, 16u, null, false, 0), FieldIndex(3)]
		public EcsEventBookmarkType BookmarkType
		{
			get
			{
				return this._BookmarkType;
			}
			set
			{
				this._BookmarkType = value;
			}
		}

		/// <summary>
		/// An exact float: Equals uses ==, so times that differ only in the last bit make two
		/// bookmarks unequal.
		/// </summary>
		[Hash(-147690574), EbxFieldMeta(16691, 20u, null, false, 0), FieldIndex(2)]
		public float Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				this._Time = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A derived type passes the is test, so a subclass instance can compare equal to a
			// base instance on these four properties.
			if (obj == null || !(obj is TimelineGoToBookmark))
			{
				return false;
			}
			// object.Equals returns true for two null handles and false when only one is null,
			// without calling a method on null; the other three properties use ==.
			TimelineGoToBookmark d = (TimelineGoToBookmark)obj;
			// EntityHandle is compared by value through its own Equals.
			return object.Equals(this.EntityHandle, d.EntityHandle) && this.Bookmarklabel == d.Bookmarklabel && this.BookmarkType == d.BookmarkType && this.Time == d.Time;
		}

		public override int GetHashCode()
		{
			// The fold in Equals order runs h = Init*Prime; h = (h ^ handle hash) * Prime; h = (h
			// ^ label hash) * Prime; h = (h ^ type hash) * Prime; then the result is h ^ time
			// hash, with no final multiply.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.EntityHandle.GetHashCode()) * FNV1Hash.Prime ^ this.Bookmarklabel.GetHashCode()) * FNV1Hash.Prime ^ this.BookmarkType.GetHashCode()) * FNV1Hash.Prime ^ this.Time.GetHashCode();
		}

		protected CString _Bookmarklabel;

		protected EcsEventBookmarkType _BookmarkType;

		protected float _Time;
	}


	/// <summary>
	/// Adds no members to Entity; only its type and its class attributes set it apart.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Timeline"), Guid("f4ee7f50-208d-eba7-1ac8-4d27ed1e9b1b"), Hash(41250172)]
	public class TimelineIntConditionEntity : Entity
	{
	}


	/// <summary>
	/// Carries nothing but an instance guid. __InstanceGuid has only a getter, so the guid changes
	/// only through SetInstanceGuid, and GetInstanceGuid returns the same field.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Timeline"), Guid("cfb6f2e4-f07d-f490-59d2-c43add843703"), Hash(-1217460078)]
	public class TimelineLinkedEntity
	{
		[IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 1u, null, false, 0), FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return this.__Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return this.__Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			this.__Guid = newGuid;
		}

		/// <summary>
		/// Has no initializer, so it holds the type's default value until SetInstanceGuid runs.
		/// </summary>
		protected AssetClassGuid __Guid;
	}


	[EbxClassMeta(49, 8, 24, "GameplayTimeline"), Guid("e14c3c0b-1242-0de5-d7a4-2cee874c97f7"), Hash(1782626248)]
	public class TimelineRenderQueueAsset : Asset
	{
		/// <summary>
		/// Starts as an empty list. The TimelinesToRender setter swaps in a whole new list, so code
		/// that kept the old list no longer sees changes made through the property.
		/// </summary>
		protected List<PointerRef> _TimelinesToRender = new List<PointerRef>();

		[Hash(-532610173), EbxFieldMeta(68, 32u, typeof(TimelineRenderQueueEntry), true, 49), FieldIndex(1)]
		public List<PointerRef> TimelinesToRender
		{
			get
			{
				return this._TimelinesToRender;
			}
			set
			{
				this._TimelinesToRender = value;
			}
		}

		[Hash(1538207716), EbxFieldMeta(49, 40u, typeof(RenderQueueSettings), false, 0), FieldIndex(2)]
		public PointerRef RenderSettings
		{
			get
			{
				return this._RenderSettings;
			}
			set
			{
				this._RenderSettings = value;
			}
		}

		protected PointerRef _RenderSettings;
	}


	/// <summary>
	/// Groups render queue assets through a list of PointerRefs. As with TimelinesToRender, the
	/// list starts empty and the setter replaces it outright.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "GameplayTimeline"), Guid("4a01e9a3-b62d-d241-f46c-d496e31e2227"), Hash(2070909828)]
	public class TimelineRenderQueueCollectionAsset : Asset
	{
		protected List<PointerRef> _RenderQueues = new List<PointerRef>();

		[Hash(801837230), EbxFieldMeta(68, 32u, typeof(TimelineRenderQueueAsset), true, 49), FieldIndex(1)]
		public List<PointerRef> RenderQueues
		{
			get
			{
				return this._RenderQueues;
			}
			set
			{
				this._RenderQueues = value;
			}
		}
	}


	[EbxClassMeta(49, 8, 16, "GameplayTimeline"), Guid("e472b377-dec8-fffc-8ca1-72643d73314a"), Hash(-2145865646)]
	public class TimelineRenderQueueEntry : DataContainer
	{
		/// <summary>
		/// Reads through GetId but writes the raw __id field, so after it is set to an empty string
		/// the getter returns the derived name rather than the empty value.
		/// </summary>
		[IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[Hash(-1160373355), EbxFieldMeta(49, 24u, typeof(TimelineEntityData), false, 0), FieldIndex(0)]
		public PointerRef Timeline
		{
			get
			{
				return this._Timeline;
			}
			set
			{
				this._Timeline = value;
			}
		}

		[Hash(1006203450), EbxFieldMeta(49, 32u, typeof(RenderQueueEntrySettings), false, 0), FieldIndex(1)]
		public PointerRef Settings
		{
			get
			{
				return this._Settings;
			}
			set
			{
				this._Settings = value;
			}
		}

		/// <summary>
		/// Returns the stored id when one is set and otherwise builds one from the runtime type.
		/// Suppose __id is empty, the flag is on and the class attribute's Namespace is
		/// "GameplayTimeline": the result is "GameplayTimeline.TimelineRenderQueueEntry". With the
		/// flag off, or with a missing or empty Namespace, it is just "TimelineRenderQueueEntry".
		/// The method is virtual, so a subclass can supply its own rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				// The global flag is read on every call, so the same object can report different
				// ids as the flag changes.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Looks up the attribute on the runtime type, so for a subclass the name part
					// is the subclass's own type name.
					EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}

		/// <summary>
		/// An empty value here makes GetId derive the id from the type.
		/// </summary>
		protected CString __id;

		protected PointerRef _Timeline;

		protected PointerRef _Settings;
	}


	[EbxClassMeta(49, 4, 0, "Timeline"), Guid("6f80763f-40b3-f32e-23b4-90dfca6b256f"), Hash(-957425923)]
	public class TimelineRootTrack : TimelineTrack
	{
	}


	[EbxClassMeta(49, 4, 0, "Timeline"), Guid("a0f456c0-499d-26d5-9d4a-1201b2278195"), Hash(450485846)]
	public class TimelineService
	{
		[IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 1u, null, false, 0), FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return this.__Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return this.__Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			this.__Guid = newGuid;
		}

		protected AssetClassGuid __Guid;
	}


	/// <summary>
	/// A replay-timeline snapshot that compares by value, except for its segment list.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "Opticks"), Guid("7e95ca16-a0e0-f900-bfd4-95c0b8fb8b8f"), Hash(2069819809)]
	public class TimelineState
	{
		protected List<OpticksSegment> _SegmentList = new List<OpticksSegment>();

		[Hash(1128055775), EbxFieldMeta(68, 0u, typeof(OpticksSegment), true, 16416), FieldIndex(5)]
		public List<OpticksSegment> SegmentList
		{
			get
			{
				return this._SegmentList;
			}
			set
			{
				this._SegmentList = value;
			}
		}

		[Hash(-537889286), EbxFieldMeta(16517, 8u, null, false, 0), FieldIndex(4)]
		public OpticksTimelineMode CurrentMode
		{
			get
			{
				return this._CurrentMode;
			}
			set
			{
				this._CurrentMode = value;
			}
		}

		[Hash(1798051576), EbxFieldMeta(16691, 12u, null, false, 0), FieldIndex(2)]
		public float CurrentReplayTime
		{
			get
			{
				return this._CurrentReplayTime;
			}
			set
			{
				this._CurrentReplayTime = value;
			}
		}

		[Hash(255643120), EbxFieldMeta(16691, 16u, null, false, 0), FieldIndex(0)]
		public float Duration
		{
			get
			{
				return this._Duration;
			}
			set
			{
				this._Duration = value;
			}
		}

		[Hash(-656280716), EbxFieldMeta(16691, 20u, null, false, 0), FieldIndex(1)]
		public float CurrentTime
		{
			get
			{
				return this._CurrentTime;
			}
			set
			{
				this._CurrentTime = value;
			}
		}

		/// <summary>
		/// Stored independently of SegmentList; the class keeps no link between this index and the
		/// list's count.
		/// </summary>
		[Hash(607357931), EbxFieldMeta(16627, 24u, null, false, 0), FieldIndex(3)]
		public int CurrentSegmentIndex
		{
			get
			{
				return this._CurrentSegmentIndex;
			}
			set
			{
				this._CurrentSegmentIndex = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TimelineState))
			{
				return false;
			}
			TimelineState d = (TimelineState)obj;
			// List<T> defines no ==, so SegmentList is compared by reference, and two states with
			// separate but identical segment lists are unequal.
			return this.SegmentList == d.SegmentList && this.CurrentMode == d.CurrentMode && this.CurrentReplayTime == d.CurrentReplayTime && this.Duration == d.Duration && this.CurrentTime == d.CurrentTime && this.CurrentSegmentIndex == d.CurrentSegmentIndex;
		}

		public override int GetHashCode()
		{
			// The same fold as the other types, over six values. The list contributes its
			// reference-based hash, so changing its contents leaves the hash unchanged.
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.SegmentList.GetHashCode()) * FNV1Hash.Prime ^ this.CurrentMode.GetHashCode()) * FNV1Hash.Prime ^ this.CurrentReplayTime.GetHashCode()) * FNV1Hash.Prime ^ this.Duration.GetHashCode()) * FNV1Hash.Prime ^ this.CurrentTime.GetHashCode()) * FNV1Hash.Prime ^ this.CurrentSegmentIndex.GetHashCode();
		}

		protected OpticksTimelineMode _CurrentMode;

		protected float _CurrentReplayTime;

		protected float _Duration;

		protected float _CurrentTime;

		protected int _CurrentSegmentIndex;
	}


	/// <summary>
	/// A DataContainer with no data of its own beyond the display id.
	/// </summary>
	[EbxClassMeta(49, 8, 8, "Timeline"), Guid("d6c7d6d0-3849-d431-be1e-7cd092d976a8"), Hash(1722932328)]
	public class TimelineTeleportHelper : DataContainer
	{
		[IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		/// <summary>
		/// Same fallback as TimelineRenderQueueEntry.GetId: stored id first, then the optional
		/// namespace prefix, then the bare type name. With the flag on, an empty id and a class
		/// attribute whose Namespace is "Timeline", it yields "Timeline.TimelineTeleportHelper".
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id;
	}


	/// <summary>
	/// Adds no members to RealmObject.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Timeline"), Guid("0be46760-dde5-43c9-a1cd-08ca1901bfa1"), Hash(-1270828401)]
	public class TimelineTrackCreatorRegistry : RealmObject
	{
	}


	/// <summary>
	/// A track condition made of a function reference, two lists of key and boxed-value pairs and a
	/// lookup Guid. The three reference-typed members are created with the object and start empty.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "Timeline"), Guid("3ac58678-456f-f3fb-ab9e-4a0094128112"), Hash(-780380285)]
	public class TimelineTrackExpressionCondition : TimelineTrackDataConditionsBase
	{
		protected FunctionTypeInfoRef _FunctionAssetRef = new FunctionTypeInfoRef();

		protected List<TimelineKeyBoxedValuePair> _EnabledValue = new List<TimelineKeyBoxedValuePair>();

		protected List<TimelineKeyBoxedValuePair> _InputParameters = new List<TimelineKeyBoxedValuePair>();

		/// <summary>
		/// A value type with no initializer, so it never needs a null check.
		/// </summary>
		protected System.Guid _EcsEntityLookupKey;

		[Hash(-2023628846), EbxFieldMeta(34, 32u, null, false, 0), FieldIndex(0)]
		public FunctionTypeInfoRef FunctionAssetRef
		{
			get
			{
				return this._FunctionAssetRef;
			}
			set
			{
				this._FunctionAssetRef = value;
			}
		}

		[Hash(190780434), EbxFieldMeta(68, 48u, typeof(TimelineKeyBoxedValuePair), true, 32), FieldIndex(3)]
		public List<TimelineKeyBoxedValuePair> EnabledValue
		{
			get
			{
				return this._EnabledValue;
			}
			set
			{
				this._EnabledValue = value;
			}
		}

		/// <summary>
		/// Has the same element type as EnabledValue, and either setter replaces its list by
		/// reference without copying.
		/// </summary>
		[Hash(-2145746297), EbxFieldMeta(68, 56u, typeof(TimelineKeyBoxedValuePair), true, 32), FieldIndex(2)]
		public List<TimelineKeyBoxedValuePair> InputParameters
		{
			get
			{
				return this._InputParameters;
			}
			set
			{
				this._InputParameters = value;
			}
		}

		[Hash(-337039772), EbxFieldMeta(16723, 64u, null, false, 0), FieldIndex(1)]
		public System.Guid EcsEntityLookupKey
		{
			get
			{
				return this._EcsEntityLookupKey;
			}
			set
			{
				this._EcsEntityLookupKey = value;
			}
		}
	}
}
