/*
 * Attribute node data deriving from FootballAttributeNodeData that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("996f3d23-df3a-b1cf-8fa7-7005c4261566")]
    [Hash(-1746987580)]
    public class IsReceiverFacingQBNodeData : FootballAttributeNodeData {
    }
}
