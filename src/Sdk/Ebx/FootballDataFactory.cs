/*
 * Declares a distinct Entity type with no fields or methods.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
  [Guid("d9b6ed3e-dfd3-a714-bca1-46478f5eab4b")]
  [Hash(-254312975)]
  public class FootballDataFactory : Entity {
  }
}
