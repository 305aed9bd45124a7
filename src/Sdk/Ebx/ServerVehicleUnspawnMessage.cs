using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    /// <summary>
    /// This message type declares no fields. Only the hash and GUID identify it.
    /// </summary>
    [EbxClassMeta((ushort)16418, (byte)8, (ushort)0, "ExampleGameplayServer")]
    [HashAttribute((int)-332114428)]
    [Guid("89042329-49e0-7852-2080-2d52a2215f34")]
    public class ServerVehicleUnspawnMessage
    {
        /// <summary>
        /// The constructor is empty because the message holds no data.
        /// </summary>
        public ServerVehicleUnspawnMessage()
        {
        }

    }
}
