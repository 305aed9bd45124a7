/*
 * Adds no members to Entity; its attributes carry all its metadata.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "FootballBroadcast")]
  [Guid("b7b6959f-f7fe-e065-7e62-61d97aeb54db")]
  [Hash(315115060)]
  public class NISSpatialEntity : Entity {
  }
}
