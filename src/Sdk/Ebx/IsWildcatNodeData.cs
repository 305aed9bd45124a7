/*
 * Attribute node data deriving from FootballAttributeNodeData with no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("a1eaed3c-d07a-2d8c-e925-f055f1084343")]
    [Hash(215205039)]
    public class IsWildcatNodeData : FootballAttributeNodeData {
    }
}
