/*
 * Declares an Entity subtype that adds no fields or other members.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "GameplaySim")]
  [Guid("72f9f3f5-d162-c71e-b5c4-fda6fa5c768b"), Hash(-1795911203)]
  public class ColorBuilderEntity : Entity {
  }
}
