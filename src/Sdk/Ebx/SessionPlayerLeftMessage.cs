using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    /// <summary>
    /// This message type declares no fields.
    /// </summary>
    [EbxClassMeta((ushort)16418, (byte)8, (ushort)0, "GameplaySim")]
    [HashAttribute((int)-916816257)]
    [Guid("8a46d404-7590-9df2-2f71-75202ed5aa2a")]
    public class SessionPlayerLeftMessage
    {
        /// <summary>
        /// There is nothing to set up.
        /// </summary>
        public SessionPlayerLeftMessage()
        {
        }

    }
}
