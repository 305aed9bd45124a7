/*
 * Inherits from FootballIntegerProvider and declares nothing further, keeping the base class's
 * state and behaviour.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
  [Guid("e98f34d6-b22b-bb13-9138-39255008c591")]
  [TypeInfoGuid("bb13b22b-3891-2539-5008-c591bee73126")]
  [Hash(1498679644)]
  public class NumTruckSuccesses_ThisPlay : FootballIntegerProvider {
  }
}
