/*
 * Attribute node data deriving from FootballAttributeNodeData with no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("bb588e99-d615-7591-bab6-44c400577323")]
    [Hash(1987610305)]
    public class IsTrickPassNodeData : FootballAttributeNodeData {
    }
}
