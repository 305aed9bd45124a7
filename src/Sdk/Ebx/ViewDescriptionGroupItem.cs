/*
 * Pairs two PointerRef values, a slot and a view description, with value equality and a matching
 * two-step hash. Both fields feed Equals and GetHashCode, so equal items hash alike.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(0x22, 0x8, 0x8, "ViewPresenterShared")]
  [GuidAttribute("1de2c2d1-de22-36fe-c403-22dbe0d5fa2b")]
  [HashAttribute(-1497746675)]
  public class ViewDescriptionGroupItem {
    [HashAttribute(1203776178)]
    [EbxFieldMetaAttribute(0x31, 0x0, typeof(ViewSlotAsset), false, 0x0)]
    [FieldIndexAttribute(0)]
    public PointerRef Slot {
      get {
        return this._Slot;
      }
      set {
        this._Slot = value;
      }
    }

    [HashAttribute(-1282133045)]
    [EbxFieldMetaAttribute(0x31, 0x8, typeof(ViewDescription), false, 0x0)]
    [FieldIndexAttribute(1)]
    public PointerRef ViewDescription {
      get {
        return this._ViewDescription;
      }
      set {
        this._ViewDescription = value;
      }
    }

    protected PointerRef _Slot;
    protected PointerRef _ViewDescription;
    /// <summary>
    /// Equal only when both references match. Slot and ViewDescription are each compared by
    /// PointerRef value.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is ViewDescriptionGroupItem))
        return false;
      ViewDescriptionGroupItem val =(ViewDescriptionGroupItem)obj;
      return this.Slot == val.Slot && this.ViewDescription == val.ViewDescription;
    }

    public override int GetHashCode() {
      // Computes ((Init * Prime) ^ Slot hash) * Prime ^ ViewDescription hash. Swapping Slot and
      // ViewDescription between two items generally changes the hash, because Slot's hash is
      // multiplied by the prime and ViewDescription's is not.
      return (unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this.Slot.GetHashCode()) * FNV1Hash.Prime) ^ this.ViewDescription.GetHashCode();
    }
  }
}
