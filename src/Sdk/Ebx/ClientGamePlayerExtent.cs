/*
 * Empty subclass of ClientPlayerExtent, inheriting its instance guid field and accessors
 * unchanged.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("3ac0d596-7e64-15af-f56a-6da5ce7d50df")]
    [Hash(1794763143)]
    public class ClientGamePlayerExtent : ClientPlayerExtent
    {
        public ClientGamePlayerExtent() : base() {}
    }
}
