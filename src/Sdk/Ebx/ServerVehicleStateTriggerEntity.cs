/*
 * Declares ServerVehicleStateTriggerEntity as a ServerTriggerEntity subclass with no added fields,
 * tagged with class metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(672643814)]
    [Guid("56dd2ecd-f414-4e29-f1ab-d40314754661")]
    public class ServerVehicleStateTriggerEntity : ServerTriggerEntity
    {
        public ServerVehicleStateTriggerEntity()
        {
        }

    }
}
