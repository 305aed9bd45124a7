/*
 * Declares five event delay kinds numbered 0 to 4, where 0, NoDelay, is what an unset value holds.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(24704, 8, 4, "Reflection")]
  [GuidAttribute("2b7f17d3-77dd-5c66-0272-ab43fd4b5e94")]
  [TypeInfoGuidAttribute("5c6677dd-7202-43ab-fd4b-5e94567d03c6")]
  [HashAttribute(-362308824)]
  public enum EventDelayType : int {
    EventDelayType_NoDelay = 0,
    EventDelayType_Seconds = 1,
    EventDelayType_Frames = 2,
    EventDelayType_Instant = 3,
    EventDelayType_Priority = 4,
  }
}
