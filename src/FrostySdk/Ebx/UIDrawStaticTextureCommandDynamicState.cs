/*
 * Holds the state of a static-texture draw command as six get/set properties: a UV rectangle, a
 * rectangle, a color, a desaturation value, a changed-flag byte and a texture handle. Every
 * property reads or writes its protected field directly, with no checks. Equals and GetHashCode
 * both walk the same six properties, so two instances that compare equal also produce the same
 * hash.
 */
using System;
using System.Runtime;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

#region EBX Import

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x10, 0x40, "WS")]
	[Guid("4c03ff1e-9ab5-5c7d-446f-9e04e85c84c9")]
	public class UIDrawStaticTextureCommandDynamicState
	{
		public UIDrawStaticTextureCommandDynamicState()
		{
		}

		/// <summary>
		/// FieldIndex is set per property and does not follow declaration order (UvRect 0,
		/// Desaturation 1, TextureHandle 2, Rect 3), so the attribute must move together with its
		/// property.
		/// </summary>
		[EbxFieldMeta(0x6824, 0x00)]
		[FieldIndex(0)]
		public Vec4 UvRect
		{
			get => _UvRect;
			set => _UvRect = value;
		}

		[EbxFieldMeta(0x6824, 0x10)]
		[FieldIndex(3)]
		public Vec4 Rect
		{
			get => _Rect;
			set => _Rect = value;
		}

		[EbxFieldMeta(0x6824, 0x20)]
		[FieldIndex(4)]
		public Vec4 Color
		{
			get => _Color;
			set => _Color = value;
		}

		[EbxFieldMeta(0x6136, 0x30)]
		[FieldIndex(1)]
		public float Desaturation
		{
			get => _Desaturation;
			set => _Desaturation = value;
		}

		[EbxFieldMeta(0x60C6, 0x34)]
		[FieldIndex(5)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[EbxFieldMeta(0x24, 0x36)]
		[FieldIndex(2)]
		public TextureResourceHandle TextureHandle
		{
			get => _TextureHandle;
			set => _TextureHandle = value;
		}

		/// <summary>
		/// The Vec4 and handle fields start from new instances rather than being left at their
		/// defaults.
		/// </summary>
		protected Vec4 _UvRect = new Vec4();
		protected Vec4 _Rect = new Vec4();
		protected Vec4 _Color = new Vec4();
		protected float _Desaturation = 0.0f;
		protected byte _FieldFlagChanged0 = 0;
		protected TextureResourceHandle _TextureHandle = new TextureResourceHandle();

		public override bool Equals(Object obj)
		{
			// A null, or an object of any other type, is never equal; because the test uses is, an
			// instance of a derived class also passes.
			if (obj == null || !(obj is UIDrawStaticTextureCommandDynamicState))
			{
				return false;
			}
			UIDrawStaticTextureCommandDynamicState typedObj = (UIDrawStaticTextureCommandDynamicState)obj;
			// Any property added to the class must appear both here and in GetHashCode, or equal
			// objects could hash differently.
			return UvRect == typedObj.UvRect && Rect == typedObj.Rect && Color == typedObj.Color && Desaturation == typedObj.Desaturation && FieldFlagChanged0 == typedObj.FieldFlagChanged0 && TextureHandle == typedObj.TextureHandle;
		}

		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplications wrap around int instead of throwing
			// OverflowException in a build with overflow checking on.
			unchecked
			{
				// Each property is folded in as result = (result * Prime) ^ hash; for fields a
				// then b this gives ((Init*Prime)^a)*Prime ^ b, so reordering these lines changes
				// every hash.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ UvRect.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Rect.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Color.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Desaturation.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TextureHandle.GetHashCode();

				return result;
			}
		}
	}
}

#endregion
