/*
 * Adds no members to Entity; its attributes carry all its metadata.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "FootballGameplay")]
  [Guid("a78a85ec-6381-277f-152c-16f512e4b246")]
  [Hash(-192729497)]
  public class OffensePrePlayControlEntity : Entity {
  }
}
