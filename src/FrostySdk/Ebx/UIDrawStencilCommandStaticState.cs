/*
 * Stores the fixed part of a UI stencil command, its command type and a FieldFlagChanged0 byte,
 * each behind a property that reads or writes its backing field. Equals and GetHashCode use
 * exactly these two values, so equal instances hash alike.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "LegacyUIClient")]
	[Guid("e995941b-eeea-927b-03aa-be89e581f74e")]
	public class UIDrawStencilCommandStaticState
	{
		protected UIDrawStencilCommandType _CommandType;

		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(24709, 0u, null, false, 0)]
		[Hash(-1747696880)]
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

		[Hash(-673607336)]
		[FieldIndex(1)]
		[EbxFieldMeta(24771, 4u, null, false, 0)]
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
			UIDrawStencilCommandStaticState other = (UIDrawStencilCommandStaticState)obj;
			if (CommandType == other.CommandType)
			{
				return FieldFlagChanged0 == other.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Traced: hash = ((Init * Prime) ^ h(CommandType)) * Prime ^ h(FieldFlagChanged0).
			// Swapping these two lines would give a different number for the same state.
			hash = hash * FNV1Hash.Prime ^ CommandType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}
