/*
 * Declares an Entity subtype with only class-level metadata attributes.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Rime")]
  [Guid("9719f6f9-c02b-3bae-b0d6-0532b53e528d")]
  [Hash(681580265)]
  public class ConditionalVerticalLayoutEntity : Entity
  {
  }
}
