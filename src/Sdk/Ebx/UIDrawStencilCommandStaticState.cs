/*
 * Stores the fixed part of a stencil command: a UIDrawStencilCommandType and a one-byte flag, each
 * behind a plain property. Equals needs both to match, and GetHashCode folds them in that order.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 4, 8, "LegacyUIClient")]
	[Guid("e995941b-eeea-927b-03aa-be89e581f74e")]
	[Hash(-1210575570)]
	public class UIDrawStencilCommandStaticState
	{
		protected UIDrawStencilCommandType _CommandType;
		protected byte _FieldFlagChanged0;
		[Hash(1899630217)]
		[EbxFieldMeta(0x4085, 0, null, false, 0x0)]
		[FieldIndex(0)]
		public UIDrawStencilCommandType CommandType
		{
			get
			{
				return _CommandType;
			}
			set
			{
				_CommandType = value;
			}
		}
		[Hash(20281195)]
		[EbxFieldMeta(0x40c3, 4, null, false, 0x0)]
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
			if (obj == null || !(obj is UIDrawStencilCommandStaticState))
			{
				return false;
			}
			UIDrawStencilCommandStaticState d = (UIDrawStencilCommandStaticState)obj;
			return CommandType == d.CommandType && FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode()
		{
			// CommandType is hashed before the flag. The flag's byte value is XORed in last,
			// without a final multiply.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CommandType.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
