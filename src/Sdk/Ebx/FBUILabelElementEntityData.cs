/*
 * Holds a text label element's settings on top of UIElementEntityData: the text, references to a
 * font effect and a font style, vertical and horizontal alignment, and two flags. Every property
 * is a plain get/set over its backing field, with no validation and no defaults beyond each field
 * type's default.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("bd4ee89f-f4e1-7728-61b7-cb09a650f5cb")]
	[EbxClassMetaAttribute(0x31, 0x10, 0xE0, "UIIncubatorShared")]
	[HashAttribute(unchecked((int)0xC6EC7A43))]
	public class FBUILabelElementEntityData : UIElementEntityData
	{
		/// <summary>
		/// These hold PointerRef values, not the font objects themselves; the property attributes
		/// name UIElementFontEffect and UIElementFontStyle as the referenced types.
		/// </summary>
		protected PointerRef _FontEffect;
		protected PointerRef _FontStyle;
		protected CString _Text;
		protected UIElementAlignment _VerticalAlignment;
		protected UIElementAlignment _HorizontalAlignment;
		protected bool _UseLocaleDirection;
		protected bool _WordWrap;

		/// <summary>
		/// FieldIndex values in this class run 15 to 21 in an order different from the
		/// declarations, with Text at 15 and UseLocaleDirection at 21.
		/// </summary>
		[HashAttribute(0x41E11996)]
		[EbxFieldMetaAttribute(0x2073, 0xD0, null, false, 0)]
		[FieldIndexAttribute(15)]
		public CString Text
		{
			get => _Text;
			set => _Text = value;
		}

		[HashAttribute(unchecked((int)0x9BE7EF5B))]
		[EbxFieldMetaAttribute(0x31, 0xD8, typeof(UIElementFontEffect), false, 0)]
		[FieldIndexAttribute(18)]
		public PointerRef FontEffect
		{
			get => _FontEffect;
			set => _FontEffect = value;
		}

		[HashAttribute(unchecked((int)0xD4F69B6B))]
		[EbxFieldMetaAttribute(0x31, 0xE0, typeof(UIElementFontStyle), false, 0)]
		[FieldIndexAttribute(17)]
		public PointerRef FontStyle
		{
			get => _FontStyle;
			set => _FontStyle = value;
		}

		[HashAttribute(0x0EE43E40)]
		[EbxFieldMetaAttribute(0x6085, 0xE8, null, false, 0)]
		[FieldIndexAttribute(20)]
		public UIElementAlignment VerticalAlignment
		{
			get => _VerticalAlignment;
			set => _VerticalAlignment = value;
		}

		[HashAttribute(0x42B45FB9)]
		[EbxFieldMetaAttribute(0x6085, 0xEC, null, false, 0)]
		[FieldIndexAttribute(19)]
		public UIElementAlignment HorizontalAlignment
		{
			get => _HorizontalAlignment;
			set => _HorizontalAlignment = value;
		}

		[HashAttribute(unchecked((int)0xC6ADF1DD))]
		[EbxFieldMetaAttribute(0x60A3, 0xF0, null, false, 0)]
		[FieldIndexAttribute(21)]
		public bool UseLocaleDirection
		{
			get => _UseLocaleDirection;
			set => _UseLocaleDirection = value;
		}

		[HashAttribute(0x001A880E)]
		[EbxFieldMetaAttribute(0x60A3, 0xF1, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool WordWrap
		{
			get => _WordWrap;
			set => _WordWrap = value;
		}
	}
}
