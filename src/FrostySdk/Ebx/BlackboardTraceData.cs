/*
 * Pairs a 64-bit tree asset hash with a list of byte values, with Equals and GetHashCode defined
 * over both fields.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("03fb3cee-8c49-f0e0-68aa-29d14d8343d9")]
	[EbxClassMeta(0x22, 8, 0x10, "BTree")]
	public class BlackboardTraceData
	{
		protected long _TreeAssetHash;
		/// <summary>
		/// Starts empty rather than null, which GetHashCode needs because it calls
		/// Values.GetHashCode directly.
		/// </summary>
		protected List<byte> _Values = new List<byte>();

		[FieldIndex(0)]
		[Hash(1339860353)]
		[EbxFieldMeta(0x6123, 0, null, false, 0)]
		public long TreeAssetHash
		{
			get
			{
				return _TreeAssetHash;
			}
			set
			{
				_TreeAssetHash = value;
			}
		}

		[EbxFieldMeta(0x44, 8, null, true, 0x60C3)]
		[FieldIndex(1)]
		[Hash(1922034604)]
		public List<byte> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}
		
		/// <summary>
		/// Values uses List's ==, which is reference equality, so two separate lists holding the
		/// same bytes are unequal. GetHashCode uses the list's reference-based hash as well, which
		/// keeps the two methods consistent.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BlackboardTraceData))
			{
				return false;
			}
			BlackboardTraceData other = (BlackboardTraceData)obj;
			return TreeAssetHash == other.TreeAssetHash && Values == other.Values;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TreeAssetHash.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Values.GetHashCode();
		}
	}
}
