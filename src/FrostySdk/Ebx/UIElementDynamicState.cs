/*
 * Holds a rectangle, a color and a changed-flag byte, with equality over all three and a hash
 * folded from the same three. The layout and methods are the same as in the video dynamic state,
 * but the two types stay distinct.
 */
using System;
using System.Runtime;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

#region EBX Import

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 0x10, 0x30, "WS")]
	[Guid("987e0ae5-f8f4-6a95-9140-ff229415474e")]
	public class UIElementDynamicState
	{
		public UIElementDynamicState()
		{
		}

		[EbxFieldMeta(0x6824, 0x00)]
		[FieldIndex(0)]
		public Vec4 Rect
		{
			get => _Rect;
			set => _Rect = value;
		}

		[EbxFieldMeta(0x6824, 0x10)]
		[FieldIndex(1)]
		public Vec4 Color
		{
			get => _Color;
			set => _Color = value;
		}

		[EbxFieldMeta(0x60C6, 0x20)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		protected Vec4 _Rect = new Vec4();
		protected Vec4 _Color = new Vec4();
		protected byte _FieldFlagChanged0 = 0;

		public override bool Equals(Object obj)
		{
			// Null or an unrelated type yields false; subclasses pass the is test.
			if (obj == null || !(obj is UIElementDynamicState))
			{
				return false;
			}
			UIElementDynamicState typedObj = (UIElementDynamicState)obj;
			// The flag byte takes part in equality, so states with the same rectangle and color
			// but different flags are unequal.
			return Rect == typedObj.Rect && Color == typedObj.Color && FieldFlagChanged0 == typedObj.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Multiply-then-XOR over Rect, Color and the flag in that order, with unchecked
				// wraparound.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Rect.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Color.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();

				return result;
			}
		}
	}
}

#endregion
