/*
 * Holds a Vec4 rectangle, a Vec4 UV rectangle, a texture handle and two flag bytes as
 * attribute-tagged properties over protected fields. Equals and GetHashCode both cover all five
 * properties in the same order, ending with Texture.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 48, "RaceUICoreCommon")]
	[Guid("6e1dac88-2c71-34ea-eac5-25a32479ad79")]
	public class UIDrawTextureCommandDynamicState
	{
		[FieldIndex(0)]
		[EbxFieldMeta(26660, 0, null, false, 0)]
		public Vec4 Rect
		{
			get
			{
				return _Rect;
			}
			set
			{
				_Rect = value;
			}
		}

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(24774, 32, null, false, 0)]
		[FieldIndex(3)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24774, 33, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Texture is declared after the flag bytes but carries FieldIndex 2, which places it
		/// between UvRect and FieldFlagTeleported0.
		/// </summary>
		[EbxFieldMeta(36, 34, null, false, 0)]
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

		protected Vec4 _Rect = new Vec4();

		protected Vec4 _UvRect = new Vec4();

		protected byte _FieldFlagTeleported0;

		protected byte _FieldFlagChanged0;

		protected TextureResourceHandle _Texture = new TextureResourceHandle();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawTextureCommandDynamicState))
			{
				return false;
			}
			UIDrawTextureCommandDynamicState other = (UIDrawTextureCommandDynamicState)obj;
			// A mismatch in Rect stops the check before UvRect, the flags or Texture are read. All
			// five comparisons must hold for the method to return true.
			if (Rect == other.Rect && UvRect == other.UvRect && FieldFlagTeleported0 == other.FieldFlagTeleported0 && FieldFlagChanged0 == other.FieldFlagChanged0 && Texture == other.Texture)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UvRect.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			// Texture's hash enters last, after four multiply-and-XOR steps, as h x Prime ^
			// Texture.GetHashCode().
			return hash * FNV1Hash.Prime ^ Texture.GetHashCode();
		}
	}
}
