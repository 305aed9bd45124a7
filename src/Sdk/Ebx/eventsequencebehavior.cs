/*
 * Declares four event sequence behaviors, 0 to 3; an unset value reads as AllAtOnce.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(24704, 8, 4, "TweenShared")]
  [GuidAttribute("1a7ec22e-126e-cb87-a4ce-1423795cfaa0")]
  [TypeInfoGuidAttribute("cb87126e-cea4-2314-795c-faa0b3ef5a96")]
  [HashAttribute(-433876668)]
  public enum EventSequenceBehavior : int {
    EventSequenceBehavior_AllAtOnce = 0,
    EventSequenceBehavior_OneAtATime = 1,
    EventSequenceBehavior_OneAtATimeReversed = 2,
    EventSequenceBehavior_Random = 3,
  }
}
