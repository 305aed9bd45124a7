/*
 * Holds a sliced texture element's settings on top of UIElementEntityData: a UIAutoMappedTexture
 * value, four slice ints and four padding ints named by side, and a FillCenter flag. Every
 * property is a plain get/set with no validation, so nothing here keeps slices within the texture
 * or rejects negative values.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("b90b95d9-a186-6ad4-60ca-639b3d803bd5")]
	[EbxClassMetaAttribute(0x31, 0x10, 0x100, "UIIncubatorShared")]
	[HashAttribute(unchecked((int)0x9F2F6943))]
	public class FBUISlicedTextureElementEntityData : UIElementEntityData
	{
		/// <summary>
		/// Created up front so a new instance already has a texture object to fill in; the setter
		/// replaces it wholesale.
		/// </summary>
		protected Sdk.Ebx.UIAutoMappedTexture _Texture = new Sdk.Ebx.UIAutoMappedTexture();
		/// <summary>
		/// Declared in mixed order, but FieldIndex groups them by side: slices take 16 to 19 as
		/// left, top, right and bottom, and paddings take 20 to 23 in the same order. Texture sits
		/// at 15 and FillCenter at 24.
		/// </summary>
		protected int _SliceBottom;
		protected int _PaddingBottom;
		protected int _PaddingRight;
		protected int _SliceTop;
		protected int _PaddingTop;
		protected int _SliceLeft;
		protected int _SliceRight;
		protected int _PaddingLeft;
		/// <summary>
		/// Starts as false on a new instance.
		/// </summary>
		protected bool _FillCenter;

		[HashAttribute(unchecked((int)0x8C37E848))]
		[EbxFieldMetaAttribute(0x22, 0xD0, null, false, 0)]
		[FieldIndexAttribute(15)]
		public UIAutoMappedTexture Texture
		{
			get => _Texture;
			set => _Texture = value;
		}

		[HashAttribute(0x2A0752A1)]
		[EbxFieldMetaAttribute(0x60F3, 0xE0, null, false, 0)]
		[FieldIndexAttribute(19)]
		public int SliceBottom
		{
			get => _SliceBottom;
			set => _SliceBottom = value;
		}

		[HashAttribute(0x6221DA45)]
		[EbxFieldMetaAttribute(0x60F3, 0xE4, null, false, 0)]
		[FieldIndexAttribute(23)]
		public int PaddingBottom
		{
			get => _PaddingBottom;
			set => _PaddingBottom = value;
		}

		[HashAttribute(0x02495214)]
		[EbxFieldMetaAttribute(0x60F3, 0xE8, null, false, 0)]
		[FieldIndexAttribute(22)]
		public int PaddingRight
		{
			get => _PaddingRight;
			set => _PaddingRight = value;
		}

		[HashAttribute(unchecked((int)0xE7014FEC))]
		[EbxFieldMetaAttribute(0x60F3, 0xEC, null, false, 0)]
		[FieldIndexAttribute(17)]
		public int SliceTop
		{
			get => _SliceTop;
			set => _SliceTop = value;
		}

		[HashAttribute(unchecked((int)0xA18043CA))]
		[EbxFieldMetaAttribute(0x60F3, 0xF0, null, false, 0)]
		[FieldIndexAttribute(21)]
		public int PaddingTop
		{
			get => _PaddingTop;
			set => _PaddingTop = value;
		}

		[HashAttribute(unchecked((int)0xF1CC58F9))]
		[EbxFieldMetaAttribute(0x60F3, 0xF4, null, false, 0)]
		[FieldIndexAttribute(16)]
		public int SliceLeft
		{
			get => _SliceLeft;
			set => _SliceLeft = value;
		}

		[HashAttribute(0x782E7C34)]
		[EbxFieldMetaAttribute(0x60F3, 0xF8, null, false, 0)]
		[FieldIndexAttribute(18)]
		public int SliceRight
		{
			get => _SliceRight;
			set => _SliceRight = value;
		}

		[HashAttribute(0x1F71C6A7)]
		[EbxFieldMetaAttribute(0x60F3, 0xFC, null, false, 0)]
		[FieldIndexAttribute(20)]
		public int PaddingLeft
		{
			get => _PaddingLeft;
			set => _PaddingLeft = value;
		}

		[HashAttribute(unchecked((int)0xE468E264))]
		[EbxFieldMetaAttribute(0x60A3, 0x100, null, false, 0)]
		[FieldIndexAttribute(24)]
		public bool FillCenter
		{
			get => _FillCenter;
			set => _FillCenter = value;
		}
	}
}
