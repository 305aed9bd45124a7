/*
 * Adds no members to IPluginNodeData; its attributes carry its metadata.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
  [Guid("2a621494-2e74-f00d-82c5-c835d5ab19bf")]
  [Hash(3812158)]
  public class NewsInfoNodesPluginData : IPluginNodeData {
  }
}
