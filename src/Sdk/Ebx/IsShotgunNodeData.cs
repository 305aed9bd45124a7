/*
 * Attribute node data deriving from FootballAttributeNodeData with no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("cadc885b-12d8-e51f-13a7-a48376c6fe82")]
    [Hash(-1421799449)]
    public class IsShotgunNodeData : FootballAttributeNodeData {
    }
}
