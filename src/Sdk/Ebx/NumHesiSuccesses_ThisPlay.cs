/*
 * Adds nothing to FootballIntegerProvider; only its attributes distinguish it.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
  [Guid("22f993c3-8227-a404-0090-99bc2f8fa62d")]
  [Hash(821285983)]
  public class NumHesiSuccesses_ThisPlay : FootballIntegerProvider {
  }
}
