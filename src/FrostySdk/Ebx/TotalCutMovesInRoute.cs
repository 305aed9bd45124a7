using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
  /// <summary>
  /// Adds no fields; its value handling comes from FootballIntegerProvider.
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders"), GuidAttribute("9e1808b0-d4cc-2f32-3875-d92e871e08af"), TypeInfoGuidAttribute("2f32d4cc-7538-2ed9-871e-08afe9701aa4")]
  public class TotalCutMovesInRoute : FootballIntegerProvider {
    public TotalCutMovesInRoute() {
    }
  }
}
