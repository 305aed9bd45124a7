/*
 * Adds no members to Entity; its attributes carry all its metadata.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "Football")]
  [Guid("325e9f6c-b900-542d-ac10-cb2d17b41059")]
  [Hash(2104656004)]
  public class NextGenStatsReplayEntity : Entity {
  }
}
