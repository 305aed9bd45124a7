/*
 * Widget data for a net stats display, adding to BFUIWidgetEntityData two typed references, a
 * divider string, two spacing floats and four colors. Its FieldIndex values run from 12 to 20. The
 * indices follow the property order, not the order of the backing fields below. Every color starts
 * as its own new UIElementColor, while both references and the divider start at their defaults.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 240, "CasablancaShared")]
	[Guid("438d4c2a-a039-95cd-815b-ae6781081598")]
	[ArrayGuid("5d7078de-3a5a-0e5d-bcd8-531dbabbe1a8")]
	public class UINetStatsWidgetData : BFUIWidgetEntityData
	{
		/// <summary>
		/// The metadata names NetGraphInfoTypeSettings as the target type, matching the reference
		/// of the same name in UINetGraphWidgetData.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(50, 208, typeof(NetGraphInfoTypeSettings), false, 0)]
		public PointerRef InfoTypeSettings
		{
			get
			{
				return _InfoTypeSettings;
			}
			set
			{
				_InfoTypeSettings = value;
			}
		}

		/// <summary>
		/// The metadata names UIElementFontStyle as the referenced type. The field starts at its
		/// default until a value is assigned.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(50, 212, typeof(UIElementFontStyle), false, 0)]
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
		/// Starts as default(CString), not as a constructed instance like the colors.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(8310, 216, null, false, 0)]
		public CString Divider
		{
			get
			{
				return _Divider;
			}
			set
			{
				_Divider = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 220, null, false, 0)]
		public float DividerSpacing
		{
			get
			{
				return _DividerSpacing;
			}
			set
			{
				_DividerSpacing = value;
			}
		}

		/// <summary>
		/// The four color properties take indices 16 through 19, after the divider and spacing
		/// values rather than before them.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(32809, 80, null, false, 0)]
		public UIElementColor BackgroundColor
		{
			get
			{
				return _BackgroundColor;
			}
			set
			{
				_BackgroundColor = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(32809, 112, null, false, 0)]
		public UIElementColor DividerColor
		{
			get
			{
				return _DividerColor;
			}
			set
			{
				_DividerColor = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(32809, 144, null, false, 0)]
		public UIElementColor UnitColor
		{
			get
			{
				return _UnitColor;
			}
			set
			{
				_UnitColor = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(32809, 176, null, false, 0)]
		public UIElementColor ValueColor
		{
			get
			{
				return _ValueColor;
			}
			set
			{
				_ValueColor = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 224, null, false, 0)]
		public float ValueSpacing
		{
			get
			{
				return _ValueSpacing;
			}
			set
			{
				_ValueSpacing = value;
			}
		}

		/// <summary>
		/// Four distinct instances, so changing the contents of BackgroundColor leaves
		/// DividerColor, UnitColor and ValueColor as they were.
		/// </summary>
		protected UIElementColor _BackgroundColor = new UIElementColor();

		protected UIElementColor _DividerColor = new UIElementColor();

		protected UIElementColor _UnitColor = new UIElementColor();

		protected UIElementColor _ValueColor = new UIElementColor();

		protected PointerRef _InfoTypeSettings;

		protected PointerRef _FontStyle;

		protected CString _Divider = default(CString);

		protected float _DividerSpacing;

		protected float _ValueSpacing;
	}
}
