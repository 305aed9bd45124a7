/*
 * Attribute node data deriving from FootballAttributeNodeData that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("ebc7c466-d278-5c26-0eac-7df806912107")]
    [Hash(967984843)]
    public class IsPenaltyPendingNodeData : FootballAttributeNodeData {
    }
}
