/*
 * Holds one catalog article as an EBX-described record: text fields, lists of categories, prices
 * and limits, two DurationDto values, a PointerRef whose metadata names JsonMap, and a seen flag.
 * Each property is a plain accessor over a protected field, with no validation or side effects.
 * Equals and GetHashCode read the same fourteen properties in the same order. So records that
 * compare equal also hash alike, provided each member type's own hashing agrees with its equality.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 64, "OrbitShared")]
	public class ArticleDto
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString catalogName
		{
			get
			{
				return _catalogName;
			}
			set
			{
				_catalogName = value;
			}
		}

		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(4)]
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

		/// <summary>
		/// Starts as an empty list, like prices and limits, so GetHashCode can call
		/// categories.GetHashCode on a new record. If null is assigned through a setter, that call
		/// throws NullReferenceException.
		/// </summary>
		[EbxFieldMeta(65, 20, null, true, 16509)]
		[FieldIndex(5)]
		public List<CString> categories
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

		[EbxFieldMeta(65, 24, typeof(ArticlePriceDto), true, 41)]
		[FieldIndex(6)]
		public List<ArticlePriceDto> prices
		{
			get
			{
				return _prices;
			}
			set
			{
				_prices = value;
			}
		}

		[EbxFieldMeta(65, 28, typeof(ArticleLimitDto), true, 32809)]
		[FieldIndex(7)]
		public List<ArticleLimitDto> limits
		{
			get
			{
				return _limits;
			}
			set
			{
				_limits = value;
			}
		}

		/// <summary>
		/// itemName and name are separate strings; nothing in this class links them, so each can be
		/// set without the other.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(16509, 32, null, false, 0)]
		public CString itemName
		{
			get
			{
				return _itemName;
			}
			set
			{
				_itemName = value;
			}
		}

		[EbxFieldMeta(16509, 36, null, false, 0)]
		[FieldIndex(9)]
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

		/// <summary>
		/// Initialized to a new DurationDto, as is visibleDuration. Equals compares the two through
		/// object.Equals, which calls DurationDto's own Equals when both sides are non-null and
		/// treats two nulls as equal.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public DurationDto availableDuration
		{
			get
			{
				return _availableDuration;
			}
			set
			{
				_availableDuration = value;
			}
		}

		[EbxFieldMeta(41, 48, null, false, 0)]
		[FieldIndex(11)]
		public DurationDto visibleDuration
		{
			get
			{
				return _visibleDuration;
			}
			set
			{
				_visibleDuration = value;
			}
		}

		/// <summary>
		/// Only the PointerRef is stored here; it stays at PointerRef's default value until
		/// assigned.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(53, 56, typeof(JsonMap), false, 0)]
		public PointerRef customAttributes
		{
			get
			{
				return _customAttributes;
			}
			set
			{
				_customAttributes = value;
			}
		}

		[EbxFieldMeta(49325, 60, null, false, 0)]
		[FieldIndex(13)]
		public bool seen
		{
			get
			{
				return _seen;
			}
			set
			{
				_seen = value;
			}
		}

		protected CString _catalogName = default(CString);

		protected CString _i18nName = default(CString);

		protected CString _i18nDescription = default(CString);

		protected CString _locName = default(CString);

		protected CString _locDescription = default(CString);

		protected List<CString> _categories = new List<CString>();

		protected List<ArticlePriceDto> _prices = new List<ArticlePriceDto>();

		protected List<ArticleLimitDto> _limits = new List<ArticleLimitDto>();

		protected CString _itemName = default(CString);

		protected CString _name = default(CString);

		protected DurationDto _availableDuration = new DurationDto();

		protected DurationDto _visibleDuration = new DurationDto();

		protected PointerRef _customAttributes;

		protected bool _seen;

		/// <summary>
		/// The is test also accepts subclasses of ArticleDto, and the &amp;&amp; chain stops at the
		/// first property that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ArticleDto))
			{
				return false;
			}
			ArticleDto articleDto = (ArticleDto)obj;
			// CString fields are compared by their string value, customAttributes and durations by value,
			// but the lists are compared by reference, so two records with equal contents
			// in separate lists are not equal.
			return catalogName == articleDto.catalogName && i18nName == articleDto.i18nName && i18nDescription == articleDto.i18nDescription && locName == articleDto.locName && locDescription == articleDto.locDescription && categories == articleDto.categories && prices == articleDto.prices && limits == articleDto.limits && itemName == articleDto.itemName && name == articleDto.name && object.Equals(availableDuration, articleDto.availableDuration) && object.Equals(visibleDuration, articleDto.visibleDuration) && customAttributes == articleDto.customAttributes && seen == articleDto.seen;
		}

		/// <summary>
		/// Folds each property's hash in FNV-1 style: multiply the running value by FNV1Hash.Prime,
		/// then XOR in the next hash, since * binds tighter than ^. Overflow wraps in C#'s default
		/// unchecked context. The step order matters, so reordering these lines changes every hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ catalogName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ i18nName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ i18nDescription.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ locName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ locDescription.GetHashCode();
			// List<T>.GetHashCode is the default identity hash. Two lists with identical elements
			// therefore hash differently, which matches how Equals treats the lists.
			hash = hash * FNV1Hash.Prime ^ categories.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ prices.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ limits.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ itemName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ availableDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ visibleDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ customAttributes.GetHashCode();
			// The hash comes from mutable properties, so changing any of them after the record is
			// placed in a hash-based collection leaves its stored hash stale, and lookups fail to
			// find it.
			return hash * FNV1Hash.Prime ^ seen.GetHashCode();
		}
	}
}
