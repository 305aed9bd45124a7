/*
 * Declares two expander channel modes; Independent is 0 and so the default.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
  [GuidAttribute("1b0dbc7e-4c29-f946-ea47-e6fcef1ef04c")]
  [HashAttribute(476083292)]
  public enum ExpanderChannelMode : int {
    ExpanderChannelMode_Independent = 0,
    ExpanderChannelMode_Grouped = 1,
  }
}
