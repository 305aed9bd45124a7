/*
 * Holds a rectangle and a color as a plain pair of Vec4 properties, with value equality and a hash
 * over both.
 */
using System;
using System.Runtime;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

#region EBX Import

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 0x10, 0x20, "WS")]
	[Guid("728fe270-572f-8e48-1c26-ed367abf25b2")]
	public class UIElementBasicState
	{
		public UIElementBasicState()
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

		protected Vec4 _Rect = new Vec4();
		protected Vec4 _Color = new Vec4();

		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is UIElementBasicState))
			{
				return false;
			}
			UIElementBasicState typedObj = (UIElementBasicState)obj;
			// Both Vec4 values must match under Vec4's ==; there is no changed-flag here, unlike
			// the dynamic state types.
			return Rect == typedObj.Rect && Color == typedObj.Color;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Two folds: ((Init*Prime) ^ Rect)*Prime ^ Color, wrapping on overflow.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Rect.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Color.GetHashCode();

				return result;
			}
		}
	}
}

#endregion
