/*
 * Stores the per-instance data of a rectangle draw command. It holds three Vec4 values (color,
 * rect, UV rect), a ShaderProgram, two one-byte flags and a TextureResourceHandle. Both Vec4
 * fields and the texture handle are created at construction, so none starts out null. Equals and
 * GetHashCode cover all seven fields in declaration order. That order is not the FieldIndex order.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 16, 64, "LegacyUIClient")]
	[Guid("f996465f-0597-6caa-6507-a8dd1fc6ece7")]
	[Hash(-1523027898)]
	public class UIDrawRectCommandDynamicState
	{
		protected Vec4 _NonPremultipliedColor = new Vec4();
		protected Vec4 _Rect = new Vec4();
		protected Vec4 _UvRect = new Vec4();
		protected ShaderProgram _ShaderProgram;
		protected byte _FieldFlagChanged0;
		protected byte _FieldFlagTeleported0;
		/// <summary>
		/// Like the Vec4 fields, the handle is created here so GetHashCode can call into it on a
		/// fresh instance.
		/// </summary>
		protected TextureResourceHandle _Texture = new TextureResourceHandle();
		/// <summary>
		/// FieldIndex runs 3, 1, 2, 4, 6, 5, 0 in declaration order, while the second EbxFieldMeta
		/// argument rises 0, 16, 32, 48, 52, 53, 54. Reordering properties must keep each pair of
		/// attribute values with its own property.
		/// </summary>
		[Hash(-1510307957)]
		[EbxFieldMeta(0x4022, 0, null, false, 0x0)]
		[FieldIndex(3)]
		public Vec4 NonPremultipliedColor
		{
			get
			{
				return _NonPremultipliedColor;
			}
			set
			{
				_NonPremultipliedColor = value;
			}
		}
		[Hash(1272015745)]
		[EbxFieldMeta(0x4022, 16, null, false, 0x0)]
		[FieldIndex(1)]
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
		[Hash(-1059108735)]
		[EbxFieldMeta(0x4022, 32, null, false, 0x0)]
		[FieldIndex(2)]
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
		[Hash(1255275440)]
		[EbxFieldMeta(0x4085, 48, null, false, 0x0)]
		[FieldIndex(4)]
		public ShaderProgram ShaderProgram
		{
			get
			{
				return _ShaderProgram;
			}
			set
			{
				_ShaderProgram = value;
			}
		}
		[Hash(20281195)]
		[EbxFieldMeta(0x40c3, 52, null, false, 0x0)]
		[FieldIndex(6)]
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
		[Hash(1913688855)]
		[EbxFieldMeta(0x40c3, 53, null, false, 0x0)]
		[FieldIndex(5)]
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
		[Hash(-1942493112)]
		[EbxFieldMeta(0x0022, 54, null, false, 0x0)]
		[FieldIndex(0)]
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
			if (obj == null || !(obj is UIDrawRectCommandDynamicState))
			{
				return false;
			}
			UIDrawRectCommandDynamicState d = (UIDrawRectCommandDynamicState)obj;
			// The && chain stops at the first mismatch, so later fields are compared only when
			// every earlier one matched. How == behaves for Vec4, ShaderProgram and
			// TextureResourceHandle depends on those types.
			return NonPremultipliedColor == d.NonPremultipliedColor && Rect == d.Rect && UvRect == d.UvRect && ShaderProgram == d.ShaderProgram && FieldFlagChanged0 == d.FieldFlagChanged0 && FieldFlagTeleported0 == d.FieldFlagTeleported0 && Texture == d.Texture;
		}
		public override int GetHashCode()
		{
			// Seven fields give six multiply-then-XOR steps after the seed. Swapping two fields
			// with different hashes usually changes the result, because each earlier value is
			// multiplied by Prime once more.
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ NonPremultipliedColor.GetHashCode()) * FNV1Hash.Prime ^ Rect.GetHashCode()) * FNV1Hash.Prime ^ UvRect.GetHashCode()) * FNV1Hash.Prime ^ ShaderProgram.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode()) * FNV1Hash.Prime ^ Texture.GetHashCode();
		}
	}
}
