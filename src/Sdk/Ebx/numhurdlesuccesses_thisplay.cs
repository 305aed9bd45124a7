/*
 * An empty FootballIntegerProvider subclass; everything it holds or does comes from that base
 * class.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
  [Guid("eb0d5cb3-bcbd-6439-94bb-88df83bd0086")]
  [TypeInfoGuid("6439bcbd-bb94-df88-83bd-008666c98e29")]
  [Hash(869233122)]
  public class NumHurdleSuccesses_ThisPlay : FootballIntegerProvider {
  }
}
