/*
 * Shared network object type that adds nothing to RealmObject beyond its attributes.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 4, 0, "NetworkEcsSystem")]
    [Guid("1884f27a-cba8-479f-b1e3-035e217e7e43")]
    [Hash(-63561047)]
    public class EcsNetworkSharedObject : RealmObject
    {
    }
}
