/*
 * Attribute node data deriving from FootballAttributeNodeData with no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("1986db5d-dc6a-6a73-e787-d5676f8c7123")]
    [Hash(-682036158)]
    public class IsRunCommitNodeData : FootballAttributeNodeData {
    }
}
