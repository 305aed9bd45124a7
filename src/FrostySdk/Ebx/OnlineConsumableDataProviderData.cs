/*
 * Entity data that names an item and a capacity item by string id and adds a DefaultCapacity
 * integer. Both strings start as new CString instances.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class OnlineConsumableDataProviderData : EntityData
	{
		protected CString _ItemDataID = new CString();

		protected CString _CapacityItemDataID = new CString();

		protected int _DefaultCapacity;

		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString ItemDataID
		{
			get
			{
				return this._ItemDataID;
			}
			set
			{
                _ItemDataID = value;
			}
		}

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString CapacityItemDataID
		{
			get
			{
				return this._CapacityItemDataID;
			}
			set
			{
                _CapacityItemDataID = value;
			}
		}

		/// <summary>
		/// The setter accepts any int, zero and negative values included, because no range is
		/// enforced here.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(49405, 20, null, false, 0)]
		public int DefaultCapacity
		{
			get
			{
				return this._DefaultCapacity;
			}
			set
			{
                _DefaultCapacity = value;
			}
		}
	}
}
