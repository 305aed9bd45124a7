/*
 * Reference object data template deriving from ReferenceObjectDataTemplate with no members of its
 * own; the logic prefab and visual environment templates both build on it.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("607e4d88-0425-72bc-6dde-b85487df6b4a")]
    [Hash(1461300246)]
    public class LogicReferenceObjectDataTemplate : ReferenceObjectDataTemplate
    {
        public LogicReferenceObjectDataTemplate()
        {
        }
    }
}
