/*
 * Extends BFUIElementEntityData with the settings of a text field: a nested BFUILegacyElementText,
 * font style and effect references, layout floats, a localized text reference, a blend mode, a z
 * order and a run of bool flags. Each property only reads or writes its backing field, with no
 * validation or side effects, and the attributes carry the Ebx metadata. The FieldIndex values do
 * not follow declaration order: the bools, declared last, are indexed in among the other fields.
 */
using System;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 352, "CasablancaShared")]
	[Guid("57f6c1fb-0b8c-a6c1-0942-ffcf0ecca5ac")]
	[ArrayGuid("d78d80a0-1d99-4454-f722-f773bd7f611c")]
	public class BFUIElementTextFieldEntityData : BFUIElementEntityData
	{
		/// <summary>
		/// Created up front so Text is not null on a new instance; the setter replaces the
		/// reference to the whole object rather than copying values into it.
		/// </summary>
		protected BFUILegacyElementText _Text = new BFUILegacyElementText();
		protected PointerRef _FontStyle;
		protected PointerRef _FontEffect;
		protected float _TextOffset;
		protected float _AutoAdjustMaxWidth;
		protected float _AutoAdjustLeftPadding;
		protected float _AutoAdjustRightPadding;
		protected UIAutoScroll _AutoScroll;
		protected CString _FieldText = default(CString);
		protected PointerRef _LocalizedText;
		protected float _RowSpacing;
		protected UIBlendMode _BlendMode;
		protected int _ZOrder;
		/// <summary>
		/// The bools are packed together after the wider fields: their second EbxFieldMeta
		/// arguments, 340 to 347, step by one, while the fields above step by four.
		/// </summary>
		protected bool _AutoAdjustWidth;
		protected bool _ClipToRect;
		protected bool _Password;
		protected bool _WordWrap;
		protected bool _PixelSnapping;
		protected bool _UseColorAsOverlay;
		protected bool _OverrideBlendMode;
		protected bool _DisableAutoLocalization;

		/// <summary>
		/// The first argument, 41, matches the first EbxClassMeta argument of
		/// BFUILegacyElementText, the type of this nested value.
		/// </summary>
		[EbxFieldMeta(41, 272, null, false, 0)]
		[FieldIndex(16)]
		public BFUILegacyElementText Text
		{
			get => _Text; 
			set => _Text = value;
		}

		/// <summary>
		/// Unlike LocalizedText, FontStyle and FontEffect name a target type in their metadata:
		/// UIElementFontStyle here and UIElementFontEffect below.
		/// </summary>
		[EbxFieldMeta(50, 292, typeof(UIElementFontStyle), false, 0)]
		[FieldIndex(17)]
		public PointerRef FontStyle
		{
			get => _FontStyle; 
			set => _FontStyle = value;
		}

		[EbxFieldMeta(50, 296, typeof(UIElementFontEffect), false, 0)]
		[FieldIndex(18)]
		public PointerRef FontEffect
		{
			get => _FontEffect; 
			set => _FontEffect = value;
		}

		[EbxFieldMeta(24886, 300, null, false, 0)]
		[FieldIndex(19)]
		public float TextOffset
		{
			get => _TextOffset; 
			set => _TextOffset = value;
		}

		[EbxFieldMeta(24886, 304, null, false, 0)]
		[FieldIndex(21)]
		public float AutoAdjustMaxWidth
		{
			get => _AutoAdjustMaxWidth; 
			set => _AutoAdjustMaxWidth = value;
		}

		[EbxFieldMeta(24886, 308, null, false, 0)]
		[FieldIndex(22)]
		public float AutoAdjustLeftPadding
		{
			get => _AutoAdjustLeftPadding; 
			set => _AutoAdjustLeftPadding = value;
		}

		[EbxFieldMeta(24886, 312, null, false, 0)]
		[FieldIndex(23)]
		public float AutoAdjustRightPadding
		{
			get => _AutoAdjustRightPadding; 
			set => _AutoAdjustRightPadding = value;
		}

		[EbxFieldMeta(24714, 316, null, false, 0)]
		[FieldIndex(24)]
		public UIAutoScroll AutoScroll
		{
			get => _AutoScroll; 
			set => _AutoScroll = value;
		}

		[EbxFieldMeta(8310, 320, null, false, 0)]
		[FieldIndex(27)]
		public CString FieldText
		{
			get => _FieldText; 
			set => _FieldText = value;
		}

		[EbxFieldMeta(50, 324, null, false, 0)]
		[FieldIndex(28)]
		public PointerRef LocalizedText
		{
			get => _LocalizedText; 
			set => _LocalizedText = value;
		}

		[EbxFieldMeta(24886, 328, null, false, 0)]
		[FieldIndex(31)]
		public float RowSpacing
		{
			get => _RowSpacing; 
			set => _RowSpacing = value;
		}

		[EbxFieldMeta(24714, 332, null, false, 0)]
		[FieldIndex(34)]
		public UIBlendMode BlendMode
		{
			get => _BlendMode; 
			set => _BlendMode = value;
		}

		[EbxFieldMeta(24822, 336, null, false, 0)]
		[FieldIndex(35)]
		public int ZOrder
		{
			get => _ZOrder; 
			set => _ZOrder = value;
		}

		/// <summary>
		/// FieldIndex 20 places this flag between TextOffset (19) and AutoAdjustMaxWidth (21), even
		/// though it is declared among the bools.
		/// </summary>
		[EbxFieldMeta(24742, 340, null, false, 0)]
		[FieldIndex(20)]
		public bool AutoAdjustWidth
		{
			get => _AutoAdjustWidth; 
			set => _AutoAdjustWidth = value;
		}

		[EbxFieldMeta(24742, 341, null, false, 0)]
		[FieldIndex(25)]
		public bool ClipToRect
		{
			get => _ClipToRect; 
			set => _ClipToRect = value;
		}

		[EbxFieldMeta(24742, 342, null, false, 0)]
		[FieldIndex(26)]
		public bool Password
		{
			get => _Password; 
			set => _Password = value;
		}

		[EbxFieldMeta(24742, 343, null, false, 0)]
		[FieldIndex(29)]
		public bool WordWrap
		{
			get => _WordWrap; 
			set => _WordWrap = value;
		}

		[EbxFieldMeta(24742, 344, null, false, 0)]
		[FieldIndex(30)]
		public bool PixelSnapping
		{
			get => _PixelSnapping; 
			set => _PixelSnapping = value;
		}

		[EbxFieldMeta(24742, 345, null, false, 0)]
		[FieldIndex(32)]
		public bool UseColorAsOverlay
		{
			get => _UseColorAsOverlay; 
			set => _UseColorAsOverlay = value;
		}

		[EbxFieldMeta(24742, 346, null, false, 0)]
		[FieldIndex(33)]
		public bool OverrideBlendMode
		{
			get => _OverrideBlendMode; 
			set => _OverrideBlendMode = value;
		}

		/// <summary>
		/// FieldIndex 36 is the highest in the class; the indexes run from 16 to 36 with no gaps
		/// across the twenty-one properties.
		/// </summary>
		[EbxFieldMeta(24742, 347, null, false, 0)]
		[FieldIndex(36)]
		public bool DisableAutoLocalization
		{
			get => _DisableAutoLocalization; 
			set => _DisableAutoLocalization = value;
		}
	}
}
