/*
 * Declares ServerTacticalObjectiveEntity as an empty Entity subclass marked with the
 * "ExampleGameplayServer" metadata string, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(826105213)]
    [Guid("4255a54c-c744-cf62-8886-e0230e699bc6")]
    public class ServerTacticalObjectiveEntity : Entity
    {
        public ServerTacticalObjectiveEntity()
        {
        }

    }
}
