/*
 * Attribute node data deriving from FootballAttributeNodeData that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("09146a61-2c11-3bd8-e0f2-89974ec56f7c")]
    [Hash(781242608)]
    public class IsFleeFlickerPassNodeData : FootballAttributeNodeData {
    }
}
