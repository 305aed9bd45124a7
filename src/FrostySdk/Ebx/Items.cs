/*
 * Declares the data model for armor effects and store articles, each property a get/set wrapper
 * over a protected field tagged with Ebx metadata. ArmorEffect and DurationDto are value records
 * whose Equals and GetHashCode cover the same fields, while ArmorEffects gathers ArmorEffect
 * entries into three separate lists. ArticleCatalogList, ArticleCatalog and ArticleDefinition form
 * a chain: the list field's metadata names ArticleCatalog, and that class's Catalog field's
 * metadata names ArticleDefinition. Each class here deriving directly from DataContainer has the
 * same GetId rule for its Id, and ArticleDefinition overrides GetId to prefer its Name.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 24, "Contact")]
	public class ArmorEffect
	{
		protected CString _TextureID = default(CString);

		protected CString _Title = default(CString);

		protected CString _ShortDescription = default(CString);

		protected CString _LongDescription = default(CString);

		protected bool _Active;

		/// <summary>
		/// FieldIndex puts Active at 1 even though it is declared last, while Equals and
		/// GetHashCode follow declaration order.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		public CString TextureID
		{
			get
			{
				return _TextureID;
			}
			set
			{
				_TextureID = value;
			}
		}

		[EbxFieldMeta(16509, 4u, null, false, 0)]
		[FieldIndex(2)]
		public CString Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString ShortDescription
		{
			get
			{
				return _ShortDescription;
			}
			set
			{
				_ShortDescription = value;
			}
		}

		[EbxFieldMeta(16509, 12u, null, false, 0)]
		[FieldIndex(4)]
		public CString LongDescription
		{
			get
			{
				return _LongDescription;
			}
			set
			{
				_LongDescription = value;
			}
		}

		[EbxFieldMeta(49325, 16u, null, false, 0)]
		[FieldIndex(1)]
		public bool Active
		{
			get
			{
				return _Active;
			}
			set
			{
				_Active = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Subclasses pass the is test, and null or any other type returns false before the
			// cast.
			if (obj == null || !(obj is ArmorEffect))
			{
				return false;
			}
			ArmorEffect other = (ArmorEffect)obj;
			// All four text fields must match under CString's == before Active is compared, and
			// the first mismatch short-circuits to false.
			if (TextureID == other.TextureID && Title == other.Title && ShortDescription == other.ShortDescription && LongDescription == other.LongDescription)
			{
				return Active == other.Active;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Starting from FNV1Hash.Init, each field multiplies the running hash by
			// FNV1Hash.Prime and XORs in that field's hash. Using the same five fields as Equals
			// keeps equal effects hashing alike, and changing the order of these lines changes
			// every hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TextureID.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Title.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShortDescription.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LongDescription.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Active.GetHashCode();
		}
	}

	[EbxClassMeta(53, 8, 24, "Contact")]
	public class ArmorEffects : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Each list starts empty rather than null. The getters hand out the live list, so adding
		/// to it changes this container directly, while the setters replace the whole list.
		/// </summary>
		protected List<ArmorEffect> _ProtectionCoreEffects = new List<ArmorEffect>();

		protected List<ArmorEffect> _MotionCoreEffects = new List<ArmorEffect>();

		protected List<ArmorEffect> _VisionCoreEffects = new List<ArmorEffect>();

		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				// Reads go through GetId, so a value set to an empty string reads back as the
				// derived type-based name.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(65, 8u, typeof(ArmorEffect), true, 41)]
		public List<ArmorEffect> ProtectionCoreEffects
		{
			get
			{
				return _ProtectionCoreEffects;
			}
			set
			{
				_ProtectionCoreEffects = value;
			}
		}

		[EbxFieldMeta(65, 12u, typeof(ArmorEffect), true, 41)]
		[FieldIndex(1)]
		public List<ArmorEffect> MotionCoreEffects
		{
			get
			{
				return _MotionCoreEffects;
			}
			set
			{
				_MotionCoreEffects = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16u, typeof(ArmorEffect), true, 41)]
		public List<ArmorEffect> VisionCoreEffects
		{
			get
			{
				return _VisionCoreEffects;
			}
			set
			{
				_VisionCoreEffects = value;
			}
		}

		protected virtual CString GetId()
		{
			// An explicit __id wins. Otherwise the runtime type name is used, prefixed with the
			// class metadata's Namespace and a dot only when
			// GlobalAttributes.DisplayModuleInClassId is on and that Namespace is non-empty. For
			// example, a Namespace of "Contact" gives "Contact.ArmorEffects".
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	[EbxClassMeta(53, 8, 32, "Contact")]
	public class ArmorUIMetadata : DataContainer
	{
		protected CString __id = default(CString);

		protected uint _UniqueID;

		protected CString _UniqueIDStr = default(CString);

		protected CString _TextureID = default(CString);

		/// <summary>
		/// Each localized reference is its own object created per instance, so two freshly built
		/// metadata objects do not share them.
		/// </summary>
		protected LocalizedStringReference _EffectTitle = new LocalizedStringReference();

		protected LocalizedStringReference _EffectShortDescription = new LocalizedStringReference();

		protected LocalizedStringReference _EffectLongDescription = new LocalizedStringReference();

		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[FieldIndex(-2)]
		[Category("Annotations")]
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
		/// UniqueID and UniqueIDStr are separate fields, and setting one does not update the other.
		/// </summary>
		[EbxFieldMeta(49421, 8u, null, false, 0)]
		[FieldIndex(0)]
		public uint UniqueID
		{
			get
			{
				return _UniqueID;
			}
			set
			{
				_UniqueID = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		public CString UniqueIDStr
		{
			get
			{
				return _UniqueIDStr;
			}
			set
			{
				_UniqueIDStr = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString TextureID
		{
			get
			{
				return _TextureID;
			}
			set
			{
				_TextureID = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 20u, null, false, 0)]
		public LocalizedStringReference EffectTitle
		{
			get
			{
				return _EffectTitle;
			}
			set
			{
				_EffectTitle = value;
			}
		}

		[EbxFieldMeta(32809, 24u, null, false, 0)]
		[FieldIndex(4)]
		public LocalizedStringReference EffectShortDescription
		{
			get
			{
				return _EffectShortDescription;
			}
			set
			{
				_EffectShortDescription = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(32809, 28u, null, false, 0)]
		public LocalizedStringReference EffectLongDescription
		{
			get
			{
				return _EffectLongDescription;
			}
			set
			{
				_EffectLongDescription = value;
			}
		}

		protected virtual CString GetId()
		{
			// This follows the same rule as the other GetId methods here: an explicit __id first,
			// then the runtime type name with the optional Namespace prefix.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ArticleCatalog : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Entries are pointer references whose field metadata names ArticleDefinition. The list
		/// starts empty and is handed out live by the getter.
		/// </summary>
		protected List<PointerRef> _Catalog = new List<PointerRef>();

		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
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

		[EbxFieldMeta(65, 8u, typeof(ArticleDefinition), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> Catalog
		{
			get
			{
				return _Catalog;
			}
			set
			{
				_Catalog = value;
			}
		}

		protected virtual CString GetId()
		{
			// An empty __id yields the type name, for example "ArticleCatalog", or
			// "Contact.ArticleCatalog" when the prefix setting is on and the Namespace is
			// "Contact".
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ArticleCatalogList : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _List = new List<PointerRef>();

		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(-2)]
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
		/// The field metadata names ArticleCatalog, which makes this class the top of the list,
		/// catalog, definition chain.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(65, 8u, typeof(ArticleCatalog), true, 53)]
		public List<PointerRef> List
		{
			get
			{
				return _List;
			}
			set
			{
				_List = value;
			}
		}

		protected virtual CString GetId()
		{
			// This is the same Id rule as ArticleCatalog.GetId, so an empty __id reads back as
			// "ArticleCatalogList", with the optional Namespace prefix.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	[EbxClassMeta(53, 8, 24, "UIWidgetsShared")]
	public class UISimpleStateSelectorChildItem : UIBaseSelectorChildItem
	{
		protected CString _StateIconTextureID = default(CString);

		protected int _UserData;

		/// <summary>
		/// FieldIndex numbering in this class starts at 3, and ArticleDefinition, which derives
		/// from it, continues from 5.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString StateIconTextureID
		{
			get
			{
				return _StateIconTextureID;
			}
			set
			{
				_StateIconTextureID = value;
			}
		}

		[EbxFieldMeta(49405, 20u, null, false, 0)]
		[FieldIndex(4)]
		public int UserData
		{
			get
			{
				return _UserData;
			}
			set
			{
				_UserData = value;
			}
		}
	}

	[EbxClassMeta(53, 8, 72, "Contact")]
	public class ArticleDefinition : UISimpleStateSelectorChildItem
	{
		protected CString _Name = default(CString);

		protected CString _LocDescription = default(CString);

		protected CString _ArticleName = default(CString);

		protected int _Order;

		protected PointerRef _UntilExpired;

		protected PointerRef _UntilReleased;

		protected PointerRef _Currency;

		protected List<int> _FilterArray = new List<int>();

		protected List<ArticleLimitDto> _Limits = new List<ArticleLimitDto>();

		protected CString _PackTextureId = default(CString);

		protected PointerRef _Texture;

		protected bool _Seen;

		protected bool _ComingSoon;

		protected bool _Warning;

		/// <summary>
		/// Besides being stored, Name feeds the Id that GetId returns whenever no explicit Id is
		/// set.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(16509, 24u, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Id precedence is an explicit __id, then Name passed through Sanitize, then the base
		/// class's GetId. For example, with __id empty and Name non-empty the result is
		/// Name.Sanitize(), and with both empty the base rule decides. __id itself comes from an
		/// ancestor class, since neither this class nor its direct base declares it.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				// Changing Name therefore changes the value GetId returns for this article, unless
				// an explicit Id has been set.
				return _Name.Sanitize();
			}
			return base.GetId();
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16509, 28u, null, false, 0)]
		public CString LocDescription
		{
			get
			{
				return _LocDescription;
			}
			set
			{
				_LocDescription = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(16509, 32u, null, false, 0)]
		public CString ArticleName
		{
			get
			{
				return _ArticleName;
			}
			set
			{
				_ArticleName = value;
			}
		}

		[EbxFieldMeta(49405, 36u, null, false, 0)]
		[FieldIndex(8)]
		public int Order
		{
			get
			{
				return _Order;
			}
			set
			{
				_Order = value;
			}
		}

		/// <summary>
		/// FieldIndex values 12 to 18 follow declaration order for the reference, list and texture
		/// fields, while the three flags declared last take 9 to 11.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(53, 40u, typeof(TimerDuration), false, 0)]
		public PointerRef UntilExpired
		{
			get
			{
				return _UntilExpired;
			}
			set
			{
				_UntilExpired = value;
			}
		}

		[EbxFieldMeta(53, 44u, typeof(TimerDuration), false, 0)]
		[FieldIndex(13)]
		public PointerRef UntilReleased
		{
			get
			{
				return _UntilReleased;
			}
			set
			{
				_UntilReleased = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(53, 48u, typeof(CurrencyDefinition), false, 0)]
		public PointerRef Currency
		{
			get
			{
				return _Currency;
			}
			set
			{
				_Currency = value;
			}
		}

		/// <summary>
		/// Holds plain integers. The list starts empty, and the getter returns the live list, so
		/// callers can edit it in place.
		/// </summary>
		[EbxFieldMeta(65, 52u, null, true, 49405)]
		[FieldIndex(15)]
		public List<int> FilterArray
		{
			get
			{
				return _FilterArray;
			}
			set
			{
				_FilterArray = value;
			}
		}

		/// <summary>
		/// Entries are stored inline as ArticleLimitDto objects rather than as pointer references,
		/// and the list starts empty.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(65, 56u, typeof(ArticleLimitDto), true, 32809)]
		public List<ArticleLimitDto> Limits
		{
			get
			{
				return _Limits;
			}
			set
			{
				_Limits = value;
			}
		}

		[EbxFieldMeta(16509, 60u, null, false, 0)]
		[FieldIndex(17)]
		public CString PackTextureId
		{
			get
			{
				return _PackTextureId;
			}
			set
			{
				_PackTextureId = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(53, 64u, typeof(TextureAsset), false, 0)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		/// <summary>
		/// Seen, ComingSoon and Warning all start false on a new instance.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(49325, 68u, null, false, 0)]
		public bool Seen
		{
			get
			{
				return _Seen;
			}
			set
			{
				_Seen = value;
			}
		}

		[EbxFieldMeta(49325, 69u, null, false, 0)]
		[FieldIndex(10)]
		public bool ComingSoon
		{
			get
			{
				return _ComingSoon;
			}
			set
			{
				_ComingSoon = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49325, 70u, null, false, 0)]
		public bool Warning
		{
			get
			{
				return _Warning;
			}
			set
			{
				_Warning = value;
			}
		}
	}

	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class DurationDto
	{
		/// <summary>
		/// Both ends are kept as CStrings; nothing here parses or orders them, so this class does
		/// not require start to come before end.
		/// </summary>
		protected CString _start = default(CString);

		protected CString _end = default(CString);

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		public CString start
		{
			get
			{
				return _start;
			}
			set
			{
				_start = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4u, null, false, 0)]
		public CString end
		{
			get
			{
				return _end;
			}
			set
			{
				_end = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DurationDto))
			{
				return false;
			}
			DurationDto other = (DurationDto)obj;
			// start is compared first, and end is compared only when start matches.
			if (start == other.start)
			{
				return end == other.end;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// start is folded before end, so a duration with its two values swapped is unequal and
			// usually hashes differently.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ start.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ end.GetHashCode();
		}
	}
}
