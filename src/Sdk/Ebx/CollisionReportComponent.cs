/*
 * Declares an ECS component subtype that adds no fields or members.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 8, "Physics")]
  [Guid("b9218f9b-4708-4c23-a353-6106b668835d"), Hash(2100871571)]
  public class CollisionReportComponent : EcsComponent {
  }
}
