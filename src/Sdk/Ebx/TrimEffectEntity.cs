/*
 * Declares an entity type that adds no members of its own to Entity.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 4, 0, "Opticks")]
  [GuidAttribute("5f294c92-c354-064e-cd49-8578a49c5959")]
  [HashAttribute(975305238)]
  public class TrimEffectEntity : global::Sdk.Ebx.Entity {
  }
}
