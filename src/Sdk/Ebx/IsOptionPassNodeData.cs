/*
 * Attribute node data deriving from FootballAttributeNodeData that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("0b871eb6-9f21-5edb-e726-893173535bd7")]
    [Hash(1600265968)]
    public class IsOptionPassNodeData : FootballAttributeNodeData {
    }
}
