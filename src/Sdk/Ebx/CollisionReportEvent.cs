/*
 * Declares an entity event subtype that adds no fields or members.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "Physics")]
  [Guid("7757ff31-e8e7-bdd6-be06-37149b7cf46b"), Hash(360708701)]
  public class CollisionReportEvent : EntityEvent {
  }
}
