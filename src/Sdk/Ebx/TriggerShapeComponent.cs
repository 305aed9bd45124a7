/*
 * Declares a physics entity type that adds no members of its own to Entity.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 4, 0, "Physics")]
  [GuidAttribute("a762a8c4-7e4e-0875-f058-5e94ff966005")]
  [HashAttribute(1711548863)]
  public class TriggerShapeComponent : global::Sdk.Ebx.Entity {
  }
}
