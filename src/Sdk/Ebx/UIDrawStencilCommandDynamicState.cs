/*
 * Stores the per-instance settings of a stencil draw command. It holds three StencilOperation
 * values, a DepthStencilCompareFunc, the mask and reference bytes, two bools and a flag byte. None
 * is validated or checked against the others. Equals compares all nine fields and GetHashCode
 * folds all nine, both in declaration order.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 4, 24, "LegacyUIClient")]
	[Guid("91eb2649-f6dd-3f7d-3e67-57afdded7fee")]
	[Hash(-1227491915)]
	public class UIDrawStencilCommandDynamicState
	{
		protected StencilOperation _PassOp;
		protected StencilOperation _DepthFailOp;
		protected DepthStencilCompareFunc _Func;
		protected StencilOperation _FailOp;
		protected byte _StencilMask;
		/// <summary>
		/// Enabled has FieldIndex 0 although it is declared sixth; declaration order only sets the
		/// order used by Equals and GetHashCode.
		/// </summary>
		protected bool _Enabled;
		protected byte _FieldFlagChanged0;
		protected bool _WriteColor;
		protected byte _Ref;
		/// <summary>
		/// FieldIndex runs 7, 6, 4, 5, 3, 0, 8, 1, 2 down the properties, while the second
		/// EbxFieldMeta argument rises 0, 4, 8, 12, 16, 17, 18, 19, 20. The first four are four
		/// apart, and the five one-byte fields after them are one apart.
		/// </summary>
		[Hash(506529889)]
		[EbxFieldMeta(0x4085, 0, null, false, 0x0)]
		[FieldIndex(7)]
		public StencilOperation PassOp
		{
			get
			{
				return _PassOp;
			}
			set
			{
				_PassOp = value;
			}
		}
		[Hash(-1279729124)]
		[EbxFieldMeta(0x4085, 4, null, false, 0x0)]
		[FieldIndex(6)]
		public StencilOperation DepthFailOp
		{
			get
			{
				return _DepthFailOp;
			}
			set
			{
				_DepthFailOp = value;
			}
		}
		[Hash(-2089016999)]
		[EbxFieldMeta(0x4085, 8, null, false, 0x0)]
		[FieldIndex(4)]
		public DepthStencilCompareFunc Func
		{
			get
			{
				return _Func;
			}
			set
			{
				_Func = value;
			}
		}
		[Hash(-1693456029)]
		[EbxFieldMeta(0x4085, 12, null, false, 0x0)]
		[FieldIndex(5)]
		public StencilOperation FailOp
		{
			get
			{
				return _FailOp;
			}
			set
			{
				_FailOp = value;
			}
		}
		[Hash(243067282)]
		[EbxFieldMeta(0x40c3, 16, null, false, 0x0)]
		[FieldIndex(3)]
		public byte StencilMask
		{
			get
			{
				return _StencilMask;
			}
			set
			{
				_StencilMask = value;
			}
		}
		[Hash(-1377775483)]
		[EbxFieldMeta(0x40a3, 17, null, false, 0x0)]
		[FieldIndex(0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
		[Hash(20281195)]
		[EbxFieldMeta(0x40c3, 18, null, false, 0x0)]
		[FieldIndex(8)]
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
		[Hash(467341248)]
		[EbxFieldMeta(0x40a3, 19, null, false, 0x0)]
		[FieldIndex(1)]
		public bool WriteColor
		{
			get
			{
				return _WriteColor;
			}
			set
			{
				_WriteColor = value;
			}
		}
		[Hash(-1327312626)]
		[EbxFieldMeta(0x40c3, 20, null, false, 0x0)]
		[FieldIndex(2)]
		public byte Ref
		{
			get
			{
				return _Ref;
			}
			set
			{
				_Ref = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawStencilCommandDynamicState))
			{
				return false;
			}
			UIDrawStencilCommandDynamicState d = (UIDrawStencilCommandDynamicState)obj;
			// All nine fields must match. Operations, function and bytes compare by value, and the
			// two bools must agree exactly.
			return PassOp == d.PassOp && DepthFailOp == d.DepthFailOp && Func == d.Func && FailOp == d.FailOp && StencilMask == d.StencilMask && Enabled == d.Enabled && FieldFlagChanged0 == d.FieldFlagChanged0 && WriteColor == d.WriteColor && Ref == d.Ref;
		}
		public override int GetHashCode()
		{
			// A bool's GetHashCode is 1 for true and 0 for false. Toggling Enabled therefore flips
			// one bit, which the three later multiply steps then spread across the result.
			return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PassOp.GetHashCode()) * FNV1Hash.Prime ^ DepthFailOp.GetHashCode()) * FNV1Hash.Prime ^ Func.GetHashCode()) * FNV1Hash.Prime ^ FailOp.GetHashCode()) * FNV1Hash.Prime ^ StencilMask.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ WriteColor.GetHashCode()) * FNV1Hash.Prime ^ Ref.GetHashCode();
		}
	}
}
