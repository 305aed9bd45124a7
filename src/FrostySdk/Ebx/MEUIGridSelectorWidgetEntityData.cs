/*
 * Extends the grid selector data with a list of GridColumnLayoutData values and an
 * AllowCustomGridLayout flag, which defaults to false.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 144, "Contact")]
	public class MEUIGridSelectorWidgetEntityData : UIGridSelectorWidgetEntityData
	{

		/// <summary>
		/// Declared first but given FieldIndex 41, above the flag's 40, so anything ordering by
		/// FieldIndex puts the flag before this list.
		/// </summary>
		[EbxFieldMeta(65, 136, typeof(GridColumnLayoutData), true, 41)]
		[FieldIndex(41)]
		public List<GridColumnLayoutData> GridLayout{ get{ return _GridLayout; } set{ _GridLayout = value; } }

		[EbxFieldMeta(49325, 140, null, false, 0)]
		[FieldIndex(40)]
		public bool AllowCustomGridLayout{ get{ return _AllowCustomGridLayout; } set{ _AllowCustomGridLayout = value; } }

		protected List<GridColumnLayoutData> _GridLayout = new List<GridColumnLayoutData>();
		protected bool _AllowCustomGridLayout;
	}

}
