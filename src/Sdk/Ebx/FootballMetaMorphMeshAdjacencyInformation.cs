/*
 * Stores mesh adjacency data as seven flat lists: a uint index buffer, uint lists of index subset
 * offsets and counts, VALRONO offsets, vertex-adjacency subset offsets and counts, and a list of
 * adjacent-face records. Each list starts empty, and each property only returns or replaces the
 * list. Nothing in this class keeps the lists' lengths in step or checks that an offset falls
 * inside IndexData.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x30, "FootballMetaMorphShared")]
	[Guid("9b3939ca-7cf1-fb48-9f5b-f359e9334137")]
	[TypeInfoGuid("fb487cf1-5b9f-59f3-e933-41372fa1a644")]
	[Hash(-986230332)]
	public class FootballMetaMorphMeshAdjacencyInformation : Asset
	{
		#region -- Fields --

		/// <summary>
		/// Every uint list carries 0x6103 as the last EbxFieldMeta argument, while
		/// VertexAdjacencyData carries 0x22 together with its record type.
		/// </summary>
		protected List<uint> _IndexSubsetCounts = new List<uint>();
		protected List<FootballMetaMorphAdjacentFaceInfo> _VertexAdjacencyData = new List<FootballMetaMorphAdjacentFaceInfo>();
		protected List<uint> _IndexSubsetOffsets = new List<uint>();
		/// <summary>
		/// Flat index buffer holding every subset and VALRONO; IndexValronoOffsets and IndexSubsetOffsets
		/// give start positions within it.
		/// </summary>
		protected List<uint> _IndexData = new List<uint>();
		protected List<uint> _VertexAdjacencySubsetCounts = new List<uint>();
		protected List<uint> _VertexAdjacencySubsetOffsets = new List<uint>();
		protected List<uint> _IndexValronoOffsets = new List<uint>();
		#endregion
		#region -- Properties --

		/// <summary>
		/// FieldIndex runs from 1 to 7 in a different order than declared: VertexAdjacencyData 1,
		/// VertexAdjacencySubsetCounts 2, VertexAdjacencySubsetOffsets 3, IndexData 4,
		/// IndexValronoOffsets 5, IndexSubsetOffsets 6, IndexSubsetCounts 7.
		/// </summary>
		[HashAttribute(2003218278)]
        [EbxFieldMeta(0x44, 0x20, null, true, 0x6103)]
        [FieldIndex(7)]
        public List<uint> IndexSubsetCounts { get => _IndexSubsetCounts; set => _IndexSubsetCounts = value; }

        [HashAttribute(280150607)]
        [EbxFieldMeta(0x44, 0x28, typeof(FootballMetaMorphAdjacentFaceInfo), true, 0x22)]
        [FieldIndex(1)]
        public List<FootballMetaMorphAdjacentFaceInfo> VertexAdjacencyData { get => _VertexAdjacencyData; set => _VertexAdjacencyData = value; }

        [HashAttribute(-419884466)]
        [EbxFieldMeta(0x44, 0x30, null, true, 0x6103)]
        [FieldIndex(6)]
        public List<uint> IndexSubsetOffsets { get => _IndexSubsetOffsets; set => _IndexSubsetOffsets = value; }

        [HashAttribute(1623512489)]
        [EbxFieldMeta(0x44, 0x38, null, true, 0x6103)]
        [FieldIndex(4)]
        public List<uint> IndexData { get => _IndexData; set => _IndexData = value; }

        [HashAttribute(-1900660616)]
        [EbxFieldMeta(0x44, 0x40, null, true, 0x6103)]
        [FieldIndex(2)]
        public List<uint> VertexAdjacencySubsetCounts { get => _VertexAdjacencySubsetCounts; set => _VertexAdjacencySubsetCounts = value; }

        [HashAttribute(677517397)]
        [EbxFieldMeta(0x44, 0x48, null, true, 0x6103)]
        [FieldIndex(3)]
        public List<uint> VertexAdjacencySubsetOffsets { get => _VertexAdjacencySubsetOffsets; set => _VertexAdjacencySubsetOffsets = value; }

        [HashAttribute(-1648491272)]
        [EbxFieldMeta(0x44, 0x50, null, true, 0x6103)]
        [FieldIndex(5)]
        public List<uint> IndexValronoOffsets { get => _IndexValronoOffsets; set => _IndexValronoOffsets = value; }
		#endregion
	}
}
