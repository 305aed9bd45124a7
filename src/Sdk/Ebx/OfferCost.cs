/*
 * Describes one way to pay for an offer. It holds a cost type and an integer cost, currency and
 * item pointers, a store item id and three platform entitlement ids as text. Instances compare by
 * value: Equals checks all eight fields, and GetHashCode folds the same eight in the same order.
 * That keeps equal costs hashing alike, so any new field must be added to both methods. The
 * properties themselves are plain get/set pairs with no validation.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(34, 8, 32, "GstItemsShared")]
  [Guid("6560a554-5960-7f1f-3e04-8c5604959212")]
  [Hash(-1569664095)]
  public class OfferCost {
    /// <summary>
    /// FieldIndex 6 although declared first; declarations follow the second EbxFieldMeta argument
    /// (0 to 52), while CostType carries index 0.
    /// </summary>
    [Hash(1364593169)]
    [EbxFieldMeta(8307, 0, null, false, 0)]
    [FieldIndex(6)]
    public CString ps4EntitlementId {
      get { return _ps4EntitlementId; }
      set { _ps4EntitlementId = value; }
    }
    protected CString _ps4EntitlementId;

    [Hash(2027095177)]
    [EbxFieldMeta(8307, 8, null, false, 0)]
    [FieldIndex(5)]
    public CString pcEntitlementId {
      get { return _pcEntitlementId; }
      set { _pcEntitlementId = value; }
    }
    protected CString _pcEntitlementId;

    [Hash(198091927)]
    [EbxFieldMeta(8307, 16, null, false, 0)]
    [FieldIndex(7)]
    public CString xoneEntitlementId {
      get { return _xoneEntitlementId; }
      set { _xoneEntitlementId = value; }
    }
    protected CString _xoneEntitlementId;

    [Hash(-311787551)]
    [EbxFieldMeta(49, 24, typeof(CurrencyItemData), false, 0)]
    [FieldIndex(1)]
    public PointerRef CurrencyItem {
      get { return _CurrencyItem; }
      set { _CurrencyItem = value; }
    }
    protected PointerRef _CurrencyItem;

    [Hash(334800808)]
    [EbxFieldMeta(49, 32, typeof(ItemData), false, 0)]
    [FieldIndex(2)]
    public PointerRef Item {
      get { return _Item; }
      set { _Item = value; }
    }
    protected PointerRef _Item;

    [Hash(1747591086)]
    [EbxFieldMeta(8307, 40, null, false, 0)]
    [FieldIndex(4)]
    public CString StoreItemId {
      get { return _StoreItemId; }
      set { _StoreItemId = value; }
    }
    protected CString _StoreItemId;

    [Hash(1884839475)]
    [EbxFieldMeta(24709, 48, null, false, 0)]
    [FieldIndex(0)]
    public OfferCostType CostType {
      get { return _CostType; }
      set { _CostType = value; }
    }
    protected OfferCostType _CostType;

    [Hash(1142448776)]
    [EbxFieldMeta(24819, 52, null, false, 0)]
    [FieldIndex(3)]
    public Int32 Cost {
      get { return _Cost; }
      set { _Cost = value; }
    }
    protected Int32 _Cost;

    /// <summary>
    /// Gives false for null or for anything that is not an OfferCost. Otherwise it requires all
    /// eight fields to be equal, so two costs that differ only in one entitlement id are unequal.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is OfferCost)) {
        return false;
      }
      else {
        var other = (OfferCost)(obj);
        return (ps4EntitlementId == other.ps4EntitlementId &&
            pcEntitlementId == other.pcEntitlementId &&
            xoneEntitlementId == other.xoneEntitlementId &&
            CurrencyItem == other.CurrencyItem &&
            Item == other.Item &&
            StoreItemId == other.StoreItemId &&
            CostType == other.CostType &&
            Cost == other.Cost);
      }
    }

    /// <summary>
    /// FNV-1 style fold over the eight fields in declaration order. Start from Init*Prime, XOR in
    /// each field's hash, then multiply by Prime before the next. For example, after
    /// ps4EntitlementId the running value is (Init*Prime ^ h1)*Prime, and pcEntitlementId's hash is
    /// XORed into that.
    /// </summary>
    public override int GetHashCode() {
      return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ps4EntitlementId.GetHashCode()) * FNV1Hash.Prime ^ pcEntitlementId.GetHashCode()) * FNV1Hash.Prime ^ xoneEntitlementId.GetHashCode()) * FNV1Hash.Prime ^ CurrencyItem.GetHashCode()) * FNV1Hash.Prime ^ Item.GetHashCode()) * FNV1Hash.Prime ^ StoreItemId.GetHashCode()) * FNV1Hash.Prime ^ CostType.GetHashCode()) * FNV1Hash.Prime ^ Cost.GetHashCode();
    }
  }
}
