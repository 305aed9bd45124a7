/*
 * Describes a grid pattern as a list of CoverSelectionCellRow objects, each holding its own list
 * of integer columns, plus a chosen center cell and an integer threshold.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: CoverSelectionCellPattern
	[EbxClassMeta(53, 4, 28, "BWCover")]
	public class CoverSelectionCellPattern : DataContainerPolicyAsset
	{
		#region -- Properties --

		[EbxFieldMeta(65, 12, typeof(CoverSelectionCellRow), true, 41)]
		[FieldIndex(1)]
		public List<CoverSelectionCellRow> rows { get => _rows; set => _rows = value; }

		/// <summary>
		/// center_row and center_col are plain ints with no bounds check against rows; rows may
		/// also differ in length, since each row owns a separate list.
		/// </summary>
		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(2)]
		public int center_row { get => _center_row; set => _center_row = value; }

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(3)]
		public int center_col { get => _center_col; set => _center_col = value; }

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(4)]
		public int PriorityThreshold_MinNumberCoverSpots { get => _PriorityThreshold_MinNumberCoverSpots; set => _PriorityThreshold_MinNumberCoverSpots = value; }

		#endregion
		#region -- Fields --

		/// <summary>
		/// Starts empty and non-null, so a new pattern has zero rows until some are added.
		/// </summary>
		protected List<CoverSelectionCellRow> _rows = new List<CoverSelectionCellRow>();
		protected int _center_row;
		protected int _center_col;
		protected int _PriorityThreshold_MinNumberCoverSpots;

		#endregion
	}
}
