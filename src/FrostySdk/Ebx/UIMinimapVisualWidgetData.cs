/*
 * Holds the settings of a minimap visual widget on top of BFUIWidgetEntityData. These are seven
 * colors, a widget type, stencil and mask options, a view width and velocity-driven expansion
 * values, and a joint image, font, effect and name sequence. It also has line and pattern styling
 * and a combat-area flag. Every property is a plain get/set over a protected field with no checks,
 * conversion or links between values, so editing one never changes another.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("93c03f79-5f31-edbd-bef6-1bf5d012bbf6"), ArrayGuidAttribute("3dac4b23-219f-0f07-2d1f-ca16895fd8c9"), EbxClassMetaAttribute(0x32, 0x10, 0x170, "CasablancaShared")]
	public class UIMinimapVisualWidgetData : BFUIWidgetEntityData
	{
		/// <summary>
		/// The colors are declared together, but their FieldIndex values are scattered (20, 23, 27,
		/// 28, 30, 31, 32) among the scalar fields below. Keep each attribute on its own property
		/// when reordering.
		/// </summary>
		[FieldIndex(20), EbxFieldMeta(0x4824, 0x50, null, false, 0x0)]
		public UIElementColor MinimapColor
		{
			get
			{
				return _MinimapColor;
			}
			set
			{
				_MinimapColor = value;
			}
		}
		[FieldIndex(23), EbxFieldMeta(0x4824, 0x70, null, false, 0x0)]
		public UIElementColor JointColor
		{
			get
			{
				return _JointColor;
			}
			set
			{
				_JointColor = value;
			}
		}
		[FieldIndex(27), EbxFieldMeta(0x4824, 0x90, null, false, 0x0)]
		public UIElementColor JointNameColor1
		{
			get
			{
				return _JointNameColor1;
			}
			set
			{
				_JointNameColor1 = value;
			}
		}
		[FieldIndex(28), EbxFieldMeta(0x4824, 0xB0, null, false, 0x0)]
		public UIElementColor JointNameColor2
		{
			get
			{
				return _JointNameColor2;
			}
			set
			{
				_JointNameColor2 = value;
			}
		}
		[FieldIndex(30), EbxFieldMeta(0x4824, 0xD0, null, false, 0x0)]
		public UIElementColor LineColor
		{
			get
			{
				return _LineColor;
			}
			set
			{
				_LineColor = value;
			}
		}
		[FieldIndex(31), EbxFieldMeta(0x4824, 0xF0, null, false, 0x0)]
		public UIElementColor AreaColor
		{
			get
			{
				return _AreaColor;
			}
			set
			{
				_AreaColor = value;
			}
		}
		[FieldIndex(32), EbxFieldMeta(0x4824, 0x110, null, false, 0x0)]
		public UIElementColor SecondaryColor
		{
			get
			{
				return _SecondaryColor;
			}
			set
			{
				_SecondaryColor = value;
			}
		}
		/// <summary>
		/// WidgetType is an enum stored without a range check, so an integer cast to it that lies
		/// outside its named values is kept as is.
		/// </summary>
		[FieldIndex(12), EbxFieldMeta(0x608A, 0x130, null, false, 0x0)]
		public UIVisualWidgetType WidgetType
		{
			get
			{
				return _WidgetType;
			}
			set
			{
				_WidgetType = value;
			}
		}
		/// <summary>
		/// MaskName is stored independently of UseMask; setting one does not set the other.
		/// </summary>
		[FieldIndex(15), EbxFieldMeta(0x2076, 0x134, null, false, 0x0)]
		public CString MaskName
		{
			get
			{
				return _MaskName;
			}
			set
			{
				_MaskName = value;
			}
		}
		/// <summary>
		/// NativeViewWidth and the three velocity values are raw floats. No code here relates them,
		/// and ViewVelocityMin is not kept at or below ViewVelocityMax.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(0x6136, 0x138, null, false, 0x0)]
		public float NativeViewWidth
		{
			get
			{
				return _NativeViewWidth;
			}
			set
			{
				_NativeViewWidth = value;
			}
		}
		[FieldIndex(17), EbxFieldMeta(0x6136, 0x13C, null, false, 0x0)]
		public float ViewVelocityExpandFactor
		{
			get
			{
				return _ViewVelocityExpandFactor;
			}
			set
			{
				_ViewVelocityExpandFactor = value;
			}
		}
		[FieldIndex(18), EbxFieldMeta(0x6136, 0x140, null, false, 0x0)]
		public float ViewVelocityMin
		{
			get
			{
				return _ViewVelocityMin;
			}
			set
			{
				_ViewVelocityMin = value;
			}
		}
		[FieldIndex(19), EbxFieldMeta(0x6136, 0x144, null, false, 0x0)]
		public float ViewVelocityMax
		{
			get
			{
				return _ViewVelocityMax;
			}
			set
			{
				_ViewVelocityMax = value;
			}
		}
		[FieldIndex(22), EbxFieldMeta(0x2076, 0x148, null, false, 0x0)]
		public CString JointImage
		{
			get
			{
				return _JointImage;
			}
			set
			{
				_JointImage = value;
			}
		}
		/// <summary>
		/// JointNameFont and JointNameEffect are references whose metadata names UIElementFontStyle
		/// and UIElementFontEffect as target types. Their fields have no initializer and hold
		/// default values until assigned.
		/// </summary>
		[FieldIndex(24), EbxFieldMeta(0x32, 0x14C, typeof(UIElementFontStyle), false, 0x0)]
		public PointerRef JointNameFont
		{
			get
			{
				return _JointNameFont;
			}
			set
			{
				_JointNameFont = value;
			}
		}
		[FieldIndex(25), EbxFieldMeta(0x32, 0x150, typeof(UIElementFontEffect), false, 0x0)]
		public PointerRef JointNameEffect
		{
			get
			{
				return _JointNameEffect;
			}
			set
			{
				_JointNameEffect = value;
			}
		}
		[FieldIndex(26), EbxFieldMeta(0x2076, 0x154, null, false, 0x0)]
		public CString JointNameSequence
		{
			get
			{
				return _JointNameSequence;
			}
			set
			{
				_JointNameSequence = value;
			}
		}
		/// <summary>
		/// LineWidth, PatternWidth and PatternSoftness accept any float, including zero or negative
		/// values.
		/// </summary>
		[FieldIndex(29), EbxFieldMeta(0x6136, 0x158, null, false, 0x0)]
		public float LineWidth
		{
			get
			{
				return _LineWidth;
			}
			set
			{
				_LineWidth = value;
			}
		}
		[FieldIndex(33), EbxFieldMeta(0x6136, 0x15C, null, false, 0x0)]
		public float PatternWidth
		{
			get
			{
				return _PatternWidth;
			}
			set
			{
				_PatternWidth = value;
			}
		}
		[FieldIndex(34), EbxFieldMeta(0x6136, 0x160, null, false, 0x0)]
		public float PatternSoftness
		{
			get
			{
				return _PatternSoftness;
			}
			set
			{
				_PatternSoftness = value;
			}
		}
		/// <summary>
		/// The three flags carry FieldIndex 13, 14 and 21 and start as false.
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(0x60A6, 0x164, null, false, 0x0)]
		public bool UseStencil
		{
			get
			{
				return _UseStencil;
			}
			set
			{
				_UseStencil = value;
			}
		}
		[FieldIndex(14), EbxFieldMeta(0x60A6, 0x165, null, false, 0x0)]
		public bool UseMask
		{
			get
			{
				return _UseMask;
			}
			set
			{
				_UseMask = value;
			}
		}
		[FieldIndex(21), EbxFieldMeta(0x60A6, 0x166, null, false, 0x0)]
		public bool RenderCombatArea
		{
			get
			{
				return _RenderCombatArea;
			}
			set
			{
				_RenderCombatArea = value;
			}
		}

		/// <summary>
		/// Each color field starts as a newly constructed UIElementColor, so its getter returns
		/// that value before any setter call. The setter may replace it with any value.
		/// </summary>
		protected UIElementColor _MinimapColor = new UIElementColor();
		protected UIElementColor _JointColor = new UIElementColor();
		protected UIElementColor _JointNameColor1 = new UIElementColor();
		protected UIElementColor _JointNameColor2 = new UIElementColor();
		protected UIElementColor _LineColor = new UIElementColor();
		protected UIElementColor _AreaColor = new UIElementColor();
		protected UIElementColor _SecondaryColor = new UIElementColor();
		/// <summary>
		/// The CString fields start as default(CString) rather than a constructed value.
		/// </summary>
		protected CString _MaskName = default(CString);
		protected CString _JointImage = default(CString);
		protected CString _JointNameSequence = default(CString);
		protected UIVisualWidgetType _WidgetType;
		protected float _NativeViewWidth;
		protected float _ViewVelocityExpandFactor;
		protected float _ViewVelocityMin;
		protected float _ViewVelocityMax;
		protected PointerRef _JointNameFont;
		protected PointerRef _JointNameEffect;
		protected float _LineWidth;
		protected float _PatternWidth;
		protected float _PatternSoftness;
		protected bool _UseStencil;
		protected bool _UseMask;
		protected bool _RenderCombatArea;
	}
}
