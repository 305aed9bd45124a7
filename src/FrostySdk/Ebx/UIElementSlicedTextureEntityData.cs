/*
 * Stores the settings of a UI element that draws one texture cut by four slice values, with four
 * padding values and a flag for the center area. Each member is a plain get/set property annotated
 * with EbxFieldMeta and FieldIndex, so values are stored exactly as given.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- EBX v5 --

	/// <summary>
	/// FieldIndex runs 14 to 23 over BlendMode, the slices, the paddings and FillCenter in
	/// declaration order. Texture is listed first but has the highest index, 24.
	/// </summary>
	[EbxClassMeta(50, 16, 240, "RaceUICoreCommon")]
	[Guid("f95c0b8b-81d4-898b-0aba-527a58704606")]
	public class UIElementSlicedTextureEntityData : UIElementEntityData
	{
		protected UIBlendMode _BlendMode;
		/// <summary>
		/// The slice and padding floats start at 0, and FillCenter starts as false. The setters do
		/// not check that left plus right or top plus bottom fit inside the texture, and negative
		/// values are kept.
		/// </summary>
		protected float _SliceLeft;
		protected float _SliceTop;
		protected float _SliceRight;
		protected float _SliceBottom;
		protected float _PaddingLeft;
		protected float _PaddingTop;
		protected float _PaddingRight;
		protected float _PaddingBottom;
		protected bool _FillCenter;
		/// <summary>
		/// _Texture is constructed at initialization, while _BlendMode has no initializer and holds
		/// UIBlendMode's zero value.
		/// </summary>
		protected UIAutoMappedTexture _Texture = new UIAutoMappedTexture();

		[EbxFieldMeta(36, 176, null, false, 0)]
		[FieldIndex(24)]
		public UIAutoMappedTexture Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		[EbxFieldMeta(24714, 192, null, false, 0)]
		[FieldIndex(14)]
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

		[EbxFieldMeta(24886, 196, null, false, 0)]
		[FieldIndex(15)]
		public float SliceLeft
		{
			get
			{
				return _SliceLeft;
			}
			set
			{
				_SliceLeft = value;
			}
		}

		[EbxFieldMeta(24886, 200, null, false, 0)]
		[FieldIndex(16)]
		public float SliceTop
		{
			get
			{
				return _SliceTop;
			}
			set
			{
				_SliceTop = value;
			}
		}

		[EbxFieldMeta(24886, 204, null, false, 0)]
		[FieldIndex(17)]
		public float SliceRight
		{
			get
			{
				return _SliceRight;
			}
			set
			{
				_SliceRight = value;
			}
		}

		[EbxFieldMeta(24886, 208, null, false, 0)]
		[FieldIndex(18)]
		public float SliceBottom
		{
			get
			{
				return _SliceBottom;
			}
			set
			{
				_SliceBottom = value;
			}
		}

		[EbxFieldMeta(24886, 212, null, false, 0)]
		[FieldIndex(19)]
		public float PaddingLeft
		{
			get
			{
				return _PaddingLeft;
			}
			set
			{
				_PaddingLeft = value;
			}
		}

		[EbxFieldMeta(24886, 216, null, false, 0)]
		[FieldIndex(20)]
		public float PaddingTop
		{
			get
			{
				return _PaddingTop;
			}
			set
			{
				_PaddingTop = value;
			}
		}

		[EbxFieldMeta(24886, 220, null, false, 0)]
		[FieldIndex(21)]
		public float PaddingRight
		{
			get
			{
				return _PaddingRight;
			}
			set
			{
				_PaddingRight = value;
			}
		}

		[EbxFieldMeta(24886, 224, null, false, 0)]
		[FieldIndex(22)]
		public float PaddingBottom
		{
			get
			{
				return _PaddingBottom;
			}
			set
			{
				_PaddingBottom = value;
			}
		}

		[EbxFieldMeta(24742, 228, null, false, 0)]
		[FieldIndex(23)]
		public bool FillCenter
		{
			get
			{
				return _FillCenter;
			}
			set
			{
				_FillCenter = value;
			}
		}

	}
	#endregion
}
