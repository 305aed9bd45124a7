/*
 * Wraps a single ulong shader instance key, with equality and hashing based only on that key, so
 * two instances with the same key compare equal.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 8, 8, "Emitter")]
	[Guid("4c6e0d8c-2f9e-1b48-70c8-3fd358a8fac1")]
	[TypeInfoGuid("1b482f9e-c870-d33f-58a8-fac10f81876e")]
	[Hash(677678851)]
	public class EmitterPostSimPassRuntime
	{
		[Hash(-999274408)]
		[EbxFieldMeta(16675, 0U, null, false, 0)]
		[FieldIndex(0)]
		public ulong ShaderInstanceKey
		{
			get
			{
				return this._ShaderInstanceKey;
			}
			set
			{
				this._ShaderInstanceKey = value;
			}
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EmitterPostSimPassRuntime && this.ShaderInstanceKey == ((EmitterPostSimPassRuntime)obj).ShaderInstanceKey;
		}

		public override int GetHashCode()
		{
			// ulong.GetHashCode xors the upper and lower 32 bits, and that folded value is what
			// gets mixed into the seed.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ShaderInstanceKey.GetHashCode();
		}

		protected ulong _ShaderInstanceKey;
	}
}
