/*
 * Wraps one long, ResolvedEntityDataAddr, and gives it value semantics. Instances compare equal
 * only when the addresses match, and the hash is a single multiply-and-XOR step seeded by
 * FNV1Hash.Init.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("ffe5b22d-17a0-70ef-112d-6d16438133c1")]
	[EbxClassMeta(0x4022, 8, 8, "BTree")]
	public class BlackboardLinkedEntityData
	{
		/// <summary>
		/// Kept as a plain 64-bit number; no code here checks or follows the address.
		/// </summary>
		protected long _ResolvedEntityDataAddr;

		[Hash(-728686540)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x6123, 0, null, false, 0)]
		public long ResolvedEntityDataAddr
		{
			get
			{
				return _ResolvedEntityDataAddr;
			}
			set
			{
				_ResolvedEntityDataAddr = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BlackboardLinkedEntityData))
			{
				return false;
			}
			BlackboardLinkedEntityData other = (BlackboardLinkedEntityData)obj;
			return ResolvedEntityDataAddr == other.ResolvedEntityDataAddr;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ ResolvedEntityDataAddr.GetHashCode();
		}
	}
}
