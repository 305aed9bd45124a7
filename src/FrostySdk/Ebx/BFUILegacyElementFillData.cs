/*
 * Holds a UI element's fill settings as an asset: a background part and an outline part, plus a
 * texture id and a reference to slice-9 fill data. Each part has a draw switch, gradient and
 * anti-aliasing switches, an anti-aliasing width, a color, a gradient and a blend mode. Every
 * property passes straight through to a protected field with no validation. The class stores color
 * and gradient side by side and does not choose between them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 368, "CasablancaShared")]
	[GuidAttribute("91f8b3f9-93a7-860a-b57d-8ee751430a4b")]
	[ArrayGuidAttribute("956ba105-4beb-c352-6567-7030c0e26c73")]
	public class BFUILegacyElementFillData : Asset
	{
		/// <summary>
		/// FieldIndex groups members by feature, with background at 1 to 6 and outline at 7 to 12.
		/// Declarations instead follow the rising second EbxFieldMeta value, which places the bools
		/// last. Keep each attribute with its own property when reordering.
		/// </summary>
		protected float _BackgroundAntiAliasingWidth;

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float BackgroundAntiAliasingWidth { get => _BackgroundAntiAliasingWidth; set => _BackgroundAntiAliasingWidth = value; }

		/// <summary>
		/// Color and gradient members get new instances at construction, so a fresh asset carries
		/// both for background and outline.
		/// </summary>
		protected UIElementColor _BackgroundColor = new UIElementColor();

		[FieldIndex(5)]
		[EbxFieldMeta(32809, 16, null, false, 0)]
		public UIElementColor BackgroundColor { get => _BackgroundColor; set => _BackgroundColor = value; }

		protected UIElementGradient _BackgroundGradient = new UIElementGradient();

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 48, null, false, 0)]
		public UIElementGradient BackgroundGradient { get => _BackgroundGradient; set => _BackgroundGradient = value; }

		protected UIElementColor _OutlineColor = new UIElementColor();

		[FieldIndex(11)]
		[EbxFieldMeta(32809, 176, null, false, 0)]
		public UIElementColor OutlineColor { get => _OutlineColor; set => _OutlineColor = value; }

		protected UIElementGradient _OutlineGradient = new UIElementGradient();

		[FieldIndex(12)]
		[EbxFieldMeta(32809, 208, null, false, 0)]
		public UIElementGradient OutlineGradient { get => _OutlineGradient; set => _OutlineGradient = value; }

		protected float _OutlineAntiAliasingWidth;

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 336, null, false, 0)]
		public float OutlineAntiAliasingWidth { get => _OutlineAntiAliasingWidth; set => _OutlineAntiAliasingWidth = value; }

		protected UIBlendMode _BackgroundBlendMode;

		[FieldIndex(13)]
		[EbxFieldMeta(24714, 340, null, false, 0)]
		public UIBlendMode BackgroundBlendMode { get => _BackgroundBlendMode; set => _BackgroundBlendMode = value; }

		protected UIBlendMode _OutlineBlendMode;

		[FieldIndex(14)]
		[EbxFieldMeta(24714, 344, null, false, 0)]
		public UIBlendMode OutlineBlendMode { get => _OutlineBlendMode; set => _OutlineBlendMode = value; }

		protected CString _TextureId = default(CString);

		[FieldIndex(15)]
		[EbxFieldMeta(8310, 348, null, false, 0)]
		public CString TextureId { get => _TextureId; set => _TextureId = value; }

		/// <summary>
		/// The field metadata limits this reference to BFUILegacyElementSlice9FillData, but the
		/// setter accepts any PointerRef without checking.
		/// </summary>
		protected PointerRef _Slice9Fill;

		[FieldIndex(16)]
		[EbxFieldMeta(50, 352, typeof(BFUILegacyElementSlice9FillData), false, 0)]
		public PointerRef Slice9Fill { get => _Slice9Fill; set => _Slice9Fill = value; }

		protected bool _DrawBackground;

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 356, null, false, 0)]
		public bool DrawBackground { get => _DrawBackground; set => _DrawBackground = value; }

		protected bool _UseBackgroundGradient;

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 357, null, false, 0)]
		public bool UseBackgroundGradient { get => _UseBackgroundGradient; set => _UseBackgroundGradient = value; }

		protected bool _UseBackgroundAntiAliasing;

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 358, null, false, 0)]
		public bool UseBackgroundAntiAliasing { get => _UseBackgroundAntiAliasing; set => _UseBackgroundAntiAliasing = value; }

		protected bool _DrawOutline;

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 359, null, false, 0)]
		public bool DrawOutline { get => _DrawOutline; set => _DrawOutline = value; }

		protected bool _UseOutlineGradient;

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 360, null, false, 0)]
		public bool UseOutlineGradient { get => _UseOutlineGradient; set => _UseOutlineGradient = value; }

		protected bool _UseOutlineAntiAliasing;

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 361, null, false, 0)]
		public bool UseOutlineAntiAliasing { get => _UseOutlineAntiAliasing; set => _UseOutlineAntiAliasing = value; }
	}
}
