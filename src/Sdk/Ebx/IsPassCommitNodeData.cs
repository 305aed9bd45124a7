/*
 * Attribute node data deriving from FootballAttributeNodeData that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("314309b3-a6f2-48a0-4698-0e68d6ae14f9")]
    [Hash(-693149323)]
    public class IsPassCommitNodeData : FootballAttributeNodeData {
    }
}
