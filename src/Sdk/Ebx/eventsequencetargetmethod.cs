/*
 * Declares three event sequence target choices, 0 to 2; zero is AllChildren, so that is the
 * default.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(24704, 8, 4, "TweenShared")]
  [GuidAttribute("c1e794e0-ebeb-c136-3922-5a9d7a1eed92")]
  [TypeInfoGuidAttribute("c136ebeb-2239-9d5a-7a1e-ed9275e72bb5")]
  [HashAttribute(-1360662406)]
  public enum EventSequenceTargetMethod : int {
    EventSequenceTargetMethod_AllChildren = 0,
    EventSequenceTargetMethod_AllDescendants = 1,
    EventSequenceTargetMethod_Self = 2,
  }
}
