/*
 * Holds the settings of an edit box element on top of UIWidgetsElementEntityData, using field
 * indexes 16 to 27. These cover bar properties, font style and effect references, two alignments,
 * a margin and a maximum text length. They also cover a selection color, default text with a flag
 * for applying it on init, and a localized console keyboard title and description. Properties
 * appear in ascending order of the second EbxFieldMeta argument, while field indexes follow
 * another order, so SelectionColor (23) sits second and SetDefaultTextOnInit (24) sits last. Every
 * accessor is a plain pass-through with no validation.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0x160, "Contact")]
	public class UIElementEditBoxEntityData : UIWidgetsElementEntityData
	{
		/// <summary>
		/// BarProperties, SelectionColor and the two LocalizedStringReference fields start as new
		/// instances, so a fresh object never holds null in them. The setters still store whatever
		/// they are given.
		/// </summary>
		protected EditBoxBarProperties _BarProperties = new EditBoxBarProperties();
		protected PointerRef _FontStyle;
		protected PointerRef _FontEffect;
		protected UIElementAlignment _VerticalAlignment;
		protected UIElementAlignment _HorizontalAlignment;
		protected float _Margin;
		protected uint _MaxTextLength;
		protected UIElementColor _SelectionColor = new UIElementColor();
		protected bool _SetDefaultTextOnInit;
		protected CString _DefaultText = default(CString);
		protected LocalizedStringReference _ConsoleKeyboardTitle = new LocalizedStringReference();
		protected LocalizedStringReference _ConsoleKeyboardDescription = new LocalizedStringReference();

		[EbxFieldMeta(0x8029, 224, null, false, 0)]
		[FieldIndex(22)]
		public EditBoxBarProperties BarProperties
		{
			get
			{
				return _BarProperties;
			}
			set
			{
				_BarProperties = value;
			}
		}

		[EbxFieldMeta(0x8029, 272, null, false, 0)]
		[FieldIndex(23)]
		public UIElementColor SelectionColor
		{
			get
			{
				return _SelectionColor;
			}
			set
			{
				_SelectionColor = value;
			}
		}

		/// <summary>
		/// FontStyle and FontEffect carry UIElementFontStyle and UIElementFontEffect in their
		/// attributes, the same pairing UIWidgetsTextFieldEntityData uses for its references.
		/// </summary>
		[EbxFieldMeta(0x35, 304, typeof(UIElementFontStyle), false, 0)]
		[FieldIndex(16)]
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

		[EbxFieldMeta(0x35, 308, typeof(UIElementFontEffect), false, 0)]
		[FieldIndex(17)]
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

		[EbxFieldMeta(0xC089, 312, null, false, 0)]
		[FieldIndex(18)]
		public UIElementAlignment VerticalAlignment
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

		[EbxFieldMeta(0xC089, 316, null, false, 0)]
		[FieldIndex(19)]
		public UIElementAlignment HorizontalAlignment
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
		/// Margin is stored unchanged; nothing here rejects negative values.
		/// </summary>
		[EbxFieldMeta(0xC13D, 320, null, false, 0)]
		[FieldIndex(20)]
		public float Margin
		{
			get
			{
				return _Margin;
			}
			set
			{
				_Margin = value;
			}
		}

		/// <summary>
		/// MaxTextLength is a uint, so it cannot hold a negative limit. Nothing here checks zero or
		/// any upper bound, and nothing trims DefaultText to fit it.
		/// </summary>
		[EbxFieldMeta(0xC10D, 324, null, false, 0)]
		[FieldIndex(21)]
		public uint MaxTextLength
		{
			get
			{
				return _MaxTextLength;
			}
			set
			{
				_MaxTextLength = value;
			}
		}

		[EbxFieldMeta(0x407D, 328, null, false, 0)]
		[FieldIndex(25)]
		public CString DefaultText
		{
			get
			{
				return _DefaultText;
			}
			set
			{
				_DefaultText = value;
			}
		}

		[EbxFieldMeta(0x8029, 332, null, false, 0)]
		[FieldIndex(26)]
		public LocalizedStringReference ConsoleKeyboardTitle
		{
			get
			{
				return _ConsoleKeyboardTitle;
			}
			set
			{
				_ConsoleKeyboardTitle = value;
			}
		}

		[EbxFieldMeta(0x8029, 336, null, false, 0)]
		[FieldIndex(27)]
		public LocalizedStringReference ConsoleKeyboardDescription
		{
			get
			{
				return _ConsoleKeyboardDescription;
			}
			set
			{
				_ConsoleKeyboardDescription = value;
			}
		}

		/// <summary>
		/// Nothing in this class ties this flag to DefaultText; both are stored independently.
		/// </summary>
		[EbxFieldMeta(0xC0AD, 340, null, false, 0)]
		[FieldIndex(24)]
		public bool SetDefaultTextOnInit
		{
			get
			{
				return _SetDefaultTextOnInit;
			}
			set
			{
				_SetDefaultTextOnInit = value;
			}
		}
	}
}
