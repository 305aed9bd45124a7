/*
 * Entity subclass with an empty body and only class attributes.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "Football")]
  [Guid("3097ee09-5de2-f545-ed61-d64416fe4e6f")]
  [Hash(759185105)]
  public class FootballDefaultControlMappingEntity : Entity {
  }
}
