/*
 * Identifies a list property channel by an Id together with a FieldTypeHash, and gives it value
 * equality over both integers.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "RimeElementsShared")]
	[Guid("75b49713-0435-09b6-9381-8aeac5f482ce")]
	public class RimeListPropertyChannel
	{
		[EbxFieldMeta(24819, 0u, null, false, 0)]
		[Hash(1357574122)]
		[FieldIndex(0)]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[EbxFieldMeta(24819, 4u, null, false, 0)]
		[Hash(53877597)]
		[FieldIndex(1)]
		public int FieldTypeHash
		{
			get
			{
				return _FieldTypeHash;
			}
			set
			{
				_FieldTypeHash = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeListPropertyChannel))
			{
				return false;
			}
			RimeListPropertyChannel rimeListPropertyChannel = (RimeListPropertyChannel)obj;
			// Both fields must match: channels with the same Id but different FieldTypeHash values
			// are unequal.
			return Id == rimeListPropertyChannel.Id && FieldTypeHash == rimeListPropertyChannel.FieldTypeHash;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Id is folded first and FieldTypeHash second. Because each step multiplies before the
			// XOR, the order matters, and the two lines must stay in this sequence to keep hashes
			// stable.
			hash = hash * FNV1Hash.Prime ^ Id.GetHashCode();
			return hash * FNV1Hash.Prime ^ FieldTypeHash.GetHashCode();
		}

		protected int _Id;

		protected int _FieldTypeHash;
	}
}
