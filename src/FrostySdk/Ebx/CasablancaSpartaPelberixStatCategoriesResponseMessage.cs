/*
 * Defines an EBX response payload that pairs a CasablancaSpartaPelberixStatCategoriesData object
 * with a DataReady flag. Nothing here ties the two together: the categories object exists from
 * construction whether DataReady is true or not.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "Casablanca")]
	[Guid("aaa852a2-c326-8b70-e498-dd823ab5a898")]
	[ArrayGuid("1f9e4562-9c30-dd6c-0e39-1a8626fa9e51")]
	public class CasablancaSpartaPelberixStatCategoriesResponseMessage : SpartaPayload
	{
		[EbxFieldMeta(36, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CasablancaSpartaPelberixStatCategoriesData PelberixCategories
		{
			get
			{
				return _PelberixCategories;
			}
			set
			{
				_PelberixCategories = value;
			}
		}

		[EbxFieldMeta(24742, 32u, null, false, 0)]
		[FieldIndex(1)]
		public bool DataReady
		{
			get
			{
				return _DataReady;
			}
			set
			{
				_DataReady = value;
			}
		}

		/// <summary>
		/// Starts false, so a new message reports DataReady as false even though PelberixCategories
		/// already holds an instance with default strings.
		/// </summary>
		protected bool _DataReady;

		/// <summary>
		/// Created eagerly so PelberixCategories is never null on a fresh instance.
		/// </summary>
		protected CasablancaSpartaPelberixStatCategoriesData _PelberixCategories = new CasablancaSpartaPelberixStatCategoriesData();
	}
}
