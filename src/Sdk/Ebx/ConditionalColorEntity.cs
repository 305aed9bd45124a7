/*
 * Declares an Entity subtype with only attributes and no members.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
  [Guid("02bf4000-5a05-d294-8b00-d77b498cde4e")]
  [Hash(-387077909)]
  public class ConditionalColorEntity : Entity
  {
  }
}
