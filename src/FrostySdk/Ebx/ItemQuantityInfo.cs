/*
 * Pairs a PointerRef to an ItemData with a uint count and gives the pair value semantics. Equals
 * and GetHashCode use the same two fields, so equal instances hash alike.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class ItemQuantityInfo
	{
		protected PointerRef _Item;

		protected uint _Count;

		[EbxFieldMeta(53, 0, typeof(ItemData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Item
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

		[EbxFieldMeta(49421, 4, null, false, 0)]
		[FieldIndex(1)]
		public uint Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ItemQuantityInfo))
			{
				return false;
			}
			ItemQuantityInfo o = (ItemQuantityInfo)obj;
			return Item == o.Item && Count == o.Count;
		}

		public override int GetHashCode()
		{
			// FNV-style combining: start from FNV1Hash.Init, then for each field multiply by
			// FNV1Hash.Prime and XOR in that field's hash. A field added to Equals must be mixed
			// in here as well.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Item.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Count.GetHashCode();
		}
	}
}
