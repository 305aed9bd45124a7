/*
 * ServerUnderFireTriggerEntity derives from ServerTriggerEntity and adds no members; only its
 * attributes and empty constructor appear here.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(1151663730)]
    [Guid("ed7dde78-355b-eb87-58a3-edb8c66b46e6")]
    public class ServerUnderFireTriggerEntity : ServerTriggerEntity
    {
        public ServerUnderFireTriggerEntity()
        {
        }

    }
}
