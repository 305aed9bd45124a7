/*
 * A FootballIntegerProvider subclass with no body content; its members all come from the base
 * class.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
  [Guid("1a9158a1-e148-ed76-1232-701ed1294b4e")]
  [TypeInfoGuid("ed76e148-3212-1e70-d129-4b4e36a1dacc")]
  [Hash(100724180)]
  public class NumStiffArmSuccesses_ThisPlay : FootballIntegerProvider {
  }
}
