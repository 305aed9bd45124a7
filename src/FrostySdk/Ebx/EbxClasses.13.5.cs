/*
 * Declares data classes whose state sits in protected backing fields behind plain get/set
 * properties, each tagged with EbxClassMeta, EbxFieldMeta and FieldIndex attributes for
 * reflection-driven code to read. The DataContainer subclasses here each declare an __Id property
 * whose getter calls a virtual GetId. When no id is stored, GetId builds a name from the runtime
 * type, and also from the class attribute's namespace when GlobalAttributes.DisplayModuleInClassId
 * is set. The plain DTO classes override Equals and GetHashCode field by field, folding each
 * field's hash into an FNV1Hash accumulator in declaration order. The only state shared across
 * instances is the global display flag, which is read again on every id lookup.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields or behaviour of its own; everything it holds comes from ConversationAspect,
	/// and the empty constructor only runs base initialisation.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class CameraCutHiderAspect : ConversationAspect
	{
		public CameraCutHiderAspect()
		{
		}
	}


	/// <summary>
	/// Holds two references, each tagged with CinebotModeData as the expected target type; the
	/// class itself neither resolves nor checks them.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class CameraModeOverride : DataContainer
	{
		/// <summary>
		/// The getter does not return the raw field when it compares equal to an empty string; it
		/// goes through GetId instead. So setting an empty id and reading it back yields a
		/// type-derived name, and that derived name is never written back into __id.
		/// </summary>
		[IsTransient][FieldIndex(-2)][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[EbxFieldMeta(53, 8u, typeof(CinebotModeData), false, 0)][FieldIndex(0)]
		public PointerRef DefaultCameraMode
		{
			get
			{
				return _DefaultCameraMode;
			}
			set
			{
				_DefaultCameraMode = value;
			}
		}
		protected PointerRef _DefaultCameraMode;

		[EbxFieldMeta(53, 12u, typeof(CinebotModeData), false, 0)][FieldIndex(1)]
		public PointerRef OverrideCameraMode
		{
			get
			{
				return _OverrideCameraMode;
			}
			set
			{
				_OverrideCameraMode = value;
			}
		}
		protected PointerRef _OverrideCameraMode;




		/// <summary>
		/// Resolves the id in three tiers: a stored non-empty __id wins; otherwise the bare runtime
		/// type name is used; or, with DisplayModuleInClassId on and a non-empty namespace on the
		/// type's EbxClassMetaAttribute, that namespace, a dot and the type name. For example, with
		/// the flag on and namespace N, an unnamed instance reads as N.CameraModeOverride.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (!FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					return GetType().Name;
				}
				else
				{
					// The attribute is fetched by reflection on each call, so the result follows
					// the flag's value at read time. A type lacking the attribute falls through to
					// the bare type name.
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
					{
						return meta.Namespace + "." + GetType().Name;
					}
					else
					{
						return GetType().Name;
					}
				}
			}
			return __id;
		}
		protected CString __id = default(CString);
	}


	/// <summary>
	/// Wraps one reference tagged UITextureResource; its __Id property and GetId follow the same
	/// rules as in CameraModeOverride.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class Camshot : DataContainer
	{
		[IsTransient][DisplayName("Id")][EbxFieldMeta(8310, 8u, null, false, 0)][Category("Annotations")][FieldIndex(-2)]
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

		[EbxFieldMeta(53, 8u, typeof(UITextureResource), false, 0)][FieldIndex(0)]
		public PointerRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}
		protected PointerRef _Resource;




		/// <summary>
		/// Same resolution order as CameraModeOverride.GetId, but this is a separate copy, so a
		/// change to the id rule has to be repeated in every class that declares GetId. Because it
		/// uses GetType(), a subclass reports its own name, not Camshot.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (!FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					return GetType().Name;
				}
				else
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
					{
						return meta.Namespace + "." + GetType().Name;
					}
					else
					{
						return GetType().Name;
					}
				}
			}
			return __id;
		}
		protected CString __id = default(CString);
	}


	[EbxClassMeta(53, 8, 16, "Contact")]
	public class CamshotCollection : DataContainer
	{
		[IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8u, null, false, 0)][FieldIndex(-2)]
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

		/// <summary>
		/// Stores references rather than Camshot objects. The list starts empty rather than null,
		/// but the setter accepts any list, including null.
		/// </summary>
		[EbxFieldMeta(65, 8u, typeof(Camshot), true, 53)][FieldIndex(0)]
		public List<PointerRef> Camshots
		{
			get
			{
				return _Camshots;
			}
			set
			{
				_Camshots = value;
			}
		}
		protected List<PointerRef> _Camshots = new List<PointerRef>();




		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (!FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					return GetType().Name;
				}
				else
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
					{
						return meta.Namespace + "." + GetType().Name;
					}
					else
					{
						return GetType().Name;
					}
				}
			}
			return __id;
		}
		protected CString __id = default(CString);
	}


	/// <summary>
	/// Adds only Realm on top of EntityData; its FieldIndex starts at 1, and nothing in this class
	/// uses index 0.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class CamshotDataProviderData : EntityData
	{
		[EbxFieldMeta(49289, 12u, null, false, 0)][FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		protected Realm _Realm;

	}


	[EbxClassMeta(53, 4, 0, "Contact")]
	public class CamshotDataProviderEntity : Entity
	{
		public CamshotDataProviderEntity()
		{
		}
	}


	[EbxClassMeta(41, 8, 16, "OrbitShared")]
	public class CappedStrikeTeamDtoList
	{
		/// <summary>
		/// Accepts any object whose runtime type is this class or a subclass, then compares the
		/// fields in declaration order and returns false at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CappedStrikeTeamDtoList))
			{
				return false;
			}

			var val = (CappedStrikeTeamDtoList)obj;

			if (totalCount != val.totalCount)
			{
				return false;
			}
			// List<PointerRef> does not overload !=, so this compares references. Two instances
			// with equal contents but separate lists are unequal, and two freshly constructed
			// instances are unequal too, because each creates its own empty list.
			if (list!= val.list)
			{
				return false;
			}
			if (cap != val.cap)
			{
				return false;
			}

			return true;
		}
		/// <summary>
		/// Folds fields in the same order as Equals: each step multiplies by FNV1Hash.Prime first,
		/// since * binds tighter than ^, and then XORs in the field's hash. In C#'s default
		/// unchecked context the multiply wraps on overflow. The list contributes its
		/// reference-based hash, which matches the reference test in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ totalCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ list.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ cap.GetHashCode();
			return hash;
		}

		/// <summary>
		/// totalCount and cap are independent ints defaulting to 0; nothing here ties either of
		/// them to list.Count.
		/// </summary>
		[EbxFieldMeta(49405, 0u, null, false, 0)][FieldIndex(0)]
		public int totalCount
		{
			get
			{
				return _totalCount;
			}
			set
			{
				_totalCount = value;
			}
		}
		protected int _totalCount = 0;


		[EbxFieldMeta(65, 4u, typeof(StrikeTeamDto), true, 53)][FieldIndex(1)]
		public List<PointerRef> list
		{
			get
			{
				return _list;
			}
			set
			{
				_list = value;
			}
		}
		protected List<PointerRef> _list = new List<PointerRef>();


		[EbxFieldMeta(49405, 8u, null, false, 0)][FieldIndex(2)]
		public int cap
		{
			get
			{
				return _cap;
			}
			set
			{
				_cap = value;
			}
		}
		protected int _cap = 0;

	}


	[EbxClassMeta(53, 4, 0, "Contact")]
	public class CarouselStreamingManagerEntity : Entity
	{
		public CarouselStreamingManagerEntity()
		{
		}
	}


	/// <summary>
	/// Entity settings made of ints, one bool and a reference tagged CharacterRecordList.
	/// SelectedCharacterIndex is a plain int with no check against that list, and every int
	/// defaults to 0.
	/// </summary>
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class CarouselStreamingManagerEntityData : EntityData
	{
		[EbxFieldMeta(49405, 12u, null, false, 0)][FieldIndex(1)]
		public int VisibilityGroup
		{
			get
			{
				return _VisibilityGroup;
			}
			set
			{
				_VisibilityGroup = value;
			}
		}
		protected int _VisibilityGroup = 0;


		[EbxFieldMeta(49405, 16u, null, false, 0)][FieldIndex(2)]
		public int CarouselSlot
		{
			get
			{
				return _CarouselSlot;
			}
			set
			{
				_CarouselSlot = value;
			}
		}
		protected int _CarouselSlot = 0;


		[EbxFieldMeta(53, 20u, typeof(CharacterRecordList), false, 0)][FieldIndex(3)]
		public PointerRef SelectableCharacters
		{
			get
			{
				return _SelectableCharacters;
			}
			set
			{
				_SelectableCharacters = value;
			}
		}
		protected PointerRef _SelectableCharacters;


		[EbxFieldMeta(49405, 24u, null, false, 0)][FieldIndex(4)]
		public int SelectedCharacterIndex
		{
			get
			{
				return _SelectedCharacterIndex;
			}
			set
			{
				_SelectedCharacterIndex = value;
			}
		}
		protected int _SelectedCharacterIndex = 0;


		[EbxFieldMeta(49405, 28u, null, false, 0)][FieldIndex(6)]
		public int SpawnRange
		{
			get
			{
				return _SpawnRange;
			}
			set
			{
				_SpawnRange = value;
			}
		}
		protected int _SpawnRange = 0;


		[EbxFieldMeta(49405, 32u, null, false, 0)][FieldIndex(7)]
		public int StreamRange
		{
			get
			{
				return _StreamRange;
			}
			set
			{
				_StreamRange = value;
			}
		}
		protected int _StreamRange = 0;


		[EbxFieldMeta(49405, 36u, null, false, 0)][FieldIndex(8)]
		public int CarouselSlotCount
		{
			get
			{
				return _CarouselSlotCount;
			}
			set
			{
				_CarouselSlotCount = value;
			}
		}
		protected int _CarouselSlotCount = 0;


		/// <summary>
		/// FieldIndex values do not follow declaration order here. Visible is declared last but
		/// carries index 5, between SelectedCharacterIndex (4) and SpawnRange (6), so keep each
		/// member's index when reordering or adding members.
		/// </summary>
		[EbxFieldMeta(49325, 40u, null, false, 0)][FieldIndex(5)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
		protected bool _Visible = false;

	}


	[EbxClassMeta(53, 4, 0, "Contact")]
	public class CasualClothingLoadoutDataProviderEntity : Entity
	{
		public CasualClothingLoadoutDataProviderEntity()
		{
		}
	}


	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class CategoryDto
	{
		/// <summary>
		/// Every field is compared by value: five CStrings and an int. Two separately built DTOs
		/// with matching text and index are therefore equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CategoryDto))
			{
				return false;
			}

			var val = (CategoryDto)obj;

			// CString's != operator compares the text, so equality depends on text content
			// rather than on the CString instances.
			if (name != val.name)
			{
				return false;
			}
			if (i18nName != val.i18nName)
			{
				return false;
			}
			if (i18nDescription != val.i18nDescription)
			{
				return false;
			}
			if (locName != val.locName)
			{
				return false;
			}
			if (locDescription != val.locDescription)
			{
				return false;
			}
			if (index != val.index)
			{
				return false;
			}

			return true;
		}
		/// <summary>
		/// Same FNV folding as CappedStrikeTeamDtoList, over six fields in Equals order. Reordering
		/// these lines changes every hash produced.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ i18nName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ i18nDescription.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ locName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ locDescription.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ index.GetHashCode();
			return hash;
		}

		[EbxFieldMeta(16509, 0u, null, false, 0)][FieldIndex(0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		protected CString _name = default(CString);


		[EbxFieldMeta(16509, 4u, null, false, 0)][FieldIndex(1)]
		public CString i18nName
		{
			get
			{
				return _i18nName;
			}
			set
			{
				_i18nName = value;
			}
		}
		protected CString _i18nName = default(CString);


		[EbxFieldMeta(16509, 8u, null, false, 0)][FieldIndex(2)]
		public CString i18nDescription
		{
			get
			{
				return _i18nDescription;
			}
			set
			{
				_i18nDescription = value;
			}
		}
		protected CString _i18nDescription = default(CString);


		[EbxFieldMeta(16509, 12u, null, false, 0)][FieldIndex(3)]
		public CString locName
		{
			get
			{
				return _locName;
			}
			set
			{
				_locName = value;
			}
		}
		protected CString _locName = default(CString);


		[EbxFieldMeta(16509, 16u, null, false, 0)][FieldIndex(4)]
		public CString locDescription
		{
			get
			{
				return _locDescription;
			}
			set
			{
				_locDescription = value;
			}
		}
		protected CString _locDescription = default(CString);


		[EbxFieldMeta(49405, 20u, null, false, 0)][FieldIndex(5)]
		public int index
		{
			get
			{
				return _index;
			}
			set
			{
				_index = value;
			}
		}
		protected int _index = 0;

	}


	/// <summary>
	/// Head of a three-level chain: this class and CompressedGeometryModifier add nothing over
	/// Asset, and only CbsComponentGeometry, at the bottom, adds a field.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "DynamicMorphBase")]
	public class GeometryModifier : Asset
	{
		public GeometryModifier()
		{
		}
	}


	[EbxClassMeta(53, 8, 16, "DynamicMorphBase")]
	public class CompressedGeometryModifier : GeometryModifier
	{
		public CompressedGeometryModifier()
		{
		}
	}


	[EbxClassMeta(53, 8, 24, "DynamicMorphBase")]
	public class CbsComponentGeometry : CompressedGeometryModifier
	{
		/// <summary>
		/// Declared as a ResourceRef rather than a PointerRef and initialised to
		/// default(ResourceRef). Its FieldIndex is 1, and nothing in this chain declares index 0.
		/// </summary>
		[EbxFieldMeta(16765, 16u, null, false, 0)][FieldIndex(1)]
		public ResourceRef CbsResource
		{
			get
			{
				return _CbsResource;
			}
			set
			{
				_CbsResource = value;
			}
		}
		protected ResourceRef _CbsResource = default(ResourceRef);

	}


	/// <summary>
	/// Carries only an instance guid. __InstanceGuid has no setter, so the guid changes only
	/// through SetInstanceGuid, and GetInstanceGuid reads the same backing field. The field is not
	/// initialised, so it holds default(AssetClassGuid) until it is set.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "DynamicMorphBase")]
	public class CbsComponentGeometryResource
	{
		[IsReadOnly][IsTransient][FieldIndex(-1)][DisplayName("Guid")][Category("Annotations")][EbxFieldMeta(24918, 1u, null, false, 0)][Editor("Struct")]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		protected AssetClassGuid __Guid;
	}


	[EbxClassMeta(53, 8, 24, "OrbitShared")]
	public class ChallengeActivityDto : DataContainer
	{
		[IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8u, null, false, 0)][FieldIndex(-2)]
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

		[EbxFieldMeta(16509, 8u, null, false, 0)][FieldIndex(0)]
		public CString ActivityName
		{
			get
			{
				return _ActivityName;
			}
			set
			{
				_ActivityName = value;
			}
		}
		protected CString _ActivityName = default(CString);


		/// <summary>
		/// The metadata tags Filter with JsonMap but IncrementProgressBy only with DataContainer,
		/// so the latter's declared target type is the broad base class.
		/// </summary>
		[EbxFieldMeta(53, 12u, typeof(JsonMap), false, 0)][FieldIndex(1)]
		public PointerRef Filter
		{
			get
			{
				return _Filter;
			}
			set
			{
				_Filter = value;
			}
		}
		protected PointerRef _Filter;


		[EbxFieldMeta(53, 16u, typeof(DataContainer), false, 0)][FieldIndex(2)]
		public PointerRef IncrementProgressBy
		{
			get
			{
				return _IncrementProgressBy;
			}
			set
			{
				_IncrementProgressBy = value;
			}
		}
		protected PointerRef _IncrementProgressBy;




		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (!FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					return GetType().Name;
				}
				else
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
					{
						return meta.Namespace + "." + GetType().Name;
					}
					else
					{
						return GetType().Name;
					}
				}
			}
			return __id;
		}
		protected CString __id = default(CString);
	}


	/// <summary>
	/// Adds one CString to ActivityOptionBase and declares no __Id or GetId of its own.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ChallengeActivityOption : ActivityOptionBase
	{
		[EbxFieldMeta(16509, 8u, null, false, 0)][FieldIndex(0)]
		public CString ChallengeNotification
		{
			get
			{
				return _ChallengeNotification;
			}
			set
			{
				_ChallengeNotification = value;
			}
		}
		protected CString _ChallengeNotification = default(CString);

	}


	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class ChallengeCategoryDto
	{
		/// <summary>
		/// All six fields, including the bool visible, are compared by value, so equality depends
		/// on content and not on instance identity.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChallengeCategoryDto))
			{
				return false;
			}

			var val = (ChallengeCategoryDto)obj;

			if (categoryId != val.categoryId)
			{
				return false;
			}
			if (name != val.name)
			{
				return false;
			}
			if (i18nTitle != val.i18nTitle)
			{
				return false;
			}
			if (i18nDescription != val.i18nDescription)
			{
				return false;
			}
			if (index != val.index)
			{
				return false;
			}
			if (visible != val.visible)
			{
				return false;
			}

			return true;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ categoryId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ i18nTitle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ i18nDescription.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ index.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ visible.GetHashCode();
			return hash;
		}

		[EbxFieldMeta(16509, 0u, null, false, 0)][FieldIndex(0)]
		public CString categoryId
		{
			get
			{
				return _categoryId;
			}
			set
			{
				_categoryId = value;
			}
		}
		protected CString _categoryId = default(CString);


		[EbxFieldMeta(16509, 4u, null, false, 0)][FieldIndex(1)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		protected CString _name = default(CString);


		[EbxFieldMeta(16509, 8u, null, false, 0)][FieldIndex(2)]
		public CString i18nTitle
		{
			get
			{
				return _i18nTitle;
			}
			set
			{
				_i18nTitle = value;
			}
		}
		protected CString _i18nTitle = default(CString);


		[EbxFieldMeta(16509, 12u, null, false, 0)][FieldIndex(3)]
		public CString i18nDescription
		{
			get
			{
				return _i18nDescription;
			}
			set
			{
				_i18nDescription = value;
			}
		}
		protected CString _i18nDescription = default(CString);


		[EbxFieldMeta(49405, 16u, null, false, 0)][FieldIndex(4)]
		public int index
		{
			get
			{
				return _index;
			}
			set
			{
				_index = value;
			}
		}
		protected int _index = 0;


		[EbxFieldMeta(49325, 20u, null, false, 0)][FieldIndex(5)]
		public bool visible
		{
			get
			{
				return _visible;
			}
			set
			{
				_visible = value;
			}
		}
		protected bool _visible = false;

	}


	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class ChallengeCategoryListDto : DataContainer
	{
		[IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8u, null, false, 0)][FieldIndex(-2)]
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

		/// <summary>
		/// Unlike the PointerRef lists elsewhere, this holds ChallengeCategoryDto objects directly.
		/// List lookups such as Contains therefore use that class's value-based Equals.
		/// </summary>
		[EbxFieldMeta(65, 8u, typeof(ChallengeCategoryDto), true, 41)][FieldIndex(0)]
		public List<ChallengeCategoryDto> categories
		{
			get
			{
				return _categories;
			}
			set
			{
				_categories = value;
			}
		}
		protected List<ChallengeCategoryDto> _categories = new List<ChallengeCategoryDto>();




		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (!FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					return GetType().Name;
				}
				else
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
					{
						return meta.Namespace + "." + GetType().Name;
					}
					else
					{
						return GetType().Name;
					}
				}
			}
			return __id;
		}
		protected CString __id = default(CString);
	}


	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class ChallengeCounterDto
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChallengeCounterDto))
			{
				return false;
			}

			var val = (ChallengeCounterDto)obj;

			if (name != val.name)
			{
				return false;
			}
			if (i18nTitle != val.i18nTitle)
			{
				return false;
			}
			if (i18nDescription != val.i18nDescription)
			{
				return false;
			}
			if (targetCount != val.targetCount)
			{
				return false;
			}
			if (interval != val.interval)
			{
				return false;
			}
			// activities is compared by reference, like list in CappedStrikeTeamDtoList, while the
			// five fields before it are compared by value.
			if (activities!= val.activities)
			{
				return false;
			}

			return true;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ i18nTitle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ i18nDescription.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ targetCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ interval.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ activities.GetHashCode();
			return hash;
		}

		[EbxFieldMeta(16509, 0u, null, false, 0)][FieldIndex(0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		protected CString _name = default(CString);


		[EbxFieldMeta(16509, 4u, null, false, 0)][FieldIndex(1)]
		public CString i18nTitle
		{
			get
			{
				return _i18nTitle;
			}
			set
			{
				_i18nTitle = value;
			}
		}
		protected CString _i18nTitle = default(CString);


		[EbxFieldMeta(16509, 8u, null, false, 0)][FieldIndex(2)]
		public CString i18nDescription
		{
			get
			{
				return _i18nDescription;
			}
			set
			{
				_i18nDescription = value;
			}
		}
		protected CString _i18nDescription = default(CString);


		/// <summary>
		/// targetCount and interval both default to 0 and have no range checks in their setters.
		/// </summary>
		[EbxFieldMeta(49405, 12u, null, false, 0)][FieldIndex(3)]
		public int targetCount
		{
			get
			{
				return _targetCount;
			}
			set
			{
				_targetCount = value;
			}
		}
		protected int _targetCount = 0;


		[EbxFieldMeta(49405, 16u, null, false, 0)][FieldIndex(4)]
		public int interval
		{
			get
			{
				return _interval;
			}
			set
			{
				_interval = value;
			}
		}
		protected int _interval = 0;


		[EbxFieldMeta(65, 20u, typeof(ChallengeActivityDto), true, 53)][FieldIndex(5)]
		public List<PointerRef> activities
		{
			get
			{
				return _activities;
			}
			set
			{
				_activities = value;
			}
		}
		protected List<PointerRef> _activities = new List<PointerRef>();

	}


	[EbxClassMeta(41, 8, 16, "OrbitShared")]
	public class ChallengeRewardListsDto
	{
		/// <summary>
		/// Every field is a list and each is compared by reference. So this Equals is true only
		/// when both instances share all three list objects, and the value-based Equals of the DTOs
		/// inside is never consulted.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChallengeRewardListsDto))
			{
				return false;
			}

			var val = (ChallengeRewardListsDto)obj;

			if (currencies!= val.currencies)
			{
				return false;
			}
			if (xp!= val.xp)
			{
				return false;
			}
			if (items!= val.items)
			{
				return false;
			}

			return true;
		}
		/// <summary>
		/// Hashes the three list references in field order, so instances that Equals accepts, which
		/// share their lists, always hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ currencies.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ xp.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ items.GetHashCode();
			return hash;
		}

		[EbxFieldMeta(65, 0u, typeof(CurrencyRewardDto), true, 41)][FieldIndex(0)]
		public List<CurrencyRewardDto> currencies
		{
			get
			{
				return _currencies;
			}
			set
			{
				_currencies = value;
			}
		}
		/// <summary>
		/// All three lists start empty, but each instance creates its own. Two fresh instances are
		/// therefore unequal under Equals and will usually hash differently.
		/// </summary>
		protected List<CurrencyRewardDto> _currencies = new List<CurrencyRewardDto>();


		[EbxFieldMeta(65, 4u, typeof(ChallengeXpDto), true, 41)][FieldIndex(1)]
		public List<ChallengeXpDto> xp
		{
			get
			{
				return _xp;
			}
			set
			{
				_xp = value;
			}
		}
		protected List<ChallengeXpDto> _xp = new List<ChallengeXpDto>();


		[EbxFieldMeta(65, 8u, typeof(ChallengeItemDto), true, 41)][FieldIndex(2)]
		public List<ChallengeItemDto> items
		{
			get
			{
				return _items;
			}
			set
			{
				_items = value;
			}
		}
		protected List<ChallengeItemDto> _items = new List<ChallengeItemDto>();

	}


}
