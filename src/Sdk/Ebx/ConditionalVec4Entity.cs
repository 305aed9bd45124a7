/*
 * Declares an Entity subtype with metadata attributes and no body.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Entity")]
  [Guid("d62378ad-70e7-2cdc-4c23-25e1821a3880")]
  [Hash(-1455211083)]
  public class ConditionalVec4Entity : Entity
  {
  }
}
