/*
 * Attribute node data deriving from FootballAttributeNodeData that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("d9bfe8d6-f232-7e12-79a2-15ba36217c75")]
    [Hash(-1730672147)]
    public class IsPlayActionPassNodeData : FootballAttributeNodeData {
    }
}
