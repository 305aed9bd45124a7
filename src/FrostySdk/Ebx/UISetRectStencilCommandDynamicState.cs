/*
 * Rectangle stencil command state made of a Vec4 rectangle, an inverted flag and a byte of change
 * flags. Equals compares the three fields with ==, and GetHashCode folds the same three, in the
 * same order, into an FNV-style hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 32, "WS")]
	[Guid("ef4ab707-f3e2-a8a8-2ce5-fbd62db2f7ad")]
	public class UISetRectStencilCommandDynamicState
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

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool Inverted
		{
			get
			{
				return _Inverted;
			}
			set
			{
				_Inverted = value;
			}
		}

		[EbxFieldMeta(24774, 17, null, false, 0)]
		[FieldIndex(2)]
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
			if (obj == null || !(obj is UISetRectStencilCommandDynamicState))
			{
				return false;
			}
			UISetRectStencilCommandDynamicState uiSetRectStencilCommandDynamicState = (UISetRectStencilCommandDynamicState)obj;
			return this.Rect == uiSetRectStencilCommandDynamicState.Rect && this.Inverted == uiSetRectStencilCommandDynamicState.Inverted && this.FieldFlagChanged0 == uiSetRectStencilCommandDynamicState.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so each step multiplies the running hash first
			// and then XORs in the field hash. A bool hashes to 1 or 0, so true versus false for
			// Inverted flips only the lowest bit of this step.
			hash = (hash * FNV1Hash.Prime ^ this.Rect.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Inverted.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
		}

		protected bool _Inverted;

		protected byte _FieldFlagChanged0;

		protected Vec4 _Rect = new Vec4();
	}
}
