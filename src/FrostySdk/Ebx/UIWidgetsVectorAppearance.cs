/*
 * Describes a vector-drawn appearance as two UIWidgetsVectorDisplayParams blocks, one for the
 * background and one for the outline, each paired with a bool flag. In FieldIndex order each flag
 * comes just before its block: DrawBackground 1, Background 2, DrawOutline 3, Outline 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 368, "UIWidgetsShared")]
	public class UIWidgetsVectorAppearance : UIWidgetsAppearanceBase
	{
		[EbxFieldMeta(49289, 8, null, false, 0)]
		[FieldIndex(0)]
		public UIWidgetsDisplayType DisplayType
		{
			get
			{
				return _DisplayType;
			}
			set
			{
				_DisplayType = value;
			}
		}

		[EbxFieldMeta(49325, 12, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(49325, 13, null, false, 0)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(2)]
		public UIWidgetsVectorDisplayParams Background
		{
			get
			{
				return _Background;
			}
			set
			{
				_Background = value;
			}
		}

		[EbxFieldMeta(32809, 192, null, false, 0)]
		[FieldIndex(4)]
		public UIWidgetsVectorDisplayParams Outline
		{
			get
			{
				return _Outline;
			}
			set
			{
				_Outline = value;
			}
		}

		/// <summary>
		/// Background and Outline start as separate instances regardless of the flags, so a
		/// disabled block still holds its own parameters.
		/// </summary>
		protected UIWidgetsVectorDisplayParams _Background = new UIWidgetsVectorDisplayParams();

		protected UIWidgetsVectorDisplayParams _Outline = new UIWidgetsVectorDisplayParams();

		protected UIWidgetsDisplayType _DisplayType;

		protected bool _DrawBackground;

		protected bool _DrawOutline;
	}
}
