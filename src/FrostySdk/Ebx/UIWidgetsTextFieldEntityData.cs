/*
 * Holds text-field element settings on top of UIWidgetsElementEntityData, using field indexes 16
 * to 28. These include font style and effect references, an overflow behavior, vertical and
 * horizontal alignment, a margin, debug and field text, a scroll percentage and step speed, and
 * password, word-wrap and scrollable flags. Properties follow the ascending second EbxFieldMeta
 * argument, which puts the three bools last although their indexes are 19, 20 and 26.
 * UIElementTextFieldEntityExData derives from this class and already uses indexes from 29 upward.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0x110, "UIWidgetsShared")]
	public class UIWidgetsTextFieldEntityData : UIWidgetsElementEntityData
	{
		protected PointerRef _FontStyle;
		protected PointerRef _FontEffect;
		protected UITextFieldOverflowBehavior _Overflow;
		protected UIElementAlignment _VerticalAlignment;
		protected UIElementAlignment _HorizonalAlignment;
		protected float _Margin;
		/// <summary>
		/// DebugText and FieldText both start as default(CString) and are stored separately;
		/// nothing here copies one into the other.
		/// </summary>
		protected CString _DebugText = default(CString);
		protected CString _FieldText = default(CString);
		protected float _ScrollPercentage;
		protected float _ScrollStepSpeed;
		protected bool _Password;
		protected bool _Wordwrap;
		protected bool _IsScrollable;

		[EbxFieldMeta(0x35, 224, typeof(UIElementFontStyle), false, 0)]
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

		[EbxFieldMeta(0x35, 228, typeof(UIElementFontEffect), false, 0)]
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

		/// <summary>
		/// Any UITextFieldOverflowBehavior value is stored without checks, whatever Wordwrap or
		/// IsScrollable hold.
		/// </summary>
		[EbxFieldMeta(0xC089, 232, null, false, 0)]
		[FieldIndex(18)]
		public UITextFieldOverflowBehavior Overflow
		{
			get
			{
				return _Overflow;
			}
			set
			{
				_Overflow = value;
			}
		}

		[EbxFieldMeta(0xC089, 236, null, false, 0)]
		[FieldIndex(21)]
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

		[EbxFieldMeta(0xC089, 240, null, false, 0)]
		[FieldIndex(22)]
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

		[EbxFieldMeta(0xC13D, 244, null, false, 0)]
		[FieldIndex(23)]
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

		[EbxFieldMeta(0x407D, 248, null, false, 0)]
		[FieldIndex(24)]
		public CString DebugText
		{
			get
			{
				return _DebugText;
			}
			set
			{
				_DebugText = value;
			}
		}

		[EbxFieldMeta(0x407D, 252, null, false, 0)]
		[FieldIndex(25)]
		public CString FieldText
		{
			get
			{
				return _FieldText;
			}
			set
			{
				_FieldText = value;
			}
		}

		/// <summary>
		/// ScrollPercentage is stored as given, with no clamping to a range and no link to
		/// IsScrollable in this class.
		/// </summary>
		[EbxFieldMeta(0xC13D, 256, null, false, 0)]
		[FieldIndex(27)]
		public float ScrollPercentage
		{
			get
			{
				return _ScrollPercentage;
			}
			set
			{
				_ScrollPercentage = value;
			}
		}

		[EbxFieldMeta(0xC13D, 260, null, false, 0)]
		[FieldIndex(28)]
		public float ScrollStepSpeed
		{
			get
			{
				return _ScrollStepSpeed;
			}
			set
			{
				_ScrollStepSpeed = value;
			}
		}

		/// <summary>
		/// Password is only a stored flag; nothing in this class masks or changes FieldText based
		/// on it.
		/// </summary>
		[EbxFieldMeta(0xC0AD, 264, null, false, 0)]
		[FieldIndex(19)]
		public bool Password
		{
			get
			{
				return _Password;
			}
			set
			{
				_Password = value;
			}
		}

		[EbxFieldMeta(0xC0AD, 265, null, false, 0)]
		[FieldIndex(20)]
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

		[EbxFieldMeta(0xC0AD, 266, null, false, 0)]
		[FieldIndex(26)]
		public bool IsScrollable
		{
			get
			{
				return _IsScrollable;
			}
			set
			{
				_IsScrollable = value;
			}
		}
	}
}
