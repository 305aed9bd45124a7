/*
 * A NodeStateData subclass with no members of its own, only class-level metadata.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "BTree")]
    [Guid("d2652f95-1381-38b8-137d-3efbf3b564d9")]
    [Hash(-695066972)]
    public class TaskNodeData : NodeStateData
    {
    }
}
