/*
 * Declares an attribute-only Entity subtype that has no members of its own.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Entity")]
  [Guid("aa30412e-d985-3e3c-bc47-66549d24ab7b")]
  [Hash(-142226156)]
  public class ConditionalUintEntity : Entity
  {
  }
}
