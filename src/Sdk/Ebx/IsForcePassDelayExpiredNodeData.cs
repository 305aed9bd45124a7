/*
 * Declares a FootballAttributeNodeData subclass that adds no members and carries only class-level
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("43c7c21e-f89f-98ca-c45e-11fd20d2ebdf")]
    [TypeInfoGuid("98caf89f-5ec4-fd11-20d2-ebdf661b1f76")]
    [Hash(864716713)]
    public class IsForcePassDelayExpiredNodeData : FootballAttributeNodeData
    {
    }
}
