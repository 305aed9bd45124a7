using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    /// <summary>
    /// This message type has no fields.
    /// </summary>
    [EbxClassMeta((ushort)16418, (byte)8, (ushort)0, "GameplaySim")]
    [HashAttribute((int)-2130952882)]
    [Guid("adc5eb7a-afe5-1568-45c0-e1cb09be11ef")]
    public class SessionPlayerAuthenticatedMessage
    {
        /// <summary>
        /// There is nothing to initialise.
        /// </summary>
        public SessionPlayerAuthenticatedMessage()
        {
        }

    }
}
