/*
 * Declares an Entity subtype that carries only its class attributes.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Entity")]
  [Guid("274f9452-6ba9-5d3e-cf14-64d4fcdb39bc")]
  [Hash(-1115886307)]
  public class ConditionalStringEntity : Entity
  {
  }
}
