/*
 * Declares an Entity subtype with metadata attributes and no body.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Entity")]
  [Guid("9ce1c7de-cc78-8353-ca32-7bf8eada8198")]
  [Hash(1193739555)]
  public class ConditionalIntEntity : Entity
  {
  }
}
