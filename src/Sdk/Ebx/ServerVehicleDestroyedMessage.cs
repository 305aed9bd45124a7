/*
 * ServerVehicleDestroyedMessage is a field-less class without a base type; its attributes and
 * empty constructor are its whole content.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(873744135)]
    [Guid("45aebf10-dd9c-ec9c-800e-78efd1207613")]
    public class ServerVehicleDestroyedMessage
    {
        public ServerVehicleDestroyedMessage()
        {
        }

    }
}
