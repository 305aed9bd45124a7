/*
 * ServerTeleportEntity extends Entity without adding fields; its constructor does nothing beyond
 * the base construction.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(368242710)]
    [Guid("38046710-7bf4-5988-76ea-5fae12ee754d")]
    public class ServerTeleportEntity : Entity
    {
        public ServerTeleportEntity()
        {
        }

    }
}
