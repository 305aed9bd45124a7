/*
 * Maps an ItemType enum value to two localized names and a shelf data ID. It has value equality
 * over all four fields, and the hash is built from the same fields in the same order.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "Contact")]
	public class ItemTypeName
	{
		protected ItemType _ItemType;

		/// <summary>
		/// The two string references start as new instances, so GetHashCode can call them without a
		/// null check until a setter stores null.
		/// </summary>
		protected LocalizedStringReference _TypeName = new LocalizedStringReference();
		protected LocalizedStringReference _NotificationTypeName = new LocalizedStringReference();

		protected CString _ShelfDataID = default(CString);

		[EbxFieldMeta(49289, 0, null, false, 0)]
		[FieldIndex(0)]
		public ItemType ItemType
		{
			get
			{
				return _ItemType;
			}
			set
			{
				_ItemType = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 4, null, false, 0)]
		public LocalizedStringReference TypeName
		{
			get
			{
				return _TypeName;
			}
			set
			{
				_TypeName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 8, null, false, 0)]
		public LocalizedStringReference NotificationTypeName
		{
			get
			{
				return _NotificationTypeName;
			}
			set
			{
				_NotificationTypeName = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString ShelfDataID
		{
			get
			{
				return _ShelfDataID;
			}
			set
			{
				_ShelfDataID = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ItemTypeName))
			{
				return false;
			}
			ItemTypeName o = (ItemTypeName)obj;
			// object.Equals treats two null references as equal and a single null as unequal
			// before it calls Equals. The enum and CString fields are compared with == instead.
			return ItemType == o.ItemType && object.Equals(TypeName, o.TypeName) && object.Equals(NotificationTypeName, o.NotificationTypeName) && ShelfDataID == o.ShelfDataID;
		}

		public override int GetHashCode()
		{
			// Each step is hash = (hash * Prime) ^ fieldHash, so swapping two fields' order gives
			// a different result even for the same values.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ItemType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TypeName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NotificationTypeName.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ShelfDataID.GetHashCode();
		}
	}
}
