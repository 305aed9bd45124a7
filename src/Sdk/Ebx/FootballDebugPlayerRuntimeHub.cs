/*
 * Bare Entity subclass whose body declares no members.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
  [Guid("8ec55a24-6ece-ca85-70c9-7874ae42987b")]
  [Hash(-1914473199)]
  public class FootballDebugPlayerRuntimeHub : Entity {
  }
}
