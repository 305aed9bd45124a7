/*
 * Attribute node data deriving from FootballAttributeNodeData that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("4ac57647-ce80-5f74-8864-70d347d83096")]
    [Hash(355860854)]
    public class IsOffSpecialTeamsNodeData : FootballAttributeNodeData {
    }
}
