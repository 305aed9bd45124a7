/*
 * ServerVehicleForceArmamentReturnMessage is an empty class without a base type whose only content
 * is its attributes and empty constructor.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(2057901384)]
    [Guid("435183d3-4310-63ac-898a-c0f42aaf0361")]
    public class ServerVehicleForceArmamentReturnMessage
    {
        public ServerVehicleForceArmamentReturnMessage()
        {
        }

    }
}
