/*
 * Scissor command state made of a Vec4 rectangle and a byte of change flags. Equals compares both
 * with ==, and GetHashCode folds Rect and then FieldFlagChanged0 into an FNV-style hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 32, "WS")]
	[Guid("e2a98eb3-4895-2bcf-0d03-00b046a70cac")]
	public class UISetScissorCommandDynamicState
	{
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(24774, 16, null, false, 0)]
		[FieldIndex(1)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UISetScissorCommandDynamicState))
			{
				return false;
			}
			UISetScissorCommandDynamicState uiSetScissorCommandDynamicState = (UISetScissorCommandDynamicState)obj;
			return this.Rect == uiSetScissorCommandDynamicState.Rect && this.FieldFlagChanged0 == uiSetScissorCommandDynamicState.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Swapping these two steps would change every hash value, even though Equals would be
			// unaffected.
			hash = (hash * FNV1Hash.Prime ^ this.Rect.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
		}

		protected byte _FieldFlagChanged0;

		protected Vec4 _Rect = new Vec4();
	}
}
