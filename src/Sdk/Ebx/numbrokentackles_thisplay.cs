/*
 * Declares a FootballIntegerProvider subclass that adds no fields, properties or methods of its
 * own.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
  [Guid("c25944a7-f83c-31ec-416c-9e1434c550b2")]
  [TypeInfoGuid("31ecf83c-6c41-149e-34c5-50b27df7da4a")]
  [Hash(1261410690)]
  public class NumBrokenTackles_ThisPlay : FootballIntegerProvider {
  }
}
