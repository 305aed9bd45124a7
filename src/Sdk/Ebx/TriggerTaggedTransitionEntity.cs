/*
 * Declares a destruction entity type that adds no members of its own to Entity.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 4, 0, "Destruction")]
  [GuidAttribute("25d0eef5-05be-b88e-e40a-f61ce39c96bf")]
  [HashAttribute(-210502421)]
  public class TriggerTaggedTransitionEntity : global::Sdk.Ebx.Entity {
  }
}
