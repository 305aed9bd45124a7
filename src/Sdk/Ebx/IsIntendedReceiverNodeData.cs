/*
 * Attribute node data deriving from FootballAttributeNodeData that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("631d993b-5129-a450-f3b5-c403c0f2d002")]
    [Hash(-1360747258)]
    public class IsIntendedReceiverNodeData : FootballAttributeNodeData {
    }
}
