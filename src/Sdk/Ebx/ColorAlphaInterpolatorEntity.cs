/*
 * Declares an entity subtype with no fields or members of its own.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "GameplaySim")]
  [Guid("13764ae9-61ec-2700-0c8e-afc7aefced8e"), Hash(1983639887)]
  public class ColorAlphaInterpolatorEntity : Entity {
  }
}
