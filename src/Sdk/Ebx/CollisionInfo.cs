/*
 * Declares a CollisionBaseInfo subtype adding no fields or other members.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "Physics")]
  [Guid("e83ce481-ee53-90c5-51b6-c6de39838564"), Hash(1466191582)]
  public class CollisionInfo : CollisionBaseInfo {
  }
}
