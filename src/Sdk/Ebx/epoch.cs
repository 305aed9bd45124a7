/*
 * Declares two epoch choices; Unix is 0 and so the default.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "LocalizationShared")]
  [GuidAttribute("bc1c390c-4eb2-2b96-7928-3010874a43c9")]
  [HashAttribute(-560497508)]
  public enum Epoch : int {
    Epoch_Unix = 0,
    Epoch_Gregorian = 1,
  }
}
