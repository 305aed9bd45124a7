/*
 * Declares a FootballAttributeNodeData subclass that adds no fields, so all the data it carries
 * comes from its base class.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("086f8666-0cc5-aa97-e375-2fc25f0c83b6")]
    [TypeInfoGuid("aa970cc5-75e3-c22f-5f0c-83b62bfa585e")]
    [Hash(104922231)]
    public class HasSpyDefenderNodeData : FootballAttributeNodeData
    {
        public HasSpyDefenderNodeData()
        {
        }
    }
}
