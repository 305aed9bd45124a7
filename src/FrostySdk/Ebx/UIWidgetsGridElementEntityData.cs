/*
 * Adds horizontal and vertical cell counts and a grid square appearance reference to container
 * element data. These take field indexes 19 to 21, following the 16 to 18 used by
 * UIWidgetsContainerElementEntityData.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 256, "UIWidgetsShared")]
	public class UIWidgetsGridElementEntityData : UIWidgetsContainerElementEntityData
	{
		/// <summary>
		/// The cell counts are signed ints with no check, so zero or negative values are stored
		/// unchanged.
		/// </summary>
		protected int _HorizontalCellCount;

		protected int _VerticalCellCount;

		protected PointerRef _GridSquareAppearance;

		[EbxFieldMeta(49405, 240u, null, false, 0)]
		[FieldIndex(19)]
		public int HorizontalCellCount
		{
			get
			{
				return _HorizontalCellCount;
			}
			set
			{
				_HorizontalCellCount = value;
			}
		}

		[EbxFieldMeta(49405, 244u, null, false, 0)]
		[FieldIndex(20)]
		public int VerticalCellCount
		{
			get
			{
				return _VerticalCellCount;
			}
			set
			{
				_VerticalCellCount = value;
			}
		}

		[EbxFieldMeta(53, 248u, typeof(UIWidgetsAppearance), false, 0)]
		[FieldIndex(21)]
		public PointerRef GridSquareAppearance
		{
			get
			{
				return _GridSquareAppearance;
			}
			set
			{
				_GridSquareAppearance = value;
			}
		}
	}
}
