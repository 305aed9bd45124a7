/*
 * Holds a rectangle, a color and a changed-flag byte for the video draw command, with equality
 * over all three and a hash folded from the same three in order.
 */
using System;
using System.Runtime;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

#region EBX Import

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 0x10, 0x30, "WS")]
	[Guid("6b5f8ac7-f4aa-967f-da5b-b828de3661ec")]
	public class UIDrawVideoCommandDynamicState
	{
		public UIDrawVideoCommandDynamicState()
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
			// Null or another type is unequal; derived types pass the is test.
			if (obj == null || !(obj is UIDrawVideoCommandDynamicState))
			{
				return false;
			}
			UIDrawVideoCommandDynamicState typedObj = (UIDrawVideoCommandDynamicState)obj;
			// == compares the two Vec4 values as Vec4 defines it, and the flag byte numerically.
			return Rect == typedObj.Rect && Color == typedObj.Color && FieldFlagChanged0 == typedObj.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Three folds: ((Init*Prime ^ Rect)*Prime ^ Color)*Prime ^ FieldFlagChanged0,
				// wrapping rather than throwing on overflow.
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
