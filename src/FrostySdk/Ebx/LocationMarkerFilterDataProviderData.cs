/*
 * Stores a provider's list of filter-data references plus an icon number and a filter-state flag.
 * Each property wraps its protected field directly.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "Contact")]
	public class LocationMarkerFilterDataProviderData : EntityData
	{
		protected int _IconID;
		protected bool _FilterState;
		/// <summary>
		/// FilterData returns the live list, so callers that add or remove items change this
		/// object. The setter swaps in the given list without copying it or checking for null.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(65, 12u, typeof(MarkerFilterData), true, 53)]
		public List<PointerRef> FilterData
		{
			get
			{
				return _FilterData;
			}
			set
			{
				_FilterData = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 16u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public int IconID
		{
			get
			{
				return _IconID;
			}
			set
			{
				_IconID = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 20u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public bool FilterState
		{
			get
			{
				return _FilterState;
			}
			set
			{
				_FilterState = value;
			}
		}
		/// <summary>
		/// Constructed empty, so reading FilterData on a new object yields an empty list, not null.
		/// </summary>
		protected List<PointerRef> _FilterData = new List<PointerRef>();
	}
}
