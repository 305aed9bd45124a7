/*
 * Wraps one 64-bit unsigned Data value and compares and hashes by it, so handles with the same
 * Data behave as the same dictionary key.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(16418, 8, 8, "Network")]
	[Guid("210c72dc-67a7-4f4e-9d7e-29b3c7d4e0a8")]
	[Hash(887316659)]
	public class NetObjectHandle
	{		
		protected ulong _Data;
		[Hash(-648855821)]
		[EbxFieldMeta(16675, 0, null, false, 0)]
		[FieldIndex(0)]
		public ulong Data { get => _Data; set => _Data = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NetObjectHandle))
			{
				return false;
			}
			var s = (NetObjectHandle)obj;
			return this.Data == s.Data;
		}

		public override int GetHashCode()
		{
			// ulong.GetHashCode folds the value's two 32-bit halves into an int before the
			// FNV-style step, so distinct Data values can share a hash.
			int result = FNV1Hash.Init;
			unchecked
			{
				result = ((result * FNV1Hash.Prime) ^ this.Data.GetHashCode());
			}
			return result;
		}
	}
}
