using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    /// <summary>
    /// Identity comes only from the hash and GUID, since the class meta matches the other vehicle
    /// messages.
    /// </summary>
    [EbxClassMeta((ushort)16418, (byte)8, (ushort)0, "ExampleGameplayServer")]
    [HashAttribute((int)-1501715258)]
    [Guid("90451062-d394-e308-a96a-7a91afa058ab")]
    public class ServerVehicleDisabledMessage
    {
        /// <summary>
        /// The constructor is empty because the message has no fields.
        /// </summary>
        public ServerVehicleDisabledMessage()
        {
        }

    }
}
