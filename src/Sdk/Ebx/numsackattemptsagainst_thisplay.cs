/*
 * Derives from FootballIntegerProvider with an empty body, so it adds no state or methods.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
  [Guid("4c1d55d7-d83a-8f6d-430c-34c01e436cd5")]
  [TypeInfoGuid("8f6dd83a-0c43-c034-1e43-6cd58fa0a7e9")]
  [Hash(442514696)]
  public class NumSackAttemptsAgainst_ThisPlay : FootballIntegerProvider {
  }
}
