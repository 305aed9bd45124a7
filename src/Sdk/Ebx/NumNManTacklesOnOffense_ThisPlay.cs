/*
 * Adds nothing to FootballIntegerProvider; only its attributes distinguish this provider.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
  [Guid("5b345214-5c38-2f91-25df-5a20c4ac3a8e")]
  [Hash(147841494)]
  public class NumNManTacklesOnOffense_ThisPlay : FootballIntegerProvider {
  }
}
