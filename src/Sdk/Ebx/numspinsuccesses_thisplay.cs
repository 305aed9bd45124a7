/*
 * Extends FootballIntegerProvider without declaring any members; only its name and attributes set
 * it apart.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
  [Guid("b2c18568-a535-2d4d-2902-4cb7e2645c13")]
  [TypeInfoGuid("2d4da535-0229-b74c-e264-5c1325832ddf")]
  [Hash(-772132481)]
  public class NumSpinSuccesses_ThisPlay : FootballIntegerProvider {
  }
}
