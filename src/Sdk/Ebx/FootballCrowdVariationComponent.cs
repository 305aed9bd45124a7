/*
 * Empty subclass of SportsCrowdVariationComponent that adds no fields or behaviour.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "FootballSLC")]
  [Guid("d80c465e-5193-9824-fc18-5f11bb9cec5e")]
  [Hash(-1734285956)]
  public class FootballCrowdVariationComponent : SportsCrowdVariationComponent {
  }
}
