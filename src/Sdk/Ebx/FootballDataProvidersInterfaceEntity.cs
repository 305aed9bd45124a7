/*
 * Entity subclass carrying only its class-level metadata attributes.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "FootballDataProviders")]
  [Guid("5511e046-08de-00fa-7435-0f1c61daf441")]
  [Hash(1379738510)]
  public class FootballDataProvidersInterfaceEntity : Entity {
  }
}
