/*
 * Declares an Entity subtype that adds no members to Entity.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Entity")]
  [Guid("2593e20d-1802-a130-d9e0-b8c105460ff6")]
  [Hash(-1185812270)]
  public class ConditionalVec3Entity : Entity
  {
  }
}
