/*
 * Empty Entity subclass; all state and behaviour come from Entity.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
  [Guid("dd528c4f-f599-ddcd-892c-4101758b5755")]
  [Hash(487582900)]
  public class FootballCustomizedHeadDataSource : Entity {
  }
}
