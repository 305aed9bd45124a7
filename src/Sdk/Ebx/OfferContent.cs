/*
 * Pairs a currency item pointer and an item pointer with an integer count, and compares instances
 * by value. Equals and GetHashCode use exactly the same three fields, which keeps equal objects
 * hashing alike. A field added later must go into both methods.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(34, 8, 16, "GstItemsShared")]
  [Guid("20b7095e-44a1-cfa3-3e16-8d9095b9c98c")]
  [Hash(-933970935)]
  public class OfferContent {
    [Hash(-311787551)]
    [EbxFieldMeta(49, 0, typeof(CurrencyItemData), false, 0)]
    [FieldIndex(0)]
    public PointerRef CurrencyItem {
      get { return _CurrencyItem; }
      set { _CurrencyItem = value; }
    }
    protected PointerRef _CurrencyItem;

    [Hash(334800808)]
    [EbxFieldMeta(49, 8, typeof(ItemData), false, 0)]
    [FieldIndex(1)]
    public PointerRef Item {
      get { return _Item; }
      set { _Item = value; }
    }
    protected PointerRef _Item;

    [Hash(-924125910)]
    [EbxFieldMeta(24819, 16, null, false, 0)]
    [FieldIndex(2)]
    public Int32 Count {
      get { return _Count; }
      set { _Count = value; }
    }
    protected Int32 _Count;

    /// <summary>
    /// A null argument or one that is not an OfferContent (subclasses pass) gives false. Otherwise
    /// all three fields must match under their own == operators.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is OfferContent)) {
        return false;
      }
      else {
        var other = (OfferContent)(obj);
        return (CurrencyItem == other.CurrencyItem &&
            Item == other.Item &&
            Count == other.Count);
      }
    }

    /// <summary>
    /// Folds the fields FNV-1 style: h = Init*Prime, then h ^= hash(CurrencyItem), h *= Prime, h ^=
    /// hash(Item), h *= Prime, h ^= hash(Count). The order of the fields therefore changes the
    /// result.
    /// </summary>
    public override int GetHashCode() {
      return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CurrencyItem.GetHashCode()) * FNV1Hash.Prime ^ Item.GetHashCode()) * FNV1Hash.Prime ^ Count.GetHashCode();
    }
  }
}
