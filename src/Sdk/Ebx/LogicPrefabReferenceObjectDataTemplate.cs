/*
 * Reference object data template for logic prefabs; it derives from
 * LogicReferenceObjectDataTemplate and declares no members of its own.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("4c36cc90-1781-9c46-5d83-2655d6c32705")]
    [Hash(1384952843)]
    public class LogicPrefabReferenceObjectDataTemplate : LogicReferenceObjectDataTemplate
    {
        public LogicPrefabReferenceObjectDataTemplate()
        {
        }
    }
}
