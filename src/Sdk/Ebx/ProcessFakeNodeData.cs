/*
 * Declares a task-node data type that adds no fields or behavior of its own; everything it has
 * comes from FootballTaskNodeData.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 48, "FootballShared")]
  [Guid("cfb00105-4667-2a2f-751e-8caf4aabfd40")]
  [TypeInfoGuid("2a2f4667-1e75-af8c-4aab-fd40028f9531")]
  [Hash(794445599)]
  public class ProcessFakeNodeData : FootballTaskNodeData
  {
  }
}
