/*
 * Stores the settings of a texture widget element as pass-through properties over protected
 * fields, extending UIWidgetsElementEntityData. Three texture-related members, Texture, TextureId
 * and InputTexture, are stored side by side; nothing here chooses among them or requires that only
 * one be set. FieldIndex values run from 16 to 26 and differ from declaration order, since the
 * bool flags declared last carry 20, 21 and 25.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 304, "UIWidgetsShared")]
	public class UIWidgetsTextureElementEntityData : UIWidgetsElementEntityData
	{
		[EbxFieldMeta(53289, 224, null, false, 0)]
		[FieldIndex(16)]
		public Vec4 UvRect
		{
			get
			{
				return _UvRect;
			}
			set
			{
				_UvRect = value;
			}
		}

		[EbxFieldMeta(41, 240, null, false, 0)]
		[FieldIndex(17)]
		public UIAutoMapped9SliceTexture Texture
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

		[EbxFieldMeta(16509, 272, null, false, 0)]
		[FieldIndex(18)]
		public CString TextureId
		{
			get
			{
				return _TextureId;
			}
			set
			{
				_TextureId = value;
			}
		}

		/// <summary>
		/// The EbxFieldMeta names TextureBaseAsset as the target type, but the setter itself takes
		/// any PointerRef.
		/// </summary>
		[EbxFieldMeta(53, 276, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(19)]
		public PointerRef InputTexture
		{
			get
			{
				return _InputTexture;
			}
			set
			{
				_InputTexture = value;
			}
		}

		[EbxFieldMeta(49289, 280, null, false, 0)]
		[FieldIndex(22)]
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

		[EbxFieldMeta(49289, 284, null, false, 0)]
		[FieldIndex(23)]
		public UIWidgetsTextureElementEntityHAlign HorizontalAlign
		{
			get
			{
				return _HorizontalAlign;
			}
			set
			{
				_HorizontalAlign = value;
			}
		}

		[EbxFieldMeta(49289, 288, null, false, 0)]
		[FieldIndex(24)]
		public UIWidgetsTextureElementEntityVAlign VerticalAlign
		{
			get
			{
				return _VerticalAlign;
			}
			set
			{
				_VerticalAlign = value;
			}
		}

		/// <summary>
		/// EdgeAABorderSize is kept even when EdgeAA is false, because nothing here links the two.
		/// </summary>
		[EbxFieldMeta(49469, 292, null, false, 0)]
		[FieldIndex(26)]
		public float EdgeAABorderSize
		{
			get
			{
				return _EdgeAABorderSize;
			}
			set
			{
				_EdgeAABorderSize = value;
			}
		}

		[EbxFieldMeta(49325, 296, null, false, 0)]
		[FieldIndex(20)]
		public bool PreserveTextureSize
		{
			get
			{
				return _PreserveTextureSize;
			}
			set
			{
				_PreserveTextureSize = value;
			}
		}

		[EbxFieldMeta(49325, 297, null, false, 0)]
		[FieldIndex(21)]
		public bool PreserveAspectRatio
		{
			get
			{
				return _PreserveAspectRatio;
			}
			set
			{
				_PreserveAspectRatio = value;
			}
		}

		[EbxFieldMeta(49325, 298, null, false, 0)]
		[FieldIndex(25)]
		public bool EdgeAA
		{
			get
			{
				return _EdgeAA;
			}
			set
			{
				_EdgeAA = value;
			}
		}

		/// <summary>
		/// UvRect and Texture start as new instances and TextureId as default(CString), while
		/// InputTexture and the enum, float and bool fields stay at their type defaults.
		/// </summary>
		protected Vec4 _UvRect = new Vec4();

		protected UIAutoMapped9SliceTexture _Texture = new UIAutoMapped9SliceTexture();

		protected CString _TextureId = default(CString);

		protected PointerRef _InputTexture;

		protected UIBlendMode _BlendMode;

		protected UIWidgetsTextureElementEntityHAlign _HorizontalAlign;

		protected UIWidgetsTextureElementEntityVAlign _VerticalAlign;

		protected float _EdgeAABorderSize;

		protected bool _PreserveTextureSize;

		protected bool _PreserveAspectRatio;

		protected bool _EdgeAA;
	}
}
