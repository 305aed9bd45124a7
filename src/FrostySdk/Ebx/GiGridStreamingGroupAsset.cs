/*
 * Describes a streaming group asset that links a packed resource, a grid asset path, a list of
 * cell coverage entries, two Guids and a flags word, placed at offsets 32 to 88 after the Asset
 * base. FieldIndex runs from 1 to 6 in a different order from the offsets: GiGridAssetPath is 1,
 * while PackedStreamingGroupResource is 6 even though it comes first in memory.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 72, "GiGridBase")]
    [GuidAttribute("6af838ac-d418-bbb4-dc18-1b737b4013e9")]
    public class GiGridStreamingGroupAsset : Asset
    {
        protected ResourceRef _PackedStreamingGroupResource = default(ResourceRef);

        protected CString _GiGridAssetPath = default(CString);

        /// <summary>
        /// The list starts empty, so CellCoveredIndices stays non-null unless a caller assigns
        /// null.
        /// </summary>
        protected List<GiGridCellCoverageInfo> _CellCoveredIndices = new List<GiGridCellCoverageInfo>();

        protected Guid _CellSetId;

        protected Guid _ParentGridEntityGuid;

        protected uint _StreamingFlags;

		[Hash(-1795563113)]
		[EbxFieldMeta(8563, 32, null, false, 0)]
		[FieldIndex(6)]
		public ResourceRef PackedStreamingGroupResource
		{
			get
			{
				return _PackedStreamingGroupResource;
			}
			set
			{
				_PackedStreamingGroupResource = value;
			}
		}

		[Hash(-1887528227)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(1)]
		public CString GiGridAssetPath
		{
			get
			{
				return _GiGridAssetPath;
			}
			set
			{
				_GiGridAssetPath = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-1798199014)]
		[EbxFieldMeta(68, 48, typeof(GiGridCellCoverageInfo), true, 16418)]
		public List<GiGridCellCoverageInfo> CellCoveredIndices
		{
			get
			{
				return _CellCoveredIndices;
			}
			set
			{
				_CellCoveredIndices = value;
			}
		}

		/// <summary>
		/// The two Guids sit 16 bytes apart, at 56 and 72, and StreamingFlags follows at 88.
		/// </summary>
		[Hash(1839617276)]
		[EbxFieldMeta(24915, 56, null, false, 0)]
		[FieldIndex(3)]
		public Guid CellSetId
		{
			get
			{
				return _CellSetId;
			}
			set
			{
				_CellSetId = value;
			}
		}

		[Hash(-705905287)]
		[EbxFieldMeta(24915, 72, null, false, 0)]
		[FieldIndex(2)]
		public Guid ParentGridEntityGuid
		{
			get
			{
				return _ParentGridEntityGuid;
			}
			set
			{
				_ParentGridEntityGuid = value;
			}
		}

		/// <summary>
		/// StreamingFlags is a plain uint; this class attaches no meaning to its bits.
		/// </summary>
		[Hash(87806344)]
		[EbxFieldMeta(24835, 88, null, false, 0)]
		[FieldIndex(5)]
		public uint StreamingFlags
		{
			get
			{
				return _StreamingFlags;
			}
			set
			{
				_StreamingFlags = value;
			}
		}
    }
}
