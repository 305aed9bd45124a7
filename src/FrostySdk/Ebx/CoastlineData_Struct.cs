/*
 * Records coastline values as an EBX struct: island count, area width and height, a chunk Guid and
 * a chunk size. Equals compares all five fields by value, the Guid included. GetHashCode folds the
 * same five fields, in the same order, with the FNV-1 style step used by the other struct here, so
 * equal instances get equal hashes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 32, "AmbienceShared")]
	[Guid("324eea4f-0f95-915d-9083-a884b661b434")]
	[ArrayGuid("cce4d364-0811-14b5-eb88-3126c6e9b399")]
	public class CoastlineData_Struct
	{
		protected uint _IslandCount;
		protected int _AreaWidth;
		protected int _AreaHeight;
		protected Guid _ChunkId;
		protected uint _ChunkSize;

		[FieldIndex(0), EbxFieldMeta(24838, 0u, null, false, 0)]
		public uint IslandCount { get => _IslandCount; set => _IslandCount = value; }
		[FieldIndex(1), EbxFieldMeta(24822, 4u, null, false, 0)]
		public int AreaWidth { get => _AreaWidth; set => _AreaWidth = value; }
		[FieldIndex(2), EbxFieldMeta(24822, 8u, null, false, 0)]
		public int AreaHeight { get => _AreaHeight; set => _AreaHeight = value; }
		[FieldIndex(3), EbxFieldMeta(24918, 12u, null, false, 0)]
		public Guid ChunkId { get => _ChunkId; set => _ChunkId = value; }
		[FieldIndex(4), EbxFieldMeta(24838, 28u, null, false, 0)]
		public uint ChunkSize { get => _ChunkSize; set => _ChunkSize = value; }

        public override bool Equals(object obj)
        {
			if (obj == null || !(obj is CoastlineData_Struct))
				return false;
			CoastlineData_Struct val = (CoastlineData_Struct)obj;
			return IslandCount == val.IslandCount 
				&& AreaWidth == val.AreaWidth 
				&& AreaHeight == val.AreaHeight 
				&& ChunkId == val.ChunkId 
				&& ChunkSize == val.ChunkSize;
        }

        public override int GetHashCode()
        {
			unchecked
			{
				uint hash;
				hash = 0x811C9DC5;

				// IslandCount
				hash = (hash * FNV1Hash.Prime) ^ (uint)IslandCount.GetHashCode();
				// AreaWidth
				hash = (hash * FNV1Hash.Prime) ^ (uint)AreaWidth.GetHashCode();
				// AreaHeight
				hash = (hash * FNV1Hash.Prime) ^ (uint)AreaHeight.GetHashCode();
				// ChunkId
				hash = (hash * FNV1Hash.Prime) ^ (uint)ChunkId.GetHashCode();
				// ChunkSize
				hash = (hash * FNV1Hash.Prime) ^ (uint)ChunkSize.GetHashCode();

				return (int)hash;
			}
		}
    }
}
