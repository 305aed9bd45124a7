namespace Sdk.Ebx {
  /// <summary>
  /// Runtime entity type with no fields of its own; its data lives in TriggerShapeEntityData.
  /// </summary>
  [global::EbxClassMetaAttribute(49, 4, 0, "Physics")]
  [global::GuidAttribute("8da509da-43ca-aeef-6307-658a7c482338")]
  [global::HashAttribute(-199949481)]
  public class TriggerShapeEntity : global::Sdk.Ebx.ComponentEntity {
  }
}
