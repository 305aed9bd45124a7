/*
 * Declares a Component subtype that adds no fields or other members.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "WorldSim")]
  [Guid("53455eb8-846f-c881-871d-9e953dff26e5"), Hash(-276834456)]
  public class ColorCorrectionComponent : Component {
  }
}
