/*
 * Carries a label's per-instance runtime state: text, colour, font effect, font paths, overflow
 * settings, screen position, typography and alignment enums, a language, uint counters and flag
 * words, and a RimeReverseHandle. The properties are plain pass-throughs to protected fields.
 * Equals compares all 24 properties, and GetHashCode folds the same 24 in the same order with an
 * FNV-1 style multiply-then-XOR. The two lists must stay in step, because a property that is
 * hashed but not compared would let equal objects produce different hashes.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 16, 112, "RimeElements")]
	[Guid("3026d8ef-52de-edb0-b227-2aa777d1e7b5")]
	[Hash(682955373)]
	public class EcsRimeLabelDynamicState
	{
		/// <summary>
		/// TextColor is a Vec4 here, whereas EcsRimeLabelComponent stores colour as a ColorRgb
		/// Color plus a separate float Alpha.
		/// </summary>
		[Hash(508182216)]
		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Vec4 TextColor
		{
			get
			{
				return _TextColor;
			}
			set
			{
				_TextColor = value;
			}
		}


		[Hash(1105271190)]
		[EbxFieldMeta(0x73, 16, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}


		[Hash(-1679298725)]
		[EbxFieldMeta(0x31, 24, typeof(RimeFontEffect), false, 0)]
		[FieldIndexAttribute(2)]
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


		/// <summary>
		/// FontPaths starts as an empty list, not null. The setter stores the given list reference
		/// without copying it, so later changes made through that list show up in this state.
		/// </summary>
		[Hash(1253071291)]
		[EbxFieldMeta(0x44, 32, null, true, 0x73)]
		[FieldIndexAttribute(11)]
		public List<CString> FontPaths
		{
			get
			{
				return _FontPaths;
			}
			set
			{
				_FontPaths = value;
			}
		}


		[Hash(-1288244572)]
		[EbxFieldMeta(0x31, 40, typeof(RimeTextOverflowSettingsAsset), false, 0)]
		[FieldIndexAttribute(14)]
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


		/// <summary>
		/// ScreenPosition has no counterpart in EcsRimeLabelComponent and exists only in this state
		/// class.
		/// </summary>
		[Hash(1545404389)]
		[EbxFieldMeta(0x4022, 48, null, false, 0)]
		[FieldIndexAttribute(16)]
		public Vec2 ScreenPosition
		{
			get
			{
				return _ScreenPosition;
			}
			set
			{
				_ScreenPosition = value;
			}
		}


		[Hash(1515317764)]
		[EbxFieldMeta(0x4133, 56, null, false, 0)]
		[FieldIndexAttribute(6)]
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


		[Hash(1119117241)]
		[EbxFieldMeta(0x4085, 60, null, false, 0)]
		[FieldIndexAttribute(3)]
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


		/// <summary>
		/// This counter takes part in Equals and GetHashCode like every other property, so two
		/// states that differ only in this value compare unequal.
		/// </summary>
		[Hash(-1925917139)]
		[EbxFieldMeta(0x4103, 64, null, false, 0)]
		[FieldIndexAttribute(17)]
		public uint ForceMarkupDirtyCounter
		{
			get
			{
				return _ForceMarkupDirtyCounter;
			}
			set
			{
				_ForceMarkupDirtyCounter = value;
			}
		}


		[Hash(62309804)]
		[EbxFieldMeta(0x4085, 68, null, false, 0)]
		[FieldIndexAttribute(10)]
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


		[Hash(-738180563)]
		[EbxFieldMeta(0x4085, 72, null, false, 0)]
		[FieldIndexAttribute(9)]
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


		[Hash(1741426836)]
		[EbxFieldMeta(0x4085, 76, null, false, 0)]
		[FieldIndexAttribute(15)]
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


		[Hash(1829823333)]
		[EbxFieldMeta(0x4085, 80, null, false, 0)]
		[FieldIndexAttribute(12)]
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


		/// <summary>
		/// Here FieldFlagChanged0 is a uint, while the static label state and the layout state
		/// declare a byte under the same name and the same Hash value.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(0x4103, 84, null, false, 0)]
		[FieldIndexAttribute(23)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}


		[Hash(-815603312)]
		[EbxFieldMeta(0x4103, 88, null, false, 0)]
		[FieldIndexAttribute(22)]
		public uint Flags
		{
			get
			{
				return _Flags;
			}
			set
			{
				_Flags = value;
			}
		}


		[Hash(-892544638)]
		[EbxFieldMeta(0x4085, 92, null, false, 0)]
		[FieldIndexAttribute(20)]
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


		[Hash(1449931727)]
		[EbxFieldMeta(0x4085, 96, null, false, 0)]
		[FieldIndexAttribute(13)]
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


		[Hash(249839168)]
		[EbxFieldMeta(0x4085, 100, null, false, 0)]
		[FieldIndexAttribute(4)]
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


		[Hash(-1135777671)]
		[EbxFieldMeta(0x4133, 104, null, false, 0)]
		[FieldIndexAttribute(7)]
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


		[Hash(650654827)]
		[EbxFieldMeta(0x4085, 108, null, false, 0)]
		[FieldIndexAttribute(19)]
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


		[Hash(1576505325)]
		[EbxFieldMeta(0x4103, 112, null, false, 0)]
		[FieldIndexAttribute(18)]
		public uint ForceFontRefreshCounter
		{
			get
			{
				return _ForceFontRefreshCounter;
			}
			set
			{
				_ForceFontRefreshCounter = value;
			}
		}


		[Hash(823231596)]
		[EbxFieldMeta(0x4085, 116, null, false, 0)]
		[FieldIndexAttribute(5)]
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


		[Hash(1612291705)]
		[EbxFieldMeta(0x4133, 120, null, false, 0)]
		[FieldIndexAttribute(8)]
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


		[Hash(-1329938714)]
		[EbxFieldMeta(0x22, 124, null, false, 0)]
		[FieldIndexAttribute(21)]
		public RimeReverseHandle RenderCounterHandle
		{
			get
			{
				return _RenderCounterHandle;
			}
			set
			{
				_RenderCounterHandle = value;
			}
		}


		/// <summary>
		/// Returns false for null or for any object that is not an EcsRimeLabelDynamicState. An
		/// instance of a derived class passes the type check and is compared on these properties
		/// alone. The == chain stops at the first mismatch. FontPaths is a List&lt;CString&gt;,
		/// which defines no == operator, so it matches only when both states hold the very same
		/// list object, not merely lists with equal contents. The floats follow IEEE rules, so a
		/// NaN in PointSize, LetterSpacing or LineHeight makes a state unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EcsRimeLabelDynamicState))
				return false;

			EcsRimeLabelDynamicState other = (EcsRimeLabelDynamicState)obj;

			return TextColor == other.TextColor
				&& Text == other.Text
				&& FontEffect == other.FontEffect
				&& FontPaths == other.FontPaths
				&& TextOverflowSettingsAsset == other.TextOverflowSettingsAsset
				&& ScreenPosition == other.ScreenPosition
				&& PointSize == other.PointSize
				&& HorizontalAlignment == other.HorizontalAlignment
				&& ForceMarkupDirtyCounter == other.ForceMarkupDirtyCounter
				&& Capitalization == other.Capitalization
				&& Decoration == other.Decoration
				&& LineHeightMode == other.LineHeightMode
				&& TextOverflowMode == other.TextOverflowMode
				&& FieldFlagChanged0 == other.FieldFlagChanged0
				&& Flags == other.Flags
				&& ProcessingMode == other.ProcessingMode
				&& TextOverflowFallbackMode == other.TextOverflowFallbackMode
				&& VerticalAlignment == other.VerticalAlignment
				&& LetterSpacing == other.LetterSpacing
				&& Language == other.Language
				&& ForceFontRefreshCounter == other.ForceFontRefreshCounter
				&& VerticalTrim == other.VerticalTrim
				&& LineHeight == other.LineHeight
				&& RenderCounterHandle == other.RenderCounterHandle;
		}


		/// <summary>
		/// Each step multiplies the running hash by FNV1Hash.Prime and XORs in one property's hash,
		/// and overflow wraps silently inside unchecked. Because every XOR follows a multiply,
		/// swapping two lines changes the result, though not equality. FontPaths contributes the
		/// reference-based List hash, which agrees with the reference comparison in Equals. If
		/// FontPaths has been set to null, FontPaths.GetHashCode() throws NullReferenceException,
		/// while Equals between two such states still returns true.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// FNV1Hash.Init is the offset basis 2166136261 as an int.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ TextColor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Text.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FontEffect.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FontPaths.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TextOverflowSettingsAsset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ScreenPosition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PointSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ForceMarkupDirtyCounter.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Capitalization.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Decoration.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LineHeightMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TextOverflowMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Flags.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ProcessingMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TextOverflowFallbackMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LetterSpacing.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Language.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ForceFontRefreshCounter.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VerticalTrim.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LineHeight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RenderCounterHandle.GetHashCode();
				return hash;
			}
		}


		/// <summary>
		/// TextColor, FontPaths, ScreenPosition and RenderCounterHandle start from constructed
		/// instances. All the other fields start at their type defaults, so the counters and flag
		/// words of a fresh state read 0.
		/// </summary>
		protected Vec4 _TextColor = new Vec4();
		protected CString _Text;
		protected PointerRef _FontEffect;
		protected List<CString> _FontPaths = new List<CString>();
		protected PointerRef _TextOverflowSettingsAsset;
		protected Vec2 _ScreenPosition = new Vec2();
		protected float _PointSize;
		protected RimeHorizontalTextAlignment _HorizontalAlignment;
		protected uint _ForceMarkupDirtyCounter;
		protected RimeTextCapitalization _Capitalization;
		protected RimeTextDecoration _Decoration;
		protected RimeLineHeightMode _LineHeightMode;
		protected RimeTextOverflowMode _TextOverflowMode;
		protected uint _FieldFlagChanged0;
		protected uint _Flags;
		protected RimeTextProcessingMode _ProcessingMode;
		protected RimeTextOverflowMode _TextOverflowFallbackMode;
		protected RimeVerticalTextAlignment _VerticalAlignment;
		protected float _LetterSpacing;
		protected LanguageFormat _Language;
		protected uint _ForceFontRefreshCounter;
		protected RimeVerticalTextTrim _VerticalTrim;
		protected float _LineHeight;
		protected RimeReverseHandle _RenderCounterHandle = new RimeReverseHandle();
	}
}
