/*
 * Subclasses FootballIntegerProvider and adds nothing, so its behaviour is wholly that of the
 * base.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
  [Guid("7ec063ed-4f62-8fab-fffa-496960981867")]
  [TypeInfoGuid("8fab4f62-faff-6949-6098-186793805bf3")]
  [Hash(550683494)]
  public class NumJukeSuccesses_ThisPlay : FootballIntegerProvider {
  }
}
