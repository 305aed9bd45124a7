/*
 * Adds fill drawing settings to the BFUIElementEntityData base: a style reference, background and
 * outline blend modes with their override flags, draw toggles, an overlay flag and a z-order.
 * Members are declared by ascending second meta value (272 to 292), while FieldIndex interleaves
 * them: each override flag's index sits one below the blend mode it is named for (17/18, 19/20).
 * All properties pass values straight to their fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 16, 304, "CasablancaShared"), ArrayGuidAttribute("85e779c6-db23-268c-30fe-78458ef6ec3f"), GuidAttribute("efa381a9-904e-d3dd-9276-125bd76996a6")]
	public class BFUIElementFillEntityData : BFUIElementEntityData
	{
		/// <summary>
		/// The attribute names BFUILegacyElementFillData as the referenced type, the same type
		/// named by the compass element's TickFill.
		/// </summary>
		[FieldIndexAttribute(16), EbxFieldMetaAttribute(50u, 272u, typeof(BFUILegacyElementFillData), false, 0)]
		public PointerRef Style
		{
			get
			{
				return _Style;
			}
			set
			{
				_Style = value;
			}
		}
		[FieldIndexAttribute(18), EbxFieldMetaAttribute(24714u, 276u, null, false, 0)]
		public UIBlendMode BackgroundBlendMode
		{
			get
			{
				return _BackgroundBlendMode;
			}
			set
			{
				_BackgroundBlendMode = value;
			}
		}
		[FieldIndexAttribute(20), EbxFieldMetaAttribute(24714u, 280u, null, false, 0)]
		public UIBlendMode OutlineBlendMode
		{
			get
			{
				return _OutlineBlendMode;
			}
			set
			{
				_OutlineBlendMode = value;
			}
		}
		/// <summary>
		/// ZOrder takes FieldIndex 24, the highest here, yet sits at 284 ahead of the bools; any
		/// int is accepted.
		/// </summary>
		[FieldIndexAttribute(24), EbxFieldMetaAttribute(24822u, 284u, null, false, 0)]
		public int ZOrder
		{
			get
			{
				return _ZOrder;
			}
			set
			{
				_ZOrder = value;
			}
		}
		/// <summary>
		/// The five bools take consecutive second values 288 to 292, after the 4-step slots used by
		/// the pointer, enums and int.
		/// </summary>
		[FieldIndexAttribute(17), EbxFieldMetaAttribute(24742u, 288u, null, false, 0)]
		public bool OverrideBackgroundBlendMode
		{
			get
			{
				return _OverrideBackgroundBlendMode;
			}
			set
			{
				_OverrideBackgroundBlendMode = value;
			}
		}
		[FieldIndexAttribute(19), EbxFieldMetaAttribute(24742u, 289u, null, false, 0)]
		public bool OverrideOutlineBlendMode
		{
			get
			{
				return _OverrideOutlineBlendMode;
			}
			set
			{
				_OverrideOutlineBlendMode = value;
			}
		}
		[FieldIndexAttribute(21), EbxFieldMetaAttribute(24742u, 290u, null, false, 0)]
		public bool DrawBackground
		{
			get
			{
				return _DrawBackground;
			}
			set
			{
				_DrawBackground = value;
			}
		}
		[FieldIndexAttribute(22), EbxFieldMetaAttribute(24742u, 291u, null, false, 0)]
		public bool DrawOutline
		{
			get
			{
				return _DrawOutline;
			}
			set
			{
				_DrawOutline = value;
			}
		}
		[FieldIndexAttribute(23), EbxFieldMetaAttribute(24742u, 292u, null, false, 0)]
		public bool UseColorAsOverlay
		{
			get
			{
				return _UseColorAsOverlay;
			}
			set
			{
				_UseColorAsOverlay = value;
			}
		}
		protected PointerRef _Style;

		protected UIBlendMode _BackgroundBlendMode;

		protected UIBlendMode _OutlineBlendMode;

		protected int _ZOrder;

		protected bool _OverrideBackgroundBlendMode;

		protected bool _OverrideOutlineBlendMode;

		protected bool _DrawBackground;

		protected bool _DrawOutline;

		protected bool _UseColorAsOverlay;
	}
}
