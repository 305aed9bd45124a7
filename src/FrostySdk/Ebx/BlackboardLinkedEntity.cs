/*
 * Wraps a single long, ResolvedEntityAddr, with value semantics. Two instances are equal exactly
 * when the addresses match, and the hash is one FNV-style multiply-and-XOR step over that long's
 * hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 8, "BTree")]
	[Guid("8600b5f2-1286-a921-e560-ac08f7f97c28")]
	public class BlackboardLinkedEntity
	{
		/// <summary>
		/// Holds the address as a raw 64-bit number; nothing here checks or dereferences it.
		/// </summary>
		protected long _ResolvedEntityAddr;

		[Hash(1708366274)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x6123, 0, null, false, 0)]
		public long ResolvedEntityAddr
		{
			get
			{
				return _ResolvedEntityAddr;
			}
			set
			{
				_ResolvedEntityAddr = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BlackboardLinkedEntity))
			{
				return false;
			}
			BlackboardLinkedEntity other = (BlackboardLinkedEntity)obj;
			return ResolvedEntityAddr == other.ResolvedEntityAddr;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ ResolvedEntityAddr.GetHashCode();
		}
	}
}
