/*
 * Declares a physics event type with no members beyond EntityEvent.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 4, 0, "Physics")]
  [GuidAttribute("4af5346b-3a3f-f9b8-d5f3-ece6914a1c86")]
  [HashAttribute(1636038845)]
  public class TriggerShapeEvent : global::Sdk.Ebx.EntityEvent {
  }
}
