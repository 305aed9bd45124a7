/*
 * Holds the same two members as the ability bundle item, a CString item and an int scrap value,
 * with matching equality.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 8, 8, "WSShared")]
	[Guid("3468c858-4767-102c-7553-5ebde4b26e28")]
	public class WSPersistenceCatalogBundleCharacterItem
	{
		protected CString _Item = default(CString);

		protected int _ScrapValue;

		[EbxFieldMeta(0x2076, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString Item
		{
			get
			{
				return _Item;
			}
			set
			{
				_Item = value;
			}
		}

		[EbxFieldMeta(0x60F6, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int ScrapValue
		{
			get
			{
				return _ScrapValue;
			}
			set
			{
				_ScrapValue = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Another class with the same fields, such as the ability bundle item, fails this type
			// test and so is never equal.
			if (obj == null || !(obj is WSPersistenceCatalogBundleCharacterItem))
			{
				return false;
			}
			WSPersistenceCatalogBundleCharacterItem wSPersistenceCatalogBundleCharacterItem = (WSPersistenceCatalogBundleCharacterItem)obj;
			if (Item == wSPersistenceCatalogBundleCharacterItem.Item)
			{
				return ScrapValue == wSPersistenceCatalogBundleCharacterItem.ScrapValue;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Item's hash enters first and ScrapValue's second, so for equal items the final XOR
			// separates different scrap values.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Item.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ScrapValue.GetHashCode();
		}
	}
}
