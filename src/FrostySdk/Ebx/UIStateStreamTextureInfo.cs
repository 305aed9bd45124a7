/*
 * Texture placement record holding a Vec4 UV rectangle, a Vec2 size and a texture resource handle.
 * Equals compares the three with ==, and GetHashCode folds them in the same order: UvRect, Size,
 * Texture.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 32, "WS")]
	[Guid("57aa8e2e-a319-95d1-a3b0-a8a3137bbe72")]
	public class UIStateStreamTextureInfo
	{
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		[EbxFieldMeta(36, 24, null, false, 0)]
		[FieldIndex(2)]
		public TextureResourceHandle Texture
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIStateStreamTextureInfo))
			{
				return false;
			}
			UIStateStreamTextureInfo uiStateStreamTextureInfo = (UIStateStreamTextureInfo)obj;
			return this.UvRect == uiStateStreamTextureInfo.UvRect && this.Size == uiStateStreamTextureInfo.Size && this.Texture == uiStateStreamTextureInfo.Texture;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.UvRect.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Size.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.Texture.GetHashCode();
		}

		protected Vec4 _UvRect = new Vec4();

		protected Vec2 _Size = new Vec2();

		/// <summary>
		/// All three fields start from newly constructed values, so two fresh instances compare and
		/// hash their default contents.
		/// </summary>
		protected TextureResourceHandle _Texture = new TextureResourceHandle();
	}
}
