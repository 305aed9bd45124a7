/*
 * Holds a textured appearance for UI widgets, adding texture, slice, blend and alpha settings to
 * UIWidgetsAppearanceBase through pass-through properties with no checks. Texture is declared
 * first but carries FieldIndex 2, which puts it after DisplayType (0) and TextureId (1).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 64, "UIWidgetsShared")]
	public class UIWidgetsTexturedAppearance : UIWidgetsAppearanceBase
	{
		[EbxFieldMeta(41, 8, null, false, 0)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(49289, 24, null, false, 0)]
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

		[EbxFieldMeta(16509, 28, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(32809, 32, null, false, 0)]
		[FieldIndex(3)]
		public UIWidgets9SliceTextureData SliceData
		{
			get
			{
				return _SliceData;
			}
			set
			{
				_SliceData = value;
			}
		}

		[EbxFieldMeta(49289, 52, null, false, 0)]
		[FieldIndex(4)]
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
		/// Alpha is not clamped, so values below 0 or above 1 are stored unchanged.
		/// </summary>
		[EbxFieldMeta(49469, 56, null, false, 0)]
		[FieldIndex(5)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}
			set
			{
				_Alpha = value;
			}
		}

		/// <summary>
		/// Texture and SliceData start as new instances. TextureId starts as default(CString), and
		/// the enum and float fields start at zero, so Alpha is 0 until assigned.
		/// </summary>
		protected UIAutoMappedTexture _Texture = new UIAutoMappedTexture();

		protected CString _TextureId = default(CString);

		protected UIWidgetsDisplayType _DisplayType;

		protected UIWidgets9SliceTextureData _SliceData = new UIWidgets9SliceTextureData();

		protected UIBlendMode _BlendMode;

		protected float _Alpha;
	}
}
