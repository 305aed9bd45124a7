/*
 * Empty subclass of ClientPlayerGhostExtent, inheriting that type's instance guid field and
 * accessors unchanged.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("485ffdd9-fd28-83c4-2117-be55b23f74ca")]
    [Hash(-811365440)]
    public class ClientGamePlayerGhostExtent : ClientPlayerGhostExtent
    {
        public ClientGamePlayerGhostExtent() : base() {}
    }
}
