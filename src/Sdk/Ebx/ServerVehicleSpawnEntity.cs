/*
 * ServerVehicleSpawnEntity extends ServerGameControllableSpawnEntity with no new members; its
 * constructor does nothing beyond the base construction.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(-1598569866)]
    [Guid("ec0774cb-562c-4a68-9068-e20870e8e9a4")]
    public class ServerVehicleSpawnEntity : ServerGameControllableSpawnEntity
    {
        public ServerVehicleSpawnEntity()
        {
        }

    }
}
