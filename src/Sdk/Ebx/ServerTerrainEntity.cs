/*
 * ServerTerrainEntity extends ServerPhysicsEntityBase with no added fields, tagged with
 * "GameplayClientServer" metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [HashAttribute(1451803025)]
    [Guid("58beaa0d-c33d-8a41-31fe-e53738bdf0b5")]
    public class ServerTerrainEntity : ServerPhysicsEntityBase
    {
        public ServerTerrainEntity()
        {
        }

    }
}
