/*
 * Declares an attribute-tagged Entity subtype that has no fields or methods.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Entity")]
  [Guid("dda05c4e-cc02-34a5-2f79-d55531913f21")]
  [Hash(34273316)]
  public class ConditionalFloatEntity : Entity
  {
  }
}
