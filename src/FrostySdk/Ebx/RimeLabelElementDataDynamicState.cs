/*
 * Holds one dynamic state of a label element as plain fields behind get/set properties, with each
 * property tagged by attributes giving its field index, hash and field metadata for the EBX type
 * system. The class does no logic of its own beyond value equality and hashing, which both read
 * all fourteen public properties. Four fields get their initial values at the bottom of the class;
 * the rest start at their type defaults.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The FieldIndex values on the properties run from 0 to 13 with each used once, but they do
	/// not follow the order in which the properties are declared.
	/// </summary>
	[Guid("944a589b-bf7c-b401-b177-5103293b0def")]
	[EbxClassMeta(34, 16, 240, "RimeElements")]
	public class RimeLabelElementDataDynamicState
	{
		protected PointerRef _FontStyle;
		protected PointerRef _FontEffect;
		protected RimeVerticalTextAlignment _VerticalAlignment;
		protected RimeHorizontalTextAlignment _HorizontalAlignment;
		protected float _PointSize;
		protected ushort _FieldFlagChanged0;
		protected bool _ParseMarkup;
		protected bool _UseLocaleDirection;
		protected bool _ClipToRect;
		protected bool _WordWrap;
		/// <summary>
		/// Equals compares this property through object.Equals rather than ==, so two null values
		/// count as equal.
		/// </summary>
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-27271206)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(26658, 192u, null, false, 0)]
		[Hash(-1658726418)]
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
		[FieldIndex(5)]
		[Hash(-526337090)]
		[EbxFieldMeta(49, 208u, typeof(RimeFontStyle), false, 0)]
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
		[FieldIndex(3)]
		[Hash(-1017583942)]
		[EbxFieldMeta(8307, 216u, null, false, 0)]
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
		[FieldIndex(4)]
		[EbxFieldMeta(49, 224u, typeof(RimeFontEffect), false, 0)]
		[Hash(383629649)]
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
		[FieldIndex(7)]
		[Hash(77688580)]
		[EbxFieldMeta(24709, 232u, null, false, 0)]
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
		[Hash(576663404)]
		[FieldIndex(6)]
		[EbxFieldMeta(24709, 236u, null, false, 0)]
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
		[EbxFieldMeta(24883, 240u, null, false, 0)]
		[FieldIndex(12)]
		[Hash(1592813452)]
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
		[Hash(-673607336)]
		[FieldIndex(13)]
		[EbxFieldMeta(24803, 244u, null, false, 0)]
		public ushort FieldFlagChanged0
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
		[EbxFieldMeta(24739, 246u, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1188490229)]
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
		[Hash(-1119729169)]
		[FieldIndex(10)]
		[EbxFieldMeta(24739, 247u, null, false, 0)]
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
		[EbxFieldMeta(24739, 248u, null, false, 0)]
		[Hash(699422221)]
		[FieldIndex(9)]
		public bool ClipToRect
		{
			get
			{
				return _ClipToRect;
			}
			set
			{
				_ClipToRect = value;
			}
		}
		[Hash(1467108796)]
		[EbxFieldMeta(24739, 249u, null, false, 0)]
		[FieldIndex(8)]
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
		[Hash(2081607253)]
		[EbxFieldMeta(34, 250u, null, false, 0)]
		[FieldIndex(0)]
		public RimeReverseHandle TextSizeHandle
		{
			get
			{
				return _TextSizeHandle;
			}
			set
			{
				_TextSizeHandle = value;
			}
		}

		/// <summary>
		/// Two states are equal only when every public property matches. Because the check uses
		/// "is", an instance of a subclass can compare equal to a base instance with the same
		/// values.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Rejects null and foreign types before the cast below, so that cast cannot throw.
			if (obj == null || !(obj is RimeLabelElementDataDynamicState))
			{
				return false;
			}
			RimeLabelElementDataDynamicState rimeLabelElementDataDynamicState = (RimeLabelElementDataDynamicState)obj;
			// PointSize uses float ==, so a NaN point size makes two otherwise identical states
			// unequal, and a state with NaN is unequal even to itself.
			return object.Equals(BaseLayoutData, rimeLabelElementDataDynamicState.BaseLayoutData) && TextColor == rimeLabelElementDataDynamicState.TextColor && FontStyle == rimeLabelElementDataDynamicState.FontStyle && Text == rimeLabelElementDataDynamicState.Text && FontEffect == rimeLabelElementDataDynamicState.FontEffect && VerticalAlignment == rimeLabelElementDataDynamicState.VerticalAlignment && HorizontalAlignment == rimeLabelElementDataDynamicState.HorizontalAlignment && PointSize == rimeLabelElementDataDynamicState.PointSize && FieldFlagChanged0 == rimeLabelElementDataDynamicState.FieldFlagChanged0 && ParseMarkup == rimeLabelElementDataDynamicState.ParseMarkup && UseLocaleDirection == rimeLabelElementDataDynamicState.UseLocaleDirection && ClipToRect == rimeLabelElementDataDynamicState.ClipToRect && WordWrap == rimeLabelElementDataDynamicState.WordWrap && TextSizeHandle == rimeLabelElementDataDynamicState.TextSizeHandle;
		}

		/// <summary>
		/// Folds the hash of each property into one value in the same order as Equals. Each step
		/// multiplies the running hash by the prime and then XORs in the next field. Reordering
		/// these lines changes every hash produced.
		/// </summary>
		public override int GetHashCode()
		{
			// Seeds the fold with the FNV1Hash starting constant. For example, with two fields a
			// and b the result is ((Init*Prime)^a*Prime)^b.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TextColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FontStyle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Text.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FontEffect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PointSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ParseMarkup.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseLocaleDirection.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClipToRect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WordWrap.GetHashCode();
			// TextSizeHandle is folded in last, so its hash goes through only the final
			// multiply-and-XOR.
			return (hash * FNV1Hash.Prime) ^ TextSizeHandle.GetHashCode();
		}

		/// <summary>
		/// These initializers run before the constructor body, so a new state starts with non-null
		/// layout data, colour and size-handle objects.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		protected Vec4 _TextColor = new Vec4();
		/// <summary>
		/// Text starts as the default CString rather than an allocated instance.
		/// </summary>
		protected CString _Text = default(CString);
		protected RimeReverseHandle _TextSizeHandle = new RimeReverseHandle();

		/// <summary>
		/// Has an empty body. The field initializers above provide all setup.
		/// </summary>
		public RimeLabelElementDataDynamicState()
		{
		}
	}
}
