/*
 * Declares plain data types for font effects, font styles, list, hit-zone and label elements, and
 * layers, each marked with class metadata, GUID and hash attributes. Every public property wraps a
 * protected backing field with a bare get and set, and carries its own hash, field metadata and a
 * FieldIndex that need not match declaration order. The three small records keyed by Language
 * (effect overrides, font lookups and metrics overrides) override Equals and GetHashCode to
 * compare by value. The other types define no equality of their own here. Types refer to each
 * other through typed lists and PointerRef properties; for example, a label's FontStyle and
 * FontEffect point at RimeFontStyle and RimeFontEffect data.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Sdk
{
	namespace Ebx
	{
		/// <summary>
		/// Font effect asset built on RimeFontEffectBase, holding a default effect script plus a
		/// list of per-language script entries. Any selection between the default and an override
		/// happens outside these accessors.
		/// </summary>
		[EbxClassMeta(48, 8, 24, "RimeBase")]
		[Guid("a0bb4919-9c71-34f5-37e2-b57b22cede48")]
		[TypeInfoGuid("34f59c71-e237-7bb5-22ce-de48baa6ff1e")]
		[Hash(-661848119)]
		public class RimeFontEffect : RimeFontEffectBase
		{
			protected CString _EffectScript;
			[Hash(-1796944627)]
			[EbxFieldMeta(115, 32, null, false, 0)]
			[FieldIndex(1)]
			public CString EffectScript
			{
				get
				{
					return _EffectScript;
				}

				set
				{
					_EffectScript = value;
				}
			}

			/// <summary>
			/// Starts as an empty list, so a fresh effect has no overrides and callers can add to
			/// it without a null check. The setter stores whatever it is given, null included, and
			/// replaces the list instead of copying it.
			/// </summary>
			protected List<RimeFontEffectOverride> _LanguageOverrides = new List<RimeFontEffectOverride>();
			[Hash(2123379633)]
			[EbxFieldMeta(68, 40, typeof(RimeFontEffectOverride), true, 32)]
			[FieldIndex(2)]
			public List<RimeFontEffectOverride> LanguageOverrides
			{
				get
				{
					return _LanguageOverrides;
				}

				set
				{
					_LanguageOverrides = value;
				}
			}

		}

		/// <summary>
		/// Value-style record pairing a Language with an effect script, stored in
		/// RimeFontEffect.LanguageOverrides.
		/// </summary>
		[EbxClassMeta(32, 8, 8, "RimeBase")]
		[Guid("a6b2fb33-d344-148d-8e21-a1708fd0e3ab")]
		[TypeInfoGuid("148dd344-218e-70a1-8fd0-e3ab2090d847")]
		[Hash(-1140566995)]
		public class RimeFontEffectOverride
		{
			protected CString _EffectScript;
			/// <summary>
			/// The Language property carries FieldIndex 0 and EffectScript carries FieldIndex 1, so
			/// FieldIndex order is not the order in which the fields are declared.
			/// </summary>
			protected LanguageFormat _Language;
			[Hash(-1796944627)]
			[EbxFieldMeta(115, 0, null, false, 0)]
			[FieldIndex(1)]
			public CString EffectScript
			{
				get
				{
					return _EffectScript;
				}

				set
				{
					_EffectScript = value;
				}
			}

			[Hash(650654827)]
			[EbxFieldMeta(16517, 8, null, false, 0)]
			[FieldIndex(0)]
			public LanguageFormat Language
			{
				get
				{
					return _Language;
				}

				set
				{
					_Language = value;
				}
			}

			/// <summary>
			/// The type test uses is, so an instance of a class derived from this one also passes
			/// and is compared on these two fields alone.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (obj == null|| !(obj is RimeFontEffectOverride))
				{
					return false;
				}
				RimeFontEffectOverride d = (RimeFontEffectOverride)obj;
				// Compares the two scripts by text, so overrides with the same text and
				// language count as equal even when they hold separate CString instances.
				return EffectScript == d.EffectScript && Language == d.Language;
			}

			public override int GetHashCode()
			{
				unchecked
				{
					// FNV-1 style mix: start from the 32-bit offset basis, multiply by the FNV
					// prime, then XOR each field's hash. Unchecked lets the multiply wrap instead
					// of throwing on overflow.
					int hash = FNV1Hash.Init;
					// Throws if EffectScript is null. Set the field before using the
					// override as a dictionary or set key.
					hash = (hash * FNV1Hash.Prime) ^ EffectScript.GetHashCode();
					// Mixing Language second makes field order matter: the result is ((Init *
					// Prime) ^ h(EffectScript)) * Prime ^ h(Language). Swapping these two lines
					// changes every hash value, although Equals stays the same.
					hash = (hash * FNV1Hash.Prime) ^ Language.GetHashCode();
					return hash;
				}
			}
		}

		/// <summary>
		/// Value-style record mapping a Language to a font asset path, collected in
		/// RimeFontStyleBase.FontLookup.
		/// </summary>
		[EbxClassMeta(32, 8, 8, "RimeBase")]
		[Guid("54e9c423-aa2f-944d-2456-bb0df2e78344")]
		[TypeInfoGuid("944daa2f-5624-0dbb-f2e7-8344ffc07943")]
		[Hash(-219493181)]
		public class RimeFontLookup
		{
			protected CString _FontAssetPath;
			protected LanguageFormat _Language;
			[Hash(-1159366954)]
			[EbxFieldMeta(115, 0, null, false, 0)]
			[FieldIndex(1)]
			public CString FontAssetPath
			{
				get
				{
					return _FontAssetPath;
				}

				set
				{
					_FontAssetPath = value;
				}
			}

			[Hash(650654827)]
			[EbxFieldMeta(16517, 8, null, false, 0)]
			[FieldIndex(0)]
			public LanguageFormat Language
			{
				get
				{
					return _Language;
				}

				set
				{
					_Language = value;
				}
			}

			/// <summary>
			/// Same pattern as RimeFontEffectOverride.Equals: a type test first, then a
			/// field-by-field comparison with ==.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (obj == null|| !(obj is RimeFontLookup))
				{
					return false;
				}
				RimeFontLookup d = (RimeFontLookup)obj;
				// Equality needs both the path and the language to match, so two entries for one
				// language with different paths are distinct and can both sit in a set.
				return FontAssetPath == d.FontAssetPath && Language == d.Language;
			}

			/// <summary>
			/// Combines the same two fields that Equals compares, so lookups that are equal under
			/// Equals also hash the same.
			/// </summary>
			public override int GetHashCode()
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					// Unlike Equals, which compares FontAssetPath with ==, this line calls a
					// method on the value itself, so the path must be set before the lookup is
					// used as a hash key.
					hash = (hash * FNV1Hash.Prime) ^ FontAssetPath.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ Language.GetHashCode();
					return hash;
				}
			}
		}

		/// <summary>
		/// Per-language metrics record whose LineHeight, LineHeightMode, PointSize and
		/// LetterSpacing share names and Hash values with the matching properties on
		/// RimeFontStyleBase. It is stored in that class's LanguageOverrides list.
		/// </summary>
		[EbxClassMeta(16416, 4, 20, "RimeBase")]
		[Guid("c2d03094-0bb9-5634-5978-3f7dbe6034db")]
		[TypeInfoGuid("56340bb9-7859-7d3f-be60-34dbd2afddde")]
		[Hash(-1242512815)]
		public class RimeFontMetricsOverride
		{
			protected float _LineHeight;
			protected RimeLineHeightMode _LineHeightMode;
			protected LanguageFormat _Language;
			protected float _PointSize;
			protected float _LetterSpacing;
			[Hash(1612291705)]
			[EbxFieldMeta(16691, 0, null, false, 0)]
			[FieldIndex(4)]
			public float LineHeight
			{
				get
				{
					return _LineHeight;
				}

				set
				{
					_LineHeight = value;
				}
			}

			[Hash(1741426836)]
			[EbxFieldMeta(16517, 4, null, false, 0)]
			[FieldIndex(3)]
			public RimeLineHeightMode LineHeightMode
			{
				get
				{
					return _LineHeightMode;
				}

				set
				{
					_LineHeightMode = value;
				}
			}

			[Hash(650654827)]
			[EbxFieldMeta(16517, 8, null, false, 0)]
			[FieldIndex(0)]
			public LanguageFormat Language
			{
				get
				{
					return _Language;
				}

				set
				{
					_Language = value;
				}
			}

			[Hash(1515317764)]
			[EbxFieldMeta(16691, 12, null, false, 0)]
			[FieldIndex(1)]
			public float PointSize
			{
				get
				{
					return _PointSize;
				}

				set
				{
					_PointSize = value;
				}
			}

			[Hash(-1135777671)]
			[EbxFieldMeta(16691, 16, null, false, 0)]
			[FieldIndex(2)]
			public float LetterSpacing
			{
				get
				{
					return _LetterSpacing;
				}

				set
				{
					_LetterSpacing = value;
				}
			}

			/// <summary>
			/// Compares all five fields, so an override differing only in LetterSpacing is a
			/// different value.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (obj == null|| !(obj is RimeFontMetricsOverride))
				{
					return false;
				}
				RimeFontMetricsOverride d = (RimeFontMetricsOverride)obj;
				// The float fields are compared with exact ==, so 12.0f and 12.000001f count as
				// different overrides.
				return LineHeight == d.LineHeight && LineHeightMode == d.LineHeightMode && Language == d.Language && PointSize == d.PointSize && LetterSpacing == d.LetterSpacing;
			}

			/// <summary>
			/// Folds the five fields in the same order that Equals checks them, each as (hash *
			/// Prime) ^ fieldHash inside unchecked arithmetic, so the multiplies wrap instead of
			/// throwing on overflow.
			/// </summary>
			public override int GetHashCode()
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					hash = (hash * FNV1Hash.Prime) ^ LineHeight.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ LineHeightMode.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ Language.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ PointSize.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ LetterSpacing.GetHashCode();
					return hash;
				}
			}
		}

		/// <summary>
		/// Base font style asset built on Asset, holding colour, per-language font lookups, metric
		/// values, decoration and capitalization. RimeFontStyle extends it.
		/// </summary>
		[EbxClassMeta(48, 16, 64, "RimeBase")]
		[Guid("e596f0f4-0cbd-8cc8-e515-bb3671988869")]
		[TypeInfoGuid("8cc80cbd-15e5-36bb-7198-8869cf1806d2")]
		[Hash(881378541)]
		public class RimeFontStyleBase : Asset
		{
			/// <summary>
			/// Initialised to a new Vec4, so ColorRaw is not null on a freshly constructed style
			/// unless a caller later assigns null.
			/// </summary>
			protected Vec4 _ColorRaw = new Vec4();
			[Hash(471669281)]
			[EbxFieldMeta(32, 32, null, false, 0)]
			[FieldIndex(6)]
			public Vec4 ColorRaw
			{
				get
				{
					return _ColorRaw;
				}

				set
				{
					_ColorRaw = value;
				}
			}

			/// <summary>
			/// Entries are RimeFontLookup records; since those compare by Language and path, a set
			/// built from this list collapses only exact duplicates and keeps two entries that
			/// share a language.
			/// </summary>
			protected List<RimeFontLookup> _FontLookup = new List<RimeFontLookup>();
			[Hash(639747845)]
			[EbxFieldMeta(68, 48, typeof(RimeFontLookup), true, 32)]
			[FieldIndex(1)]
			public List<RimeFontLookup> FontLookup
			{
				get
				{
					return _FontLookup;
				}

				set
				{
					_FontLookup = value;
				}
			}

			/// <summary>
			/// Each entry carries its own Language together with metric values that share names
			/// with this class's own LineHeight, LineHeightMode, PointSize and LetterSpacing
			/// properties.
			/// </summary>
			protected List<RimeFontMetricsOverride> _LanguageOverrides = new List<RimeFontMetricsOverride>();
			[Hash(2123379633)]
			[EbxFieldMeta(68, 56, typeof(RimeFontMetricsOverride), true, 16416)]
			[FieldIndex(7)]
			public List<RimeFontMetricsOverride> LanguageOverrides
			{
				get
				{
					return _LanguageOverrides;
				}

				set
				{
					_LanguageOverrides = value;
				}
			}

			protected RimeTextDecoration _Decoration;
			[Hash(-738180563)]
			[EbxFieldMeta(16517, 64, null, false, 0)]
			[FieldIndex(8)]
			public RimeTextDecoration Decoration
			{
				get
				{
					return _Decoration;
				}

				set
				{
					_Decoration = value;
				}
			}

			protected RimeLineHeightMode _LineHeightMode;
			[Hash(1741426836)]
			[EbxFieldMeta(16517, 68, null, false, 0)]
			[FieldIndex(4)]
			public RimeLineHeightMode LineHeightMode
			{
				get
				{
					return _LineHeightMode;
				}

				set
				{
					_LineHeightMode = value;
				}
			}

			protected float _LineHeight;
			[Hash(1612291705)]
			[EbxFieldMeta(16691, 72, null, false, 0)]
			[FieldIndex(5)]
			public float LineHeight
			{
				get
				{
					return _LineHeight;
				}

				set
				{
					_LineHeight = value;
				}
			}

			protected RimeTextCapitalization _Capitalization;
			[Hash(62309804)]
			[EbxFieldMeta(16517, 76, null, false, 0)]
			[FieldIndex(9)]
			public RimeTextCapitalization Capitalization
			{
				get
				{
					return _Capitalization;
				}

				set
				{
					_Capitalization = value;
				}
			}

			protected float _PointSize;
			[Hash(1515317764)]
			[EbxFieldMeta(16691, 80, null, false, 0)]
			[FieldIndex(2)]
			public float PointSize
			{
				get
				{
					return _PointSize;
				}

				set
				{
					_PointSize = value;
				}
			}

			protected float _LetterSpacing;
			[Hash(-1135777671)]
			[EbxFieldMeta(16691, 84, null, false, 0)]
			[FieldIndex(3)]
			public float LetterSpacing
			{
				get
				{
					return _LetterSpacing;
				}

				set
				{
					_LetterSpacing = value;
				}
			}

		}

		/// <summary>
		/// Adds a ColorListValue and an Alpha value on top of the RimeFontStyleBase fields. This is
		/// the type a label's FontStyle reference is declared to point at.
		/// </summary>
		[EbxClassMeta(48, 16, 112, "RimeShared")]
		[Guid("d721055f-a9d5-523e-e94b-e5e8a6288eba")]
		[TypeInfoGuid("523ea9d5-4be9-e8e5-a628-8ebaaa364ebb")]
		[Hash(-159761563)]
		public class RimeFontStyle : RimeFontStyleBase
		{
			/// <summary>
			/// Initialised to a new ColorListValue, so Color is not null on a freshly constructed
			/// style.
			/// </summary>
			protected ColorListValue _Color = new ColorListValue();
			[Hash(-274670312)]
			[EbxFieldMeta(32, 96, null, false, 0)]
			[FieldIndex(10)]
			public ColorListValue Color
			{
				get
				{
					return _Color;
				}

				set
				{
					_Color = value;
				}
			}

			protected float _Alpha;
			[Hash(-1778745337)]
			[EbxFieldMeta(16691, 144, null, false, 0)]
			[FieldIndex(11)]
			public float Alpha
			{
				get
				{
					return _Alpha;
				}

				set
				{
					_Alpha = value;
				}
			}

		}

		/// <summary>
		/// List element data built on RimeDataListElementBaseData, adding item size, pin location,
		/// tiling, angle and wrap settings. Its FieldIndex values run from 44 to 53, continuing
		/// after the base type's fields.
		/// </summary>
		[EbxClassMeta(48, 16, 432, "RimeElementsShared")]
		[Guid("bb80a41a-718c-b1ce-f0ab-1bb238b5f9f3")]
		[TypeInfoGuid("b1ce718c-abf0-b21b-38b5-f9f3ad65bf84")]
		[Hash(-477862651)]
		public class RimeFreeformListElementData : RimeDataListElementBaseData
		{
			/// <summary>
			/// Both Vec2 fields start as new instances, so ItemSize and FixedPinLocation are not
			/// null after construction.
			/// </summary>
			protected Vec2 _ItemSize = new Vec2();
			[Hash(1634056666)]
			[EbxFieldMeta(32, 432, null, false, 0)]
			[FieldIndex(45)]
			public Vec2 ItemSize
			{
				get
				{
					return _ItemSize;
				}

				set
				{
					_ItemSize = value;
				}
			}

			protected Vec2 _FixedPinLocation = new Vec2();
			[Hash(-933839829)]
			[EbxFieldMeta(32, 440, null, false, 0)]
			[FieldIndex(47)]
			public Vec2 FixedPinLocation
			{
				get
				{
					return _FixedPinLocation;
				}

				set
				{
					_FixedPinLocation = value;
				}
			}

			protected float _TileLoadTolerance;
			[Hash(-743678055)]
			[EbxFieldMeta(16691, 448, null, false, 0)]
			[FieldIndex(52)]
			public float TileLoadTolerance
			{
				get
				{
					return _TileLoadTolerance;
				}

				set
				{
					_TileLoadTolerance = value;
				}
			}

			protected float _TileSize;
			[Hash(858321674)]
			[EbxFieldMeta(16691, 452, null, false, 0)]
			[FieldIndex(51)]
			public float TileSize
			{
				get
				{
					return _TileSize;
				}

				set
				{
					_TileSize = value;
				}
			}

			protected RimeFreeformListItemPinLocation _PinLocation;
			[Hash(287926906)]
			[EbxFieldMeta(16517, 456, null, false, 0)]
			[FieldIndex(46)]
			public RimeFreeformListItemPinLocation PinLocation
			{
				get
				{
					return _PinLocation;
				}

				set
				{
					_PinLocation = value;
				}
			}

			protected RimeListVirtualizationBounds _VirtualizationBounds;
			[Hash(-895871965)]
			[EbxFieldMeta(16517, 460, null, false, 0)]
			[FieldIndex(53)]
			public RimeListVirtualizationBounds VirtualizationBounds
			{
				get
				{
					return _VirtualizationBounds;
				}

				set
				{
					_VirtualizationBounds = value;
				}
			}

			protected float _EdgeAngle;
			[Hash(-1489404688)]
			[EbxFieldMeta(16691, 464, null, false, 0)]
			[FieldIndex(50)]
			public float EdgeAngle
			{
				get
				{
					return _EdgeAngle;
				}

				set
				{
					_EdgeAngle = value;
				}
			}

			protected float _AngleThreshold;
			[Hash(537201621)]
			[EbxFieldMeta(16691, 468, null, false, 0)]
			[FieldIndex(49)]
			public float AngleThreshold
			{
				get
				{
					return _AngleThreshold;
				}

				set
				{
					_AngleThreshold = value;
				}
			}

			protected bool _ItemFitContent;
			[Hash(-1637260529)]
			[EbxFieldMeta(16547, 472, null, false, 0)]
			[FieldIndex(44)]
			public bool ItemFitContent
			{
				get
				{
					return _ItemFitContent;
				}

				set
				{
					_ItemFitContent = value;
				}
			}

			protected bool _WrapAround;
			[Hash(-1115412977)]
			[EbxFieldMeta(16547, 473, null, false, 0)]
			[FieldIndex(48)]
			public bool WrapAround
			{
				get
				{
					return _WrapAround;
				}

				set
				{
					_WrapAround = value;
				}
			}

		}

		/// <summary>
		/// Adds no fields of its own; it differs from RimeElementBaseData only by its own class
		/// metadata, GUID and hash.
		/// </summary>
		[EbxClassMeta(48, 16, 272, "RimeElementsShared")]
		[Guid("4a1d4038-c012-6891-405e-206545bc521d")]
		[TypeInfoGuid("6891c012-5e40-6520-45bc-521d05532fe9")]
		[Hash(-1559249847)]
		public class RimeHitZoneElementData : RimeElementBaseData
		{
		}

		/// <summary>
		/// Label element data built on RimeElementBaseData, with text sources, style references,
		/// overflow handling, alignment and text flags. Its FieldIndex values run from 18 to 37.
		/// </summary>
		[EbxClassMeta(48, 16, 352, "RimeElementsShared")]
		[Guid("d8bde2f6-8244-9e3a-c6db-33f43d22ab75")]
		[TypeInfoGuid("9e3a8244-dbc6-f433-3d22-ab75af7e3b3c")]
		[Hash(1583490662)]
		public class RimeLabelElementData : RimeElementBaseData
		{
			protected CString _StringId;
			[Hash(-58226486)]
			[EbxFieldMeta(115, 320, null, false, 0)]
			[FieldIndex(19)]
			public CString StringId
			{
				get
				{
					return _StringId;
				}

				set
				{
					_StringId = value;
				}
			}

			protected CString _RawText;
			[Hash(4511917)]
			[EbxFieldMeta(115, 328, null, false, 0)]
			[FieldIndex(20)]
			public CString RawText
			{
				get
				{
					return _RawText;
				}

				set
				{
					_RawText = value;
				}
			}

			/// <summary>
			/// Untyped pointer, unlike FontStyle, FontEffect and TextOverflowSettingsAsset, whose
			/// field metadata names the type each reference is expected to hold.
			/// </summary>
			protected PointerRef _LocalizedText;
			[Hash(579344553)]
			[EbxFieldMeta(49, 336, null, false, 0)]
			[FieldIndex(18)]
			public PointerRef LocalizedText
			{
				get
				{
					return _LocalizedText;
				}

				set
				{
					_LocalizedText = value;
				}
			}

			/// <summary>
			/// Its field metadata names RimeFontStyle, so the reference is expected to lead to a
			/// RimeFontStyle and from there to its per-language font lookups and metrics overrides.
			/// </summary>
			protected PointerRef _FontStyle;
			[Hash(-722035861)]
			[EbxFieldMeta(49, 344, typeof(RimeFontStyle), false, 0)]
			[FieldIndex(21)]
			public PointerRef FontStyle
			{
				get
				{
					return _FontStyle;
				}

				set
				{
					_FontStyle = value;
				}
			}

			/// <summary>
			/// Its field metadata names RimeFontEffect, whose LanguageOverrides list pairs
			/// languages with effect scripts.
			/// </summary>
			protected PointerRef _FontEffect;
			[Hash(-1679298725)]
			[EbxFieldMeta(49, 352, typeof(RimeFontEffect), false, 0)]
			[FieldIndex(22)]
			public PointerRef FontEffect
			{
				get
				{
					return _FontEffect;
				}

				set
				{
					_FontEffect = value;
				}
			}

			protected PointerRef _TextOverflowSettingsAsset;
			[Hash(-1288244572)]
			[EbxFieldMeta(49, 360, typeof(RimeTextOverflowSettingsAsset), false, 0)]
			[FieldIndex(29)]
			public PointerRef TextOverflowSettingsAsset
			{
				get
				{
					return _TextOverflowSettingsAsset;
				}

				set
				{
					_TextOverflowSettingsAsset = value;
				}
			}

			protected uint _MaxCharactersCount;
			[Hash(1558442110)]
			[EbxFieldMeta(16643, 368, null, false, 0)]
			[FieldIndex(36)]
			public uint MaxCharactersCount
			{
				get
				{
					return _MaxCharactersCount;
				}

				set
				{
					_MaxCharactersCount = value;
				}
			}

			protected float _LetterSpacing;
			[Hash(-1135777671)]
			[EbxFieldMeta(16691, 372, null, false, 0)]
			[FieldIndex(34)]
			public float LetterSpacing
			{
				get
				{
					return _LetterSpacing;
				}

				set
				{
					_LetterSpacing = value;
				}
			}

			protected RimeTextProcessingMode _ProcessingMode;
			[Hash(-892544638)]
			[EbxFieldMeta(16517, 376, null, false, 0)]
			[FieldIndex(37)]
			public RimeTextProcessingMode ProcessingMode
			{
				get
				{
					return _ProcessingMode;
				}

				set
				{
					_ProcessingMode = value;
				}
			}

			/// <summary>
			/// A second RimeTextOverflowMode value, kept separate from TextOverflowMode; nothing in
			/// these accessors chooses between the two.
			/// </summary>
			protected RimeTextOverflowMode _TextOverflowFallbackMode;
			[Hash(1449931727)]
			[EbxFieldMeta(16517, 380, null, false, 0)]
			[FieldIndex(28)]
			public RimeTextOverflowMode TextOverflowFallbackMode
			{
				get
				{
					return _TextOverflowFallbackMode;
				}

				set
				{
					_TextOverflowFallbackMode = value;
				}
			}

			protected RimeHorizontalTextAlignment _HorizontalAlignment;
			[Hash(1119117241)]
			[EbxFieldMeta(16517, 384, null, false, 0)]
			[FieldIndex(23)]
			public RimeHorizontalTextAlignment HorizontalAlignment
			{
				get
				{
					return _HorizontalAlignment;
				}

				set
				{
					_HorizontalAlignment = value;
				}
			}

			protected RimeTextOverflowMode _TextOverflowMode;
			[Hash(1829823333)]
			[EbxFieldMeta(16517, 388, null, false, 0)]
			[FieldIndex(27)]
			public RimeTextOverflowMode TextOverflowMode
			{
				get
				{
					return _TextOverflowMode;
				}

				set
				{
					_TextOverflowMode = value;
				}
			}

			protected RimeVerticalTextAlignment _VerticalAlignment;
			[Hash(249839168)]
			[EbxFieldMeta(16517, 392, null, false, 0)]
			[FieldIndex(24)]
			public RimeVerticalTextAlignment VerticalAlignment
			{
				get
				{
					return _VerticalAlignment;
				}

				set
				{
					_VerticalAlignment = value;
				}
			}

			protected float _PointSize;
			[Hash(1515317764)]
			[EbxFieldMeta(16691, 396, null, false, 0)]
			[FieldIndex(33)]
			public float PointSize
			{
				get
				{
					return _PointSize;
				}

				set
				{
					_PointSize = value;
				}
			}

			protected RimeVerticalTextTrim _VerticalTrim;
			[Hash(823231596)]
			[EbxFieldMeta(16517, 400, null, false, 0)]
			[FieldIndex(25)]
			public RimeVerticalTextTrim VerticalTrim
			{
				get
				{
					return _VerticalTrim;
				}

				set
				{
					_VerticalTrim = value;
				}
			}

			protected bool _RefreshOnActiveInputDeviceChanged;
			[Hash(-1307575329)]
			[EbxFieldMeta(16547, 404, null, false, 0)]
			[FieldIndex(35)]
			public bool RefreshOnActiveInputDeviceChanged
			{
				get
				{
					return _RefreshOnActiveInputDeviceChanged;
				}

				set
				{
					_RefreshOnActiveInputDeviceChanged = value;
				}
			}

			protected bool _UseLocaleDirection;
			[Hash(-961678883)]
			[EbxFieldMeta(16547, 405, null, false, 0)]
			[FieldIndex(30)]
			public bool UseLocaleDirection
			{
				get
				{
					return _UseLocaleDirection;
				}

				set
				{
					_UseLocaleDirection = value;
				}
			}

			protected bool _ParseMarkup;
			[Hash(1896173579)]
			[EbxFieldMeta(16547, 406, null, false, 0)]
			[FieldIndex(31)]
			public bool ParseMarkup
			{
				get
				{
					return _ParseMarkup;
				}

				set
				{
					_ParseMarkup = value;
				}
			}

			protected bool _WordWrap;
			[Hash(1738766)]
			[EbxFieldMeta(16547, 407, null, false, 0)]
			[FieldIndex(26)]
			public bool WordWrap
			{
				get
				{
					return _WordWrap;
				}

				set
				{
					_WordWrap = value;
				}
			}

			protected bool _SnapToPixel;
			[Hash(-1701794206)]
			[EbxFieldMeta(16547, 408, null, false, 0)]
			[FieldIndex(32)]
			public bool SnapToPixel
			{
				get
				{
					return _SnapToPixel;
				}

				set
				{
					_SnapToPixel = value;
				}
			}

		}

		/// <summary>
		/// Layer entity data built on EntityData, holding inclusion settings, a list of element
		/// references and a visibility flag.
		/// </summary>
		[EbxClassMeta(48, 8, 48, "RimeShared")]
		[Guid("9e8e3236-d0b2-2a38-064f-a926c08678cc")]
		[TypeInfoGuid("2a38d0b2-4f06-26a9-c086-78ccae023632")]
		[Hash(193161424)]
		public class RimeLayerEntityData : EntityData
		{
			/// <summary>
			/// Initialised to a new RimeLayerInclusionSettings, so the settings object exists on a
			/// fresh layer unless a caller replaces it.
			/// </summary>
			protected RimeLayerInclusionSettings _InclusionSettings = new RimeLayerInclusionSettings();
			[Hash(792608734)]
			[EbxFieldMeta(32, 32, null, false, 0)]
			[FieldIndex(2)]
			public RimeLayerInclusionSettings InclusionSettings
			{
				get
				{
					return _InclusionSettings;
				}

				set
				{
					_InclusionSettings = value;
				}
			}

			/// <summary>
			/// Holds PointerRef values, not element objects; the field metadata names
			/// GameObjectData as the type each reference is expected to hold. Starts empty, and the
			/// setter replaces the list itself.
			/// </summary>
			protected List<PointerRef> _Elements = new List<PointerRef>();
			[Hash(1700096081)]
			[EbxFieldMeta(68, 64, typeof(GameObjectData), true, 48)]
			[FieldIndex(1)]
			public List<PointerRef> Elements
			{
				get
				{
					return _Elements;
				}

				set
				{
					_Elements = value;
				}
			}

			/// <summary>
			/// Defaults to false, the bool default, since no initialiser sets it.
			/// </summary>
			protected bool _Visible;
			[Hash(3909559)]
			[EbxFieldMeta(16547, 88, null, false, 0)]
			[FieldIndex(3)]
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

		}
	}
}
