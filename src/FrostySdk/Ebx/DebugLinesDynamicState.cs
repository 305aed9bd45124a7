/*
 * Pairs a block id with a single change-flag byte, and compares and hashes the pair field by
 * field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18466, 4, 8, "DebugStream")]
	[Guid("87443b3b-3d27-d86f-11b5-a6f423074267")]
	[Hash(-125805665)]
	public class DebugLinesDynamicState	
	{
		protected uint _BlockId;

		[FieldIndex(0), Hash(2002020344)]
		[EbxFieldMeta(24835, 0, null, false, 0)]
		public uint BlockId
		{
			get
			{
				return _BlockId;
			}
			set
			{
				_BlockId = value;
			}
		}

		protected byte _FieldFlagChanged0;

		[FieldIndex(1), Hash(20281195)]
		[EbxFieldMeta(24771, 4, null, false, 0)]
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

		/// <summary>
		/// Null or an object of another type gives false; otherwise both BlockId and
		/// FieldFlagChanged0 must match. Because the check uses is, a subclass instance can also
		/// compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DebugLinesDynamicState))
			{
				return false;
			}
			DebugLinesDynamicState val = (DebugLinesDynamicState)obj;
			return BlockId == val.BlockId && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// Combines the fields FNV-style: start from the init value, then for each field
			// multiply by the prime and XOR in that field's hash, BlockId first. Swapping the
			// order of the two steps changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BlockId.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
