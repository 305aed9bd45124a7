/*
 * Entity subclass with no members beyond those it inherits.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "FootballRendering")]
  [Guid("8337c7ec-d23d-68ee-8e60-b09c85f2de35")]
  [Hash(8860996)]
  public class FootballCullingEntity : Entity {
  }
}
