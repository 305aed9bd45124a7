/*
 * Holds a renderer-frozen bool and a byte flag, and compares and hashes instances by both fields.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 1, 2, "RenderBase")]
	[Guid("c040cb20-0db6-23c7-9cf9-2931ca278730")]
	[Hash(1800536078)]
	public class FreezeRendererDynamicState
	{
		protected bool _IsRendererFrozen;
		/// <summary>
		/// Neither setter updates this byte, so it changes only when it is assigned directly.
		/// </summary>
		protected byte _FieldFlagChanged0;

		[Hash(425862838)]
		[EbxFieldMeta(0x40A3, 0, null, false, 0)]
		[FieldIndex(0)]
		public bool IsRendererFrozen
		{
			get
			{
				return _IsRendererFrozen;
			}
			set
			{
				_IsRendererFrozen = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(0x40C3, 1, null, false, 0)]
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
			if (obj == null || !(obj is FreezeRendererDynamicState))
			{
				return false;
			}
			FreezeRendererDynamicState d = (FreezeRendererDynamicState)obj;
			return IsRendererFrozen == d.IsRendererFrozen && FieldFlagChanged0 == d.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// Because bool hashes to 1 or 0 and byte hashes to its own value, IsRendererFrozen
			// true with a flag of 2 gives ((Init*Prime) ^ 1) * Prime ^ 2.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ IsRendererFrozen.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
