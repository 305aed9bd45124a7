using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
  /// <summary>
  /// Record type whose fields are exposed through properties; each property carries its field index
  /// and hash in attributes, so renaming a property changes nothing those attributes hold.
  /// </summary>
  [EbxClassMetaAttribute((ushort)0, 0, 448, "DataBusExported"), GuidAttribute("09b4746f-dd79-11e0-9582-f7bbcaec8772"), TypeInfoGuidAttribute("00130160-88b2-4f1f-5955-21ce13c70b49")]
  public class FlowGraphDataBusNodeInstanceData : PartitionCommonNonSerializedData {
    [FieldIndexAttribute(2), HashAttribute(-322502533), EbxFieldMetaAttribute(49, 12u, typeof(BusAsset), false, 0)] public PointerRef DataBus {
      get {
        return _DataBus;
      }
      set {
        _DataBus = value;
      }
    }
    public FlowGraphDataBusNodeInstanceData() {
    }
    /// <summary>
    /// Reading this before a value is set returns false, because the getter
    /// falls back to the default of a null bool?.
    /// </summary>
    [FieldIndexAttribute(3), HashAttribute(1921201154), EbxFieldMetaAttribute(12424, 16u, null, false, 0)] public bool bIsInputDataBus {
      get {
        return _bIsInputDataBus.GetValueOrDefault();
      }
      set {
        _bIsInputDataBus = value;
      }
    }
    /// <summary>
    /// Its field index is 0 although it is declared last, so property order in the file is not
    /// field order.
    /// </summary>
    [FieldIndexAttribute(0), HashAttribute(845187505), EbxFieldMetaAttribute(12883, 24u, null, false, 0)] public long DataBusDescriptorIndex {
      get {
        return _DataBusDescriptorIndex.GetValueOrDefault();
      }
      set {
        _DataBusDescriptorIndex = value;
      }
    }
    /// <summary>
    /// Starts as a fresh PointerRef, so DataBus returns an instance even before anything is
    /// assigned.
    /// </summary>
    protected PointerRef _DataBus = new PointerRef();
    /// <summary>
    /// Nullable so an unset value can be told apart from false; the getter returns false when
    /// unset.
    /// </summary>
    protected bool? _bIsInputDataBus;
    protected long? _DataBusDescriptorIndex;
  }
}
