/*
 * Declares two channel-count choices whose values are 0 and 1, not the counts three and four their
 * names carry.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "TerrainBase")]
  [GuidAttribute("b185584f-2b15-09f0-4a56-3830b4d2e574")]
  [HashAttribute(1657372569)]
  public enum ExtendedVirtualTextureChannelCount : int {
    ExtendedVirtualTextureChannelCount_3Channels = 0,
    ExtendedVirtualTextureChannelCount_4Channels = 1,
  }
}
