/*
 * Stores five chunk lists, last and next chunk numbers and two one-byte flag fields, each behind a
 * pass-through property with serialization attributes. Equals compares the lists by reference and
 * the numbers and flags by value. GetHashCode folds every property into an FNV-1 style value in
 * declaration order. The two stay consistent with each other, but setting a list property to null
 * makes GetHashCode throw.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 32, "MovieBase")]
	[Guid("5b5125d7-4fc0-ec17-8fd6-f619390583ee")]
	public class MovieStreamDynamicState
	{
		/// <summary>
		/// The five lists are independent objects: nothing here keeps their lengths or contents in
		/// step. The setters accept any list, including one shared with another instance, which
		/// makes the two compare equal on that field.
		/// </summary>
		protected List<uint> _ChunkReqId = new List<uint>();
		protected List<float> _ChunkPresentationTime = new List<float>();
		protected List<uint> _ChunkDataSize = new List<uint>();
		protected List<uint> _ChunkNum = new List<uint>();
		protected List<uint> _ChunkDataOffset = new List<uint>();
		protected uint _LastChunkNum;
		protected uint _NextChunkNum;
		protected byte _FieldFlagOverride0;
		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(68, 0, null, true, 24835)]
		[FieldIndex(3), Hash(1275813115)]
		public List<uint> ChunkReqId
		{
			get { return _ChunkReqId; }
			set { _ChunkReqId = value; }
		}

		[EbxFieldMeta(68, 8, null, true, 24883)]
		[FieldIndex(6), Hash(-99528903)]
		public List<float> ChunkPresentationTime
		{
			get { return _ChunkPresentationTime; }
			set { _ChunkPresentationTime = value; }
		}

		[EbxFieldMeta(68, 16, null, true, 24835)]
		[FieldIndex(4), Hash(104801316)]
		public List<uint> ChunkDataSize
		{
			get { return _ChunkDataSize; }
			set { _ChunkDataSize = value; }
		}

		[EbxFieldMeta(68, 24, null, true, 24835)]
		[FieldIndex(2), Hash(345725416)]
		public List<uint> ChunkNum
		{
			get { return _ChunkNum; }
			set { _ChunkNum = value; }
		}

		[EbxFieldMeta(68, 32, null, true, 24835)]
		[FieldIndex(5), Hash(1264264935)]
		public List<uint> ChunkDataOffset
		{
			get { return _ChunkDataOffset; }
			set { _ChunkDataOffset = value; }
		}

		[EbxFieldMeta(24835, 40, null, false, 0)]
		[FieldIndex(0), Hash(686047804)]
		public uint LastChunkNum
		{
			get { return _LastChunkNum; }
			set { _LastChunkNum = value; }
		}

		[EbxFieldMeta(24835, 44, null, false, 0)]
		[FieldIndex(1), Hash(1820443289)]
		public uint NextChunkNum
		{
			get { return _NextChunkNum; }
			set { _NextChunkNum = value; }
		}

		[EbxFieldMeta(24771, 48, null, false, 0)]
		[FieldIndex(7), Hash(-1976579720)]
		public byte FieldFlagOverride0
		{
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}

		[EbxFieldMeta(24771, 49, null, false, 0)]
		[FieldIndex(8), Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MovieStreamDynamicState))
				return false;
			MovieStreamDynamicState other = (MovieStreamDynamicState)obj;
			// List<T> does not overload ==. Two states whose lists were built separately with the
			// same chunk values therefore compare unequal.
			return ((ChunkReqId == other.ChunkReqId) && (ChunkPresentationTime == other.ChunkPresentationTime) && (ChunkDataSize == other.ChunkDataSize) && (ChunkNum == other.ChunkNum) && (ChunkDataOffset == other.ChunkDataOffset) && (LastChunkNum == other.LastChunkNum) && (NextChunkNum == other.NextChunkNum) && (FieldFlagOverride0 == other.FieldFlagOverride0) && (FieldFlagChanged0 == other.FieldFlagChanged0));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// Hashing the list reference matches the reference test in Equals. Changing list
				// contents after the object is placed in a hash set leaves its hash, and so its
				// bucket, unchanged.
				result = result * FNV1Hash.Prime ^ ChunkReqId.GetHashCode();
				result = result * FNV1Hash.Prime ^ ChunkPresentationTime.GetHashCode();
				result = result * FNV1Hash.Prime ^ ChunkDataSize.GetHashCode();
				result = result * FNV1Hash.Prime ^ ChunkNum.GetHashCode();
				result = result * FNV1Hash.Prime ^ ChunkDataOffset.GetHashCode();
				result = result * FNV1Hash.Prime ^ LastChunkNum.GetHashCode();
				result = result * FNV1Hash.Prime ^ NextChunkNum.GetHashCode();
				// byte.GetHashCode returns the byte itself, so each flag mixes in a value from 0
				// to 255 at its step.
				result = result * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
				result = result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				return result;
			}
		}
	}
}
