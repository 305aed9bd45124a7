/*
 * Attribute node data deriving from FootballAttributeNodeData that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("0b663f4f-da05-6a56-df30-567dcf601cde")]
    [Hash(1700241466)]
    public class IsZoneCoverageNodeData : FootballAttributeNodeData {
    }
}
