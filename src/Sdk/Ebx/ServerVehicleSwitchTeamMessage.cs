using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    /// <summary>
    /// This message type has no fields.
    /// </summary>
    [EbxClassMeta((ushort)16418, (byte)8, (ushort)0, "ExampleGameplayServer")]
    [HashAttribute((int)1047870350)]
    [Guid("23ceae26-248f-e883-64aa-239a67f9c6a2")]
    public class ServerVehicleSwitchTeamMessage
    {
        /// <summary>
        /// There is nothing to initialise.
        /// </summary>
        public ServerVehicleSwitchTeamMessage()
        {
        }

    }
}
