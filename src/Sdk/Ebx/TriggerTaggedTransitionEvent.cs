/*
 * Declares a destruction event type that adds no members of its own to EntityEvent.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 4, 0, "Destruction")]
  [GuidAttribute("bad92a15-8574-5153-e05b-a893398da380")]
  [HashAttribute(985473452)]
  public class TriggerTaggedTransitionEvent : global::Sdk.Ebx.EntityEvent {
  }
}
