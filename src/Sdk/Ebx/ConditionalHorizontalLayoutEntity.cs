/*
 * Declares an Entity subtype that adds only class-level metadata attributes.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Rime")]
  [Guid("1374eb9b-cae6-a885-d989-b8e27f98d2bf")]
  [Hash(-1303325276)]
  public class ConditionalHorizontalLayoutEntity : Entity
  {
  }
}
