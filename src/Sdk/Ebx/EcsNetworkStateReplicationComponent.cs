/*
 * Empty state replication component type for the network system, defined only by its attributes.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 8, "NetworkEcsSystem")]
    [Guid("E3416893-1089-4412-B8D6-965BABE19B35")]
    [Hash(-1156334463)]
    public class EcsNetworkStateReplicationComponent : EcsComponent
    {
    }
}
