/*
 * Entity data holding three strings, an item id, an item name and a target id. Each starts as a
 * new CString and is exposed through a property that stores values unchecked, at field indices 1
 * to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class OnlineInventoryConsumeItemEntityData : EntityData
	{
		protected CString _ItemId = new CString();

		protected CString _ItemName = new CString();

		protected CString _TargetId = new CString();

		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
                _ItemId = value;
			}
		}

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString ItemName
		{
			get
			{
				return this._ItemName;
			}
			set
			{
                _ItemName = value;
			}
		}

		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString TargetId
		{
			get
			{
				return this._TargetId;
			}
			set
			{
                _TargetId = value;
			}
		}
	}
}
