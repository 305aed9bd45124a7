/*
 * Declares six int-backed comparison kinds, numbered 0 to 5 in declaration order.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "GameplaySim")]
  [GuidAttribute("fd931f31-de2a-746f-ed12-dc3ac35acf24")]
  [HashAttribute(-811870044)]
  public enum EventCompareGateType : int {
    /// <summary>
    /// Zero, so an unset field of this type reads as Equals.
    /// </summary>
    EventCompareGate_Equals = 0,
    EventCompareGate_NotEquals = 1,
    EventCompareGate_Less = 2,
    EventCompareGate_LessEquals = 3,
    EventCompareGate_Greater = 4,
    EventCompareGate_GreaterEquals = 5,
  }
}
