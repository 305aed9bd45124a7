/*
 * Adds the text, selection and cursor appearance of an edit box on top of
 * BFUITypingInputListenerElementEntityData, whose own fields end at FieldIndex 23 and second meta
 * value 294; this class continues at 24 and 304. Members are declared by ascending second meta
 * value, which groups the three colours, then style and layout, then the three alphas and the
 * bools, while FieldIndex pairs each colour with its alpha (33/34, 35/36, 37/38). Every property
 * is a pass-through with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2285f3d5-37c7-54ed-a2b9-34e8b0974f5a"), ArrayGuidAttribute("523ebcd1-f748-bf11-33f8-9ca8b44e745d"), EbxClassMetaAttribute(53, 16, 400, "CasablancaShared")]
	public class BFUIElementEditBoxEntityData : BFUITypingInputListenerElementEntityData
	{
		/// <summary>
		/// The Vec3 colours are 16 apart in the second meta value (304, 320, 336), twice the 8-step
		/// used for Vec2 fields.
		/// </summary>
		[FieldIndexAttribute(33), EbxFieldMetaAttribute(53289u, 304u, null, false, 0)]
		public Vec3 TextColor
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
		[FieldIndexAttribute(35), EbxFieldMetaAttribute(53289u, 320u, null, false, 0)]
		public Vec3 SelectionColor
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
		[FieldIndexAttribute(37), EbxFieldMetaAttribute(53289u, 336u, null, false, 0)]
		public Vec3 CursorColor
		{
			get
			{
				return _CursorColor;
			}
			set
			{
				_CursorColor = value;
			}
		}
		/// <summary>
		/// TextStyle's first meta value, 41, matches the first value in BFUITextStyle's class
		/// attribute, and the next field sits 8 further on (352 to 360), matching that class's
		/// third value of 8.
		/// </summary>
		[FieldIndexAttribute(24), EbxFieldMetaAttribute(41u, 352u, null, false, 0)]
		public BFUITextStyle TextStyle
		{
			get
			{
				return _TextStyle;
			}
			set
			{
				_TextStyle = value;
			}
		}
		[FieldIndexAttribute(25), EbxFieldMetaAttribute(24714u, 360u, null, false, 0)]
		public UIElementAlignment HorizonalAlignment
		{
			get
			{
				return _HorizonalAlignment;
			}
			set
			{
				_HorizonalAlignment = value;
			}
		}
		[FieldIndexAttribute(26), EbxFieldMetaAttribute(24714u, 364u, null, false, 0)]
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
		[FieldIndexAttribute(28), EbxFieldMetaAttribute(24886u, 368u, null, false, 0)]
		public float CursorWidth
		{
			get
			{
				return _CursorWidth;
			}
			set
			{
				_CursorWidth = value;
			}
		}
		[FieldIndexAttribute(29), EbxFieldMetaAttribute(53289u, 372u, null, false, 0)]
		public Vec2 CursorOffset
		{
			get
			{
				return _CursorOffset;
			}
			set
			{
				_CursorOffset = value;
			}
		}
		[FieldIndexAttribute(32), EbxFieldMetaAttribute(24714u, 380u, null, false, 0)]
		public UIBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}
		/// <summary>
		/// Alphas are plain floats; no range such as 0 to 1 is enforced when they are set.
		/// </summary>
		[FieldIndexAttribute(34), EbxFieldMetaAttribute(24886u, 384u, null, false, 0)]
		public float TextAlpha
		{
			get
			{
				return _TextAlpha;
			}
			set
			{
				_TextAlpha = value;
			}
		}
		[FieldIndexAttribute(36), EbxFieldMetaAttribute(24886u, 388u, null, false, 0)]
		public float SelectionAlpha
		{
			get
			{
				return _SelectionAlpha;
			}
			set
			{
				_SelectionAlpha = value;
			}
		}
		[FieldIndexAttribute(38), EbxFieldMetaAttribute(24886u, 392u, null, false, 0)]
		public float CursorAlpha
		{
			get
			{
				return _CursorAlpha;
			}
			set
			{
				_CursorAlpha = value;
			}
		}
		/// <summary>
		/// The three flags occupy 396, 397 and 398, though their FieldIndex values 27, 30 and 31
		/// are not consecutive.
		/// </summary>
		[FieldIndexAttribute(27), EbxFieldMetaAttribute(24742u, 396u, null, false, 0)]
		public bool Wordwrap
		{
			get
			{
				return _Wordwrap;
			}
			set
			{
				_Wordwrap = value;
			}
		}
		[FieldIndexAttribute(30), EbxFieldMetaAttribute(24742u, 397u, null, false, 0)]
		public bool UseColorAsOverlayOnText
		{
			get
			{
				return _UseColorAsOverlayOnText;
			}
			set
			{
				_UseColorAsOverlayOnText = value;
			}
		}
		[FieldIndexAttribute(31), EbxFieldMetaAttribute(24742u, 398u, null, false, 0)]
		public bool OverrideBlendMode
		{
			get
			{
				return _OverrideBlendMode;
			}
			set
			{
				_OverrideBlendMode = value;
			}
		}
		/// <summary>
		/// Colour and cursor offset vectors are created per instance, so a fresh object never
		/// returns null for them.
		/// </summary>
		protected Vec3 _TextColor = new Vec3();

		protected Vec3 _SelectionColor = new Vec3();

		protected Vec3 _CursorColor = new Vec3();

		/// <summary>
		/// TextStyle starts as its own BFUITextStyle instance; the setter replaces the reference,
		/// so two edit boxes given the same object share it, and BFUITextStyle's Equals compares
		/// them by their two references.
		/// </summary>
		protected BFUITextStyle _TextStyle = new BFUITextStyle();

		protected UIElementAlignment _HorizonalAlignment;

		protected UIElementAlignment _VerticalAlignment;

		protected float _CursorWidth;

		protected Vec2 _CursorOffset = new Vec2();

		protected UIBlendMode _BlendMode;

		protected float _TextAlpha;

		protected float _SelectionAlpha;

		protected float _CursorAlpha;

		protected bool _Wordwrap;

		protected bool _UseColorAsOverlayOnText;

		protected bool _OverrideBlendMode;
	}
}
