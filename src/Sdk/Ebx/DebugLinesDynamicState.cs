/*
 * Holds two unsigned ids and a flag byte as a plain mutable record with value equality. Equals and
 * GetHashCode both read the same three properties, so two instances with matching values compare
 * equal and hash alike.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 12, "DebugStream")]
	[Guid("87443b3b-3d27-d86f-11b5-a6f423074267")]
	[Hash(-125805665)]
	public unsafe class DebugLinesDynamicState
	{
		protected uint _BlockId;
		protected uint _FrameId;
		protected byte _FieldFlagChanged0;

		[Hash(2002020344)]
		[EbxFieldMeta(16643, 0, null, false, 0)]
		[FieldIndex(0)]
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

		[Hash(1723742123)]
		[EbxFieldMeta(16643, 4, null, false, 0)]
		[FieldIndex(1)]
		public uint FrameId
		{
			get
			{
				return _FrameId;
			}
			set
			{
				_FrameId = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 8, null, false, 0)]
		[FieldIndex(2)]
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
		/// Accepts this type or any subclass; null or another type gives false, and otherwise all
		/// three properties must match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DebugLinesDynamicState))
			{
				return false;
			}
			var o = (DebugLinesDynamicState)obj;
			return BlockId == o.BlockId && FrameId == o.FrameId && FieldFlagChanged0 == o.FieldFlagChanged0;
		}

		/// <summary>
		/// Folds the three hashes in FNV style: start from Init times Prime, XOR in BlockId,
		/// multiply by Prime, XOR in FrameId, multiply again, then XOR in the flag. Changing a
		/// property after storing the object in a hashed collection changes its hash.
		/// </summary>
		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BlockId.GetHashCode()) * FNV1Hash.Prime ^ FrameId.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
