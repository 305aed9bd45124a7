/*
 * Holds the state of a vector-shape draw command: four Vec4 rectangles and colors, three nested
 * parameter objects, a render target number, a ushort changed-flag and a texture handle. Every
 * property is a direct get/set over a protected field, and each field starts from a new instance
 * or zero. Equals compares plain values with == and the nested parameter objects with
 * object.Equals. GetHashCode folds all ten properties in declaration order, and equality and
 * hashing stay consistent only while both cover the same members.
 */
using System;
using System.Runtime;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

#region EBX Import

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x10, 0x80, "WS")]
	[Guid("2e46d9d6-b5fd-1e7f-a18e-f8f70f7507d0")]
	public class UIDrawVectorShapeCommandDynamicState
	{
		public UIDrawVectorShapeCommandDynamicState()
		{
		}

		/// <summary>
		/// FieldIndex numbers are explicit and out of declaration order (TextureRect 4,
		/// RenderTargetId 0), so moving a property must carry its attribute with it.
		/// </summary>
		[EbxFieldMeta(0x6824, 0x00)]
		[FieldIndex(4)]
		public Vec4 TextureRect
		{
			get => _TextureRect;
			set => _TextureRect = value;
		}

		[EbxFieldMeta(0x6824, 0x10)]
		[FieldIndex(5)]
		public Vec4 TexturePadding
		{
			get => _TexturePadding;
			set => _TexturePadding = value;
		}

		[EbxFieldMeta(0x6824, 0x20)]
		[FieldIndex(7)]
		public Vec4 Rect
		{
			get => _Rect;
			set => _Rect = value;
		}

		[EbxFieldMeta(0x6824, 0x30)]
		[FieldIndex(8)]
		public Vec4 Color
		{
			get => _Color;
			set => _Color = value;
		}

		/// <summary>
		/// RepeatParams and the two other nested parameter properties share one attribute form,
		/// unlike the Vec4 properties around them.
		/// </summary>
		[EbxFieldMeta(0x4824, 0x40)]
		[FieldIndex(2)]
		public UIRepeatParams RepeatParams
		{
			get => _RepeatParams;
			set => _RepeatParams = value;
		}

		[EbxFieldMeta(0x4824, 0x64)]
		[FieldIndex(3)]
		public UIProgressDynamicParams DynamicProgressParams
		{
			get => _DynamicProgressParams;
			set => _DynamicProgressParams = value;
		}

		[EbxFieldMeta(0x60F6, 0x70)]
		[FieldIndex(0)]
		public int RenderTargetId
		{
			get => _RenderTargetId;
			set => _RenderTargetId = value;
		}

		[EbxFieldMeta(0x4824, 0x74)]
		[FieldIndex(1)]
		public UIVectorShapeDynamicParams DynamicVectorShapeParams
		{
			get => _DynamicVectorShapeParams;
			set => _DynamicVectorShapeParams = value;
		}

		/// <summary>
		/// Unlike the byte version in the texture and video states, this changed-flag is a ushort,
		/// so it can hold values up to 65535.
		/// </summary>
		[EbxFieldMeta(0x60E6, 0x78)]
		[FieldIndex(9)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[EbxFieldMeta(0x24, 0x7A)]
		[FieldIndex(6)]
		public TextureResourceHandle TextureHandle
		{
			get => _TextureHandle;
			set => _TextureHandle = value;
		}

		protected Vec4 _TextureRect = new Vec4();
		protected Vec4 _TexturePadding = new Vec4();
		protected Vec4 _Rect = new Vec4();
		protected Vec4 _Color = new Vec4();
		/// <summary>
		/// The nested parameter objects start as new instances, so a default-constructed state can
		/// be compared and hashed without any setup.
		/// </summary>
		protected UIRepeatParams _RepeatParams = new UIRepeatParams();
		protected UIProgressDynamicParams _DynamicProgressParams = new UIProgressDynamicParams();
		protected int _RenderTargetId = 0;
		protected UIVectorShapeDynamicParams _DynamicVectorShapeParams = new UIVectorShapeDynamicParams();
		protected ushort _FieldFlagChanged0 = 0;
		protected TextureResourceHandle _TextureHandle = new TextureResourceHandle();

		public override bool Equals(Object obj)
		{
			// Null or another type yields false; the is test also accepts derived classes.
			if (obj == null || !(obj is UIDrawVectorShapeCommandDynamicState))
			{
				return false;
			}
			UIDrawVectorShapeCommandDynamicState typedObj = (UIDrawVectorShapeCommandDynamicState)obj;
			// Nested parameter structs are compared by value through their own Equals.
			return TextureRect == typedObj.TextureRect && TexturePadding == typedObj.TexturePadding && Rect == typedObj.Rect && Color == typedObj.Color && object.Equals(RepeatParams, typedObj.RepeatParams) && object.Equals(DynamicProgressParams, typedObj.DynamicProgressParams) && RenderTargetId == typedObj.RenderTargetId && object.Equals(DynamicVectorShapeParams, typedObj.DynamicVectorShapeParams) && FieldFlagChanged0 == typedObj.FieldFlagChanged0 && TextureHandle == typedObj.TextureHandle;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Folds the properties in declaration order as (result * Prime) ^ hash, wrapping
				// on overflow; moving any line changes the result.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ TextureRect.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TexturePadding.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Rect.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Color.GetHashCode();
				// The nested objects contribute their own GetHashCode, so equal states hash alike
				// only if those types' GetHashCode agrees with the Equals used above.
				result = (result * FNV1Hash.Prime) ^ RepeatParams.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DynamicProgressParams.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ RenderTargetId.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DynamicVectorShapeParams.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TextureHandle.GetHashCode();

				return result;
			}
		}
	}
}

#endregion
