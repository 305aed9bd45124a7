/*
 * Declares a FootballAttributeNodeData subclass that adds no members, only class-level metadata
 * attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("e8479422-2573-982e-851d-2e0dbd337279")]
    [TypeInfoGuid("982e2573-1d85-0d2e-bd33-72796c25ce9c")]
    [Hash(1247035092)]
    public class IsDropCompleteNodeData : FootballAttributeNodeData
    {
    }
}
