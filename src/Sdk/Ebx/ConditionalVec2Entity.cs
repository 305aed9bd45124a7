/*
 * Declares an Entity subtype with class attributes and no fields.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Entity")]
  [Guid("5c9153df-693b-c7b3-acb8-50d505b894bc")]
  [Hash(-369933127)]
  public class ConditionalVec2Entity : Entity
  {
  }
}
