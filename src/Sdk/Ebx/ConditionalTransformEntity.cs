/*
 * Declares an Entity subtype with attributes and an empty body.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Entity")]
  [Guid("56db9703-6240-42e2-41d5-36827b5f2ab1")]
  [Hash(-1958595399)]
  public class ConditionalTransformEntity : Entity
  {
  }
}
