/*
 * Wraps a value split into two 64-bit parts. Equality compares both parts, and the hash folds both
 * parts in, in order, onto FNV1Hash.Init.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 16, "RenderBase")]
	[ArrayGuid("059a2c00-e0b6-28b4-e4b6-d649478f5869")]
	[Guid("20af8930-c555-b578-f5f4-5bb700e2147f")]
	public class ShaderParameterDesc
	{
		protected long _Part0;
		protected long _Part1;

		[FieldIndex(0), EbxFieldMeta(24870, 0, null, false, 0)]
		public long Part0
		{
			get => _Part0;
			set => _Part0 = value;
		}

		[FieldIndex(1), EbxFieldMeta(24870, 8, null, false, 0)]
		public long Part1
		{
			get => _Part1;
			set => _Part1 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ShaderParameterDesc) )
				return false;

			var o = (ShaderParameterDesc)obj;
			return Part0 == o.Part0 && Part1 == o.Part1;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// long.GetHashCode XORs the low and high 32 bits, so a part such as 0x0000000100000001
			// contributes 0, exactly as a part of 0 does.
			hash = (hash * FNV1Hash.Prime) ^ Part0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Part1.GetHashCode();
			return hash;
		}
	}
}
