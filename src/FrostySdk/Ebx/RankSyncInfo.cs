/*
 * Describes a value holding a list of byte precisions, a list of uint caps and a rank count.
 * Equals and GetHashCode cover all three members in declaration order.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "DicePersistenceShared")]
	[GuidAttribute("ab187996-4c2c-d1a7-bb69-4bd78d2eaf8b")]
	[ArrayGuidAttribute("2012c311-9329-9874-21bd-87e796521a05")]
	public class RankSyncInfo
	{
		/// <summary>
		/// Both lists start empty rather than null, so Equals and GetHashCode work on a fresh
		/// instance. If a setter stores null here, GetHashCode throws when it calls into the list.
		/// </summary>
		protected List<byte> _Precisions = new List<byte>();
		protected List<uint> _Caps = new List<uint>();
		protected uint _RankCount;

		[EbxFieldMeta(72, 0, null, true, 24774)]
		[FieldIndex(0)]
		public List<byte> Precisions { get { return _Precisions; } set { _Precisions = value; } }
		
		[EbxFieldMeta(72, 4, null, true, 24838)]
		[FieldIndex(1)]
		public List<uint> Caps { get { return _Caps; } set { _Caps = value; } }
		
		/// <summary>
		/// Stored separately, and nothing here checks it against the lengths of either list.
		/// </summary>
		[EbxFieldMeta(24838, 8, null, false, 0)]
		[FieldIndex(2)]
		public uint RankCount { get { return _RankCount; } set { _RankCount = value; } }

		public override bool Equals(object obj)
		{
			// Any argument that is not a RankSyncInfo, including null, returns false.
			if (obj is RankSyncInfo objCast == false)
			{
				return false;
			}
			if (Precisions != objCast.Precisions) return false;
			if (Caps != objCast.Caps) return false;
			if (RankCount != objCast.RankCount) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// The unchecked block lets the multiply-then-XOR chain wrap on overflow instead of
			// throwing.
			unchecked
			{
				result = (result * FNV1Hash.Prime) ^ this.Precisions.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ this.Caps.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ this.RankCount.GetHashCode();
			}

			return result;
		}
	}
}
