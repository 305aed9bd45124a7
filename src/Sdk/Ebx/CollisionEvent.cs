/*
 * Declares an entity event subtype for collisions, adding no members.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "GameplaySim")]
  [Guid("786a8fe3-d6d2-759b-ffbe-a08892f93655"), Hash(1624484370)]
  public class CollisionEvent : EntityEvent {
  }
}
