/*
 * Second empty subclass of ClientPlayerExtent, sharing its instance guid storage and accessors
 * without additions.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("ba68dec9-520d-f282-e06b-5e3122c2cf98")]
    [Hash(502056930)]
    public class ClientGamePlayerInternalExtent : ClientPlayerExtent
    {
        public ClientGamePlayerInternalExtent() : base() {}
    }
}
