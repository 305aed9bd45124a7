/*
 * Holds the authored settings of a text label as an EcsComponent. These are the raw text,
 * references to a font collection, a font effect and an overflow settings asset, and colour,
 * alpha, size, spacing, line height, alignment, trim, overflow, capitalisation and decoration
 * choices, plus four bool switches. Every property only reads or writes its protected backing
 * field. There is no validation, clamping or change notification, so any value is stored as given
 * and the order of assignments does not matter. Unlike the state classes beside it, the class
 * declares no Equals or GetHashCode of its own.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 96, "RimeElementsShared")]
	[Guid("97bf56fc-2e35-daa2-de3b-7287e478dda1")]
	[Hash(-1277430799)]
	public class EcsRimeLabelComponent : EcsComponent
	{
		/// <summary>
		/// FontEffect is declared first but its FieldIndexAttribute is 10, while RawText carries 0,
		/// so source order and index order differ and moving declarations renumbers nothing. The
		/// same Hash value sits on FontEffect in EcsRimeLabelDynamicState.
		/// </summary>
		[Hash(-1679298725)]
		[EbxFieldMeta(0x31, 40, typeof(RimeFontEffect), false, 0)]
		[FieldIndexAttribute(10)]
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


		[Hash(-109242868)]
		[EbxFieldMeta(0x31, 32, typeof(RimeFontCollection), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef FontCollection
		{
			get
			{
				return _FontCollection;
			}
			set
			{
				_FontCollection = value;
			}
		}


		/// <summary>
		/// The setter stores the CString exactly as passed, with no trimming or null check, and
		/// until it is assigned the getter returns the field's type default.
		/// </summary>
		[Hash(4511917)]
		[EbxFieldMeta(0x73, 48, null, false, 0)]
		[FieldIndexAttribute(0)]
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
		/// Color is the only property here whose backing field starts from a constructed instance
		/// (new ColorRgb()). The PointerRef, CString, enum, float and bool fields start at their
		/// type defaults.
		/// </summary>
		[Hash(-274670312)]
		[EbxFieldMeta(0x4022, 64, null, false, 0)]
		[FieldIndexAttribute(6)]
		public ColorRgb Color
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


		[Hash(-1288244572)]
		[EbxFieldMeta(0x31, 56, typeof(RimeTextOverflowSettingsAsset), false, 0)]
		[FieldIndexAttribute(19)]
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


		[Hash(-1135777671)]
		[EbxFieldMeta(0x4133, 80, null, false, 0)]
		[FieldIndexAttribute(3)]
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


		[Hash(1515317764)]
		[EbxFieldMeta(0x4133, 88, null, false, 0)]
		[FieldIndexAttribute(2)]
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


		[Hash(1612291705)]
		[EbxFieldMeta(0x4133, 84, null, false, 0)]
		[FieldIndexAttribute(5)]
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


		[Hash(-738180563)]
		[EbxFieldMeta(0x4085, 92, null, false, 0)]
		[FieldIndexAttribute(8)]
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


		[Hash(-892544638)]
		[EbxFieldMeta(0x4085, 96, null, false, 0)]
		[FieldIndexAttribute(21)]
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


		[Hash(249839168)]
		[EbxFieldMeta(0x4085, 100, null, false, 0)]
		[FieldIndexAttribute(12)]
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


		/// <summary>
		/// TextOverflowFallbackMode and TextOverflowMode share the RimeTextOverflowMode type but
		/// live in separate fields, so setting one never changes the other.
		/// </summary>
		[Hash(1449931727)]
		[EbxFieldMeta(0x4085, 104, null, false, 0)]
		[FieldIndexAttribute(18)]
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


		[Hash(1119117241)]
		[EbxFieldMeta(0x4085, 108, null, false, 0)]
		[FieldIndexAttribute(11)]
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


		[Hash(62309804)]
		[EbxFieldMeta(0x4085, 112, null, false, 0)]
		[FieldIndexAttribute(9)]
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


		[Hash(1829823333)]
		[EbxFieldMeta(0x4085, 116, null, false, 0)]
		[FieldIndexAttribute(17)]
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


		[Hash(1741426836)]
		[EbxFieldMeta(0x4085, 120, null, false, 0)]
		[FieldIndexAttribute(4)]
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


		/// <summary>
		/// Alpha is a float kept apart from Color. No range check is applied, so negative values or
		/// values above 1 are stored as they are.
		/// </summary>
		[Hash(-1778745337)]
		[EbxFieldMeta(0x4133, 124, null, false, 0)]
		[FieldIndexAttribute(7)]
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


		[Hash(823231596)]
		[EbxFieldMeta(0x4085, 128, null, false, 0)]
		[FieldIndexAttribute(13)]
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


		/// <summary>
		/// WordWrap and the three bool switches after it read false until assigned, since that is
		/// the bool default.
		/// </summary>
		[Hash(1738766)]
		[EbxFieldMeta(0x40a3, 132, null, false, 0)]
		[FieldIndexAttribute(14)]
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


		[Hash(-961678883)]
		[EbxFieldMeta(0x40a3, 133, null, false, 0)]
		[FieldIndexAttribute(15)]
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


		[Hash(1896173579)]
		[EbxFieldMeta(0x40a3, 134, null, false, 0)]
		[FieldIndexAttribute(20)]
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


		[Hash(-1701794206)]
		[EbxFieldMeta(0x40a3, 135, null, false, 0)]
		[FieldIndexAttribute(16)]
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


		/// <summary>
		/// The backing fields are protected, so a derived class can change them directly without
		/// going through the setters.
		/// </summary>
		protected ColorRgb _Color = new ColorRgb();
		protected PointerRef _FontEffect;
		protected PointerRef _FontCollection;
		protected CString _RawText;
		protected PointerRef _TextOverflowSettingsAsset;
		protected float _LetterSpacing;
		protected float _PointSize;
		protected float _LineHeight;
		protected RimeTextDecoration _Decoration;
		protected RimeTextProcessingMode _ProcessingMode;
		protected RimeVerticalTextAlignment _VerticalAlignment;
		protected RimeTextOverflowMode _TextOverflowFallbackMode;
		protected RimeHorizontalTextAlignment _HorizontalAlignment;
		protected RimeTextCapitalization _Capitalization;
		protected RimeTextOverflowMode _TextOverflowMode;
		protected RimeLineHeightMode _LineHeightMode;
		protected float _Alpha;
		protected RimeVerticalTextTrim _VerticalTrim;
		protected bool _WordWrap;
		protected bool _UseLocaleDirection;
		protected bool _ParseMarkup;
		protected bool _SnapToPixel;
	}
}
