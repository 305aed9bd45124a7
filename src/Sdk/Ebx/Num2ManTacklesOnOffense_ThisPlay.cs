/*
 * Adds nothing to FootballIntegerProvider; only its attributes distinguish this provider.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
  [Guid("9ff7be8f-687a-6220-25f7-a24f0cdac1ae")]
  [Hash(-12448726)]
  public class Num2ManTacklesOnOffense_ThisPlay : FootballIntegerProvider {
  }
}
