/*
 * Holds seven lists: six of unsigned integers and one of FootballMetaMorphAdjacentFaceInfo
 * records. Each list is created empty and exposed through a get/set property that returns the live
 * list or replaces it. No code here relates the lists to one another, so whoever fills them must
 * keep the counts, offsets and data consistent.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adjacency tables for a mesh: flat index and vertex-adjacency arrays, with per-subset count
	/// and offset lists and per-VALRONO index offsets.
	/// </summary>
	[TypeInfoGuidAttribute("fb487cf1-5b9f-59f3-e933-41372fa1a644")]
	[EbxClassMetaAttribute(49, 8, 48, "FootballMetaMorphShared")]
	[GuidAttribute("9b3939ca-7cf1-fb48-9f5b-f359e9334137")]
	public class FootballMetaMorphMeshAdjacencyInformation : Asset
	{
		/// <summary>
		/// Every list field starts as an empty list. A newly built object therefore reads as having
		/// no subsets and no data, rather than null.
		/// </summary>
		protected List<uint> _IndexSubsetCounts = new List<uint>();

		/// <summary>
		/// This is the only list of structured records. Its EbxFieldMeta names
		/// FootballMetaMorphAdjacentFaceInfo and ends with 34, while the uint lists end with 24835.
		/// </summary>
		protected List<FootballMetaMorphAdjacentFaceInfo> _VertexAdjacencyData = new List<FootballMetaMorphAdjacentFaceInfo>();

		protected List<uint> _IndexSubsetOffsets = new List<uint>();

		protected List<uint> _IndexData = new List<uint>();

		protected List<uint> _VertexAdjacencySubsetCounts = new List<uint>();

		protected List<uint> _VertexAdjacencySubsetOffsets = new List<uint>();

		protected List<uint> _IndexValronoOffsets = new List<uint>();

		/// <summary>
		/// IndexSubsetCounts is declared first, with EbxFieldMeta second argument 32, yet it
		/// carries FieldIndex 7, the highest here. Field indexes run from VertexAdjacencyData at 1
		/// up to this list at 7, in an order unlike the declaration order.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(68, 32u, null, true, 24835)]
		[HashAttribute(2003218278)]
		public List<uint> IndexSubsetCounts
		{
			get
			{
				return _IndexSubsetCounts;
			}
			set
			{
				_IndexSubsetCounts = value;
			}
		}

		[EbxFieldMeta(68, 40, typeof(FootballMetaMorphAdjacentFaceInfo), true, 34)]
		[FieldIndex(1)]
		[HashAttribute(280150607)]
		public List<FootballMetaMorphAdjacentFaceInfo> VertexAdjacencyData
		{
			get
			{
				return _VertexAdjacencyData;
			}
			set
			{
				_VertexAdjacencyData = value;
			}
		}

		[FieldIndex(6)]
		[HashAttribute(-419884466)]
		[EbxFieldMeta(68, 48u, null, true, 24835)]
		public List<uint> IndexSubsetOffsets
		{
			get
			{
				return _IndexSubsetOffsets;
			}
			set
			{
				_IndexSubsetOffsets = value;
			}
		}

		[HashAttribute(1623512489)]
		[FieldIndex(4)]
		[EbxFieldMeta(68, 56u, null, true, 24835)]
		public List<uint> IndexData
		{
			get
			{
				return _IndexData;
			}
			set
			{
				_IndexData = value;
			}
		}

		[EbxFieldMeta(68, 64u, null, true, 24835)]
		[FieldIndex(2)]
		[HashAttribute(-1900660616)]
		public List<uint> VertexAdjacencySubsetCounts
		{
			get
			{
				return _VertexAdjacencySubsetCounts;
			}
			set
			{
				_VertexAdjacencySubsetCounts = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(68, 72u, null, true, 24835)]
		[HashAttribute(677517397)]
		public List<uint> VertexAdjacencySubsetOffsets
		{
			get
			{
				return _VertexAdjacencySubsetOffsets;
			}
			set
			{
				_VertexAdjacencySubsetOffsets = value;
			}
		}

		/// <summary>
		/// FieldIndex 5 puts IndexValronoOffsets between IndexData (4) and IndexSubsetOffsets (6).
		/// Like the other lists, its length is not checked against IndexData.
		/// </summary>
		[FieldIndex(5)]
		[HashAttribute(-1648491272)]
		[EbxFieldMeta(68, 80u, null, true, 24835)]
		public List<uint> IndexValronoOffsets
		{
			get
			{
				return _IndexValronoOffsets;
			}
			set
			{
				_IndexValronoOffsets = value;
			}
		}
	}
}
