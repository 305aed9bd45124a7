/*
 * Holds a PathfindingBlob together with a list of PathfindingCellInfo entries as an Asset; both
 * start as newly constructed objects, and the setters replace them whole.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[Guid("bb0ab87d-3e47-b261-74e8-575f208904de")]
	[Hash(-1364259304)]
	[EbxClassMeta(49, 8, 48, "PathfindingShared")]
	public class PathfindingBlobAsset : Asset
	{
		protected PathfindingBlob _Blob = new PathfindingBlob();
		protected List<PathfindingCellInfo> _Cells = new List<PathfindingCellInfo>();

		[Hash(58873002)][EbxFieldMeta(34, 32, null, false, 0)][FieldIndex(1)]
		public PathfindingBlob Blob
		{
			get
			{
				return _Blob;
			}
			set
			{
				_Blob = value;
			}
		}
		/// <summary>
		/// The field metadata names PathfindingCellInfo, the element type of this list.
		/// </summary>
		[Hash(-500581442)][EbxFieldMeta(68, 64, typeof(PathfindingCellInfo), true, 34)][FieldIndex(2)]
		public List<PathfindingCellInfo> Cells
		{
			get
			{
				return _Cells;
			}
			set
			{
				_Cells = value;
			}
		}
	}
}
