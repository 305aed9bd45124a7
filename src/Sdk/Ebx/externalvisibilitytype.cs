/*
 * Declares three visibility rules, with Always as 0 and the default.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "Render")]
  [GuidAttribute("c488ff10-5be2-5ddf-5e39-18b42cb2f82e")]
  [HashAttribute(-1944193033)]
  public enum ExternalVisibilityType : int {
    Always = 0,
    ReadOnlyIf = 1,
    BrowsableIf = 2,
  }
}
