/*
 * Declares a physics component-entity type that adds nothing beyond ComponentEntity.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 4, 0, "Physics")]
  [GuidAttribute("8da509da-43ca-aeef-6307-658a7c482338")]
  [HashAttribute(-199949481)]
  public class TriggerShapeEntity : global::Sdk.Ebx.ComponentEntity {
  }
}
